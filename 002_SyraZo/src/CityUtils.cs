/*
 * Helpers for city numbers and display names. GetCityType classifies a number by its ten-thousands
 * part. GetWTAppCityOnSameCity uses that type to find the matching WT app city by watch-side name.
 * The two display helpers apply fixed name substitutions, then turn underscores into spaces.
 */
using System;
using SyraZo.Native;
using SyraZo.Internal;


namespace SyraZo
{
    public static class CityUtils
    {
        public static CityConstants.CityType GetCityType(uint cityNo)
        {
            // Integer division keeps the ten-thousands part. 9500 gives 0 and WTAppVirtual, and
            // 512 gives 0 and WTApp. 10023 gives 1 and Preset, 25000 and 35000 give HT, and 65533
            // gives 6 and Unknown.
            uint typevalue = cityNo / 10000;

            if (typevalue == 0)
            {
                if (cityNo >= 9000)
                {
                    return CityConstants.CityType.WTAppVirtual;
                }
                else
                {
                    return CityConstants.CityType.WTApp;
                }
            }
            else if (typevalue == 1)
            {
                return CityConstants.CityType.Preset;
            }
            else if (typevalue == 2)
            {
                return CityConstants.CityType.HT;
            }
            else if (typevalue == 3)
            {
                return CityConstants.CityType.HT;
            }

            return CityConstants.CityType.Unknown;
        }

        public static City GetWTAppCityOnSameCity(uint cityNo)
        {
            CityData cityData = CityData.Instance;

            City city = cityData.GetCity(cityNo);
            // Unknown numbers and numbers missing from CityData both yield null, while a WTApp
            // city is its own answer.
            if (city == null)
            {
                return null;
            }

            CityConstants.CityType cityType = GetCityType(cityNo);
            if(cityType == CityConstants.CityType.WTApp)
            {
                return city;
            }
            else if (cityType == CityConstants.CityType.Unknown)
            {
                return null;
            }

            // Preset, HT and WTAppVirtual cities are matched by watch-side name against the
            // non-virtual WT app cities. The first equal name in list order wins, and no match
            // gives null.
            string sourceName = city.WatchCityName;

            foreach (City WTAppCity in cityData.WTAppCityList)
            {
                if (GetCityType(WTAppCity.CityNo) != CityConstants.CityType.WTAppVirtual)
                {
                    string w = WTAppCity.WatchCityName;
                    if ((w != null) && (w.Equals(sourceName)))
                    {
                        return WTAppCity;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// 都市名をネイティブライブラリから取得した名称からアプリ画面に表示するための
        /// 都市名表示情報を作成して返す.
        /// </summary>
        /// <param name="cityNo">都市番号</param>
        /// <param name="name">都市名の名称</param>
        /// <param name="watchCityNameBinary">都市名(WTアプリ用・HT・未設定)バイナリ表現</param>
        /// <returns>都市名表示情報</returns>
        internal static string GetDisplayCityNameForApp(uint cityNo, string name, byte[] watchCityNameBinary)
        {
            // The unset number ignores name entirely. It shows its watch-side binary when present,
            // and the unknown-name resource otherwise.
            if (cityNo == 65533u)       // 未設定の値は(不明)にする.
            {
                if (watchCityNameBinary == null)
                {
                    return Properties.Resources.CityNameUnknown;
                }
                else
                {
                    return WatchTextConverter.GetText(watchCityNameBinary, 0);
                }
            }

            // A null or empty name shows a hyphen resource. Macau is replaced with Macao and skips
            // underscore handling.
            if (name == null || name.Length == 0)
            {
                return Properties.Resources.CityNameHyphen;
            }
            else if (name.Equals("Macau"))
            {
                return "Macao";
            }

            return GetDisplayNameForApp(name);
        }

        /// <summary>
        /// 都市名をネイティブライブラリから取得した名称からアプリ画面に表示するための
        /// 国名表示情報を作成して返す.
        /// </summary>
        /// <param name="cityName">都市名の名称</param>
        /// <param name="countryName">国名の名称</param>
        /// <returns>国名表示情報</returns>
        internal static string GetDisplayCountryNameForApp(string cityName, string countryName)
        {
            // The country-name substitutions are checked before the city-name one, and all three
            // bypass underscore replacement.
            if ("Hong Kong" == countryName)
            {
                return "Hong Kong SAR";
            }
            else if ("Taiwan" == countryName)
            {
                return "Taiwan Region";
            }
            else if ("Macau" == cityName)
            {
                return "Macao SAR";
            }

            return GetDisplayNameForApp(countryName);
        }

        /// <summary>
        /// Replaces each underscore with a space, so New_York becomes New York; null stays null.
        /// </summary>
        private static string GetDisplayNameForApp(string name)
        {
            if (name != null)
            {
                return name.Replace('_', ' ');
            }
            return null;
        }
    }
}
