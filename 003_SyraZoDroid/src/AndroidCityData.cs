/*
 * Supplies the shared code with City objects built from the loaded air-data city list, the
 * home-time city and the test-location preferences. Each list or lookup walks DstInfo.CityInfoList
 * afresh and wraps every match in a new AndroidCity with Auto DST, so callers never share
 * instances. CreateCity builds a city from a watch name and coordinates through the time-zone
 * library, loading DST ID data on each call.
 */
using System.Collections.Generic;

using Android.Content;
using SyraZo.Droid;
using SyraZo.Native;
using Com.Dordario.Syrazo.Airdata.Dstinfo;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Util;

[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidCityData))]

namespace SyraZo.Droid
{
    /// <summary>
    /// Registered for the Xamarin.Forms DependencyService by the assembly attribute above.
    /// </summary>
    public class AndroidCityData : ICityData
    {
        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;

        private readonly Com.Dordario.Syrazo.Application.SyraZo mSyraZo = Com.Dordario.Syrazo.Application.SyraZo.Instance;

        /// <summary>
        /// These three settings are stored in the app preferences on the service context. Reads go
        /// straight to the stored values, and nothing is cached here.
        /// </summary>
        public bool UseTestLocationForHTCity
        {
            get
            {
                return SyraZoPrefs.IsUseTestLocationForHTCity(mServiceWrapper.Service);
            }
            set
            {
                SyraZoPrefs.SetUseTestLocationForHTCity(mServiceWrapper.Service, value);
            }
        }

        public double TestLatitudeForHTCity
        {
            get
            {
                return SyraZoPrefs.GetTestLatitudeForHTCity(mServiceWrapper.Service);
            }
            set
            {
                SyraZoPrefs.SetTestLatitudeForHTCity(mServiceWrapper.Service, value);
            }
        }

        public double TestLongitudeForHTCity
        {
            get
            {
                return SyraZoPrefs.GetTestLongitudeForHTCity(mServiceWrapper.Service);
            }
            set
            {
                SyraZoPrefs.SetTestLongitudeForHTCity(mServiceWrapper.Service, value);
            }
        }

        public City HTCity
        {
            get
            {
                // A new object on each read, built from whatever home-time city the preferences
                // and test location give at that moment.
                return new AndroidCity(DstWatchStateValuesCreator.GetHTCityInfo(mServiceWrapper.Service));
            }
        }

        public List<City> WTAppCityList
        {
            get
            {
                List<City> dstList = new List<City>();
                foreach (CityInfo cityInfo in mSyraZo.AirData.DstInfo.CityInfoList)
                {
                    // Only cities typed WtApp are kept, in CityInfoList order.
                    if (cityInfo.GetCityType() != CityInfo.CityType.WtApp)
                    {
                        continue;
                    }
                    dstList.Add(new AndroidCity(cityInfo));
                }
                return dstList;
            }
        }

        public List<City> AllCityList
        {
            get
            {
                List<City> dstList = new List<City>();
                foreach (CityInfo cityInfo in mSyraZo.AirData.DstInfo.CityInfoList)
                {
                    dstList.Add(new AndroidCity(cityInfo));
                }
                return dstList;
            }
        }

        public City GetCity(uint cityNo)
        {
            // Linear scan: the first CityInfo with a matching number wins, and null means the
            // number is unknown.
            foreach (CityInfo cityInfo in mSyraZo.AirData.DstInfo.CityInfoList)
            {
                if (cityInfo.CityNo == cityNo)
                {
                    return new AndroidCity(cityInfo);
                }
            }
            return null;
        }

        public City CreateCity(byte[] watchCityNameBinary, double latitude, double longitude)
        {
            CityInfo cityInfo = CreateCityInfo(mServiceWrapper.Service,
                    watchCityNameBinary, latitude, longitude);
            // Null when the DST ID data cannot be loaded or the library builds no city.
            if (cityInfo == null)
            {
                return null;
            }
            return new AndroidCity(cityInfo);
        }

        internal static CityInfo CreateCityInfo(Context context,
            byte[] watchCityNameBinary, double latitude, double longitude)
        {
            // Loaded from the context on every call, always for the Gpw2000 device type, whatever
            // watch the name came from.
            DstIdData dstIdData = DstIdData.Load(context, SyraZoUtil.DeviceType.Gpw2000);
            if (dstIdData == null)
            {
                return null;
            }
            return CityInfo.CreateCityInfoFromTzLib(watchCityNameBinary, latitude, longitude, dstIdData);
        }
    }
}
