/*
 * Implements the shared location interface on Android by reading the shared service from
 * ServiceWrapper. It looks up a time zone and daylight-saving state for coordinates, reports
 * whether location settings are on, and resolves a country code. Setting changes arrive through
 * the wrapper event subscribed in the constructor and are raised as OnLocationManagerStateUpdated.
 * A test code kept in preferences can override country lookups, and both GetCountryCode overloads
 * check it before asking the service.
 */
using System;
using System.Threading.Tasks;
using System.Runtime;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.OS;
using Android.Util;
using Java.Lang;
using Java.Util;

using Com.Dordario.Syrazo.Airdata.Dstinfo;
using Com.Dordario.Syrazo.Airdata.Location;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Ble.Common;
using Com.Dordario.Syrazo.Ble.Common.CountrySetting;
using Com.Dordario.Syrazo.Gts;
using Com.Dordario.Syrazo.Location;
using Com.Dordario.Syrazo.Util;
using Android.Bluetooth;

using SyraZo.Native;

[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidLocationManager))]

namespace SyraZo.Droid
{
    public class AndroidLocationManager : Java.Lang.Object, ILocationManager, LocationSettings.IOnStateChangeListener
    {
        #region private variables.

        private const string TAG = "SyraZo";

        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;

        #endregion

        #region public properties, indexers

        /// <summary>
        /// Gets Tracking Zone and Local Time.
        /// </summary>
        public TZLibInfo GetTZLibInfo(double latitude, double longitude)
        {
            // One UTC instant is taken up front and used for both the summer-time test and the
            // reported UTCTime, so the two agree.
            Calendar calendar = TimeCorrectInfo.CommonCalendarUTC;
            long commonTime = calendar.TimeInMillis;
            DateTime native_UTCTime = NativeConverter.GetDateTime(calendar);
            Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo cityInfo = AndroidCityData.CreateCityInfo(mServiceWrapper.Service, null, latitude, longitude);
            // With no city for the coordinates, the result comes from TZLibInfo's parameterless
            // constructor and none of the fields below are set.
            if (cityInfo == null) {
                return new TZLibInfo();
            }

            DstRules dstRules = Com.Dordario.Syrazo.Application.SyraZo.Instance.AirData.DstInfo.DstRules;
            // Elements 0 and 1 are read below as the begin and end instants in epoch milliseconds.
            long[] dstRule = dstRules.GetDstRule(cityInfo, null);
            bool isSummerTime = dstRules.IsSummerTime(cityInfo, null, commonTime);

            Log.Debug(TAG, "GetTZLibInfo DstRuleId=" + cityInfo.GetDstRule(null) + ", timeZone=" + cityInfo.GetTimeZone(null) + ", dstDiff=" + cityInfo.GetDstDiff(null) + ", DST=" + isSummerTime);

            Calendar native_Begin = null;
            Calendar native_End = null;
            // A null rule, or one whose begin equals its end, is treated as having no period, and
            // Begin and End are then reported as DateTime.MinValue. For example, a rule of {0, 0}
            // yields MinValue for both.
            if (dstRule != null && dstRule[0] != dstRule[1]) {
                native_Begin = TimeCorrectInfo.CommonCalendarUTC;
                native_Begin.TimeInMillis = dstRule[0];
                native_End = TimeCorrectInfo.CommonCalendarUTC;
                native_End.TimeInMillis = dstRule[1];
            }

            return new TZLibInfo()
            {
                TimeZone = cityInfo.GetTimeZone(null),
                DstDiff = cityInfo.GetDstDiff(null),
                Dst = isSummerTime,
                DstRule = cityInfo.GetDstRule(null),
                UTCTime = native_UTCTime,
                Begin = native_Begin == null ? DateTime.MinValue : NativeConverter.GetDateTime(native_Begin),
                End = native_End == null ? DateTime.MinValue : NativeConverter.GetDateTime(native_End),
            };
        }


        /// <summary>
        /// 現在の位置情報機能の状態を取得します。
        /// </summary>
        public LocationManagerState LocationManagerState
        {
            get
            {
                if (mServiceWrapper.Service.LocationSettings.IsEnabled == false) 
                {
                    return LocationManagerState.Disable;
                }
                else {
                    return LocationManagerState.Enable;
                }
            }
        }

        /// <summary>
        /// 登録時位置情報機能の設定有効要否判定
        /// </summary>
        public bool IsNeedLocationEnabledForScan
        {
            get
            {
                return SyraZoUtil.IsNeedLocationSettingsForScan;
            }
        }

        #endregion public properties, indexers
        #region event handling methods

        public void OnSettingsStateChange(bool enable)
        {
            LocationManagerStateUpdateEventArgs args = new LocationManagerStateUpdateEventArgs();
            // Maps the native flag straight to the enum: true gives Enable, false gives Disable.
            args.LocationManagerState = enable ? LocationManagerState.Enable : LocationManagerState.Disable;
            OnLocationManagerStateUpdated(this, args);
        }

        #endregion event handling methods

        public AndroidLocationManager()
        {
            // Each instance subscribes itself, so setting changes are reported only once this
            // manager has been created.
            mServiceWrapper.OnLocationSettingsStateChangeEvent += OnSettingsStateChange;
        }

        #region public methods

#pragma warning disable 67
        /// <inheritdoc />
        public event EventHandler<LocationManagerStateUpdateEventArgs> OnLocationManagerStateUpdated = delegate {};
#pragma warning restore 67

        public event ConvertGPSLatLngToChinaLatLng OnConvertGPSLatLngToChinaLatLng;

        #region Country. Iso 3166.


#pragma warning disable 67
        public event EventHandler<OnGetCountryCodeCompletedEventArgs> OnGetCountryCodeCompleted = delegate { };
#pragma warning restore 67

        private void InvokeOnGetCountryCodeCompleted(CountryCode countryCode)
        {
            OnGetCountryCodeCompleted(this, new OnGetCountryCodeCompletedEventArgs() { CountryCode = countryCode});
        }

        public void GetCountryCodeAsync()
        {
            // Runs synchronously: the event is raised on the caller's thread before this method
            // returns.
            InvokeOnGetCountryCodeCompleted(GetCountryCode());
        }

        public void GetCountryCodeAsync(double latitude, double longitude)
        {
            // The lookup runs on a thread-pool thread, and the result is marshalled back so
            // OnGetCountryCodeCompleted is raised on the main thread.
            Task.Run(() =>
            {
                var countryCode = GetCountryCode(latitude, longitude);
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    InvokeOnGetCountryCodeCompleted(countryCode);
                });
            });
        }

        public CountryCode GetCountryCode()
        {
            // With the test override on, the test code is returned and the service is not
            // consulted; the coordinate overload below does the same.
            if (UseTestCountryCode) {
                return TestCountryCode;
            }
            return NativeConverter.GetCountryCode(mServiceWrapper.Service.CountryJudgmentServer.GetCountryType());
        }

        public CountryCode GetCountryCode(double latitude, double longitude)
        {
            if (UseTestCountryCode) {
                return TestCountryCode;
            }
            return NativeConverter.GetCountryCode(CountryJudgmentServer.GetCountryType(mServiceWrapper.Service, latitude, longitude));
        }

        public bool UseTestCountryCode {
            // Read and written through SyraZoPrefs on each access; nothing is cached in this
            // class.
            get { return SyraZoPrefs.IsUseTestCountryCode(mServiceWrapper.Service); }
            set { SyraZoPrefs.SetUseTestCountryCode(mServiceWrapper.Service, value); }
        }

        public CountryCode TestCountryCode {
            get { return NativeConverter.GetCountryCode(SyraZoPrefs.GetTestCountryCode(mServiceWrapper.Service)); }
            // Converted between shared and native country codes on every get and set.
            set { SyraZoPrefs.SetTestCountryCode(mServiceWrapper.Service, NativeConverter.GetNativeCountryCode(value)); }
        }
        #endregion Country.Iso 3166.

        #endregion public methods
    }
}
