/*
 * Shared entry point to the platform implementation's city data. Every list, lookup and
 * test-location setting is forwarded to it. The only work done here is turning a city name string
 * into the fixed-length binary that the implementation's CreateCity takes.
 */
using System;
using System.Collections.Generic;
using SyraZo.Native;
using Xamarin.Forms;
using SyraZo.Internal;


namespace SyraZo
{
	public class CityData
	{

        /// <summary>
        /// Byte length the name is converted to before a city is created from a string.
        /// </summary>
        private const int CityNameDataLength = 18;
        private readonly ICityData mCityData;

        public static CityData Instance { get; } = new CityData();

        public bool UseTestLocationForHTCity {
            get {
                return mCityData.UseTestLocationForHTCity;
            }
            set {
                mCityData.UseTestLocationForHTCity = value;
            }
        }
        public Double TestLatitudeForHTCity {
            get {
                return mCityData.TestLatitudeForHTCity;
            }
            set {
                mCityData.TestLatitudeForHTCity = value;
            }
        }
        public Double TestLongitudeForHTCity {
            get {
                return mCityData.TestLongitudeForHTCity;
            }
            set {
                mCityData.TestLongitudeForHTCity = value;
            }
        }

        public City HTCity {
            get {
                return mCityData.HTCity;
            }
        }

        public List<City> WTAppCityList {
            get {
                return mCityData.WTAppCityList;
            }
        }

        public List<City> AllCityList {
            get {
                return mCityData.AllCityList;
            }
        }

        private CityData()
        {
            // Resolved once, when Instance is initialised; all members use this object.
            mCityData = DependencyService.Get<ICityData>();
        }

        public City GetCity(uint cityNo)
        {
            return mCityData.GetCity(cityNo);
        }

        public City CreateCity(string cityName, Double latitude, Double longitude)
        {
            // The name is converted to an 18-byte binary with WatchTextConverter. After that it is
            // handled exactly like a caller-supplied binary.
            byte[] cityNameBinary = WatchTextConverter.GetBinary
                (cityName, CityNameDataLength);
            return CreateCity(cityNameBinary, latitude, longitude);
        }

        public City CreateCity(byte[] cityNameBinary, Double latitude, Double longitude)
        {
            return mCityData.CreateCity(cityNameBinary, latitude, longitude);
        }
    }
}
