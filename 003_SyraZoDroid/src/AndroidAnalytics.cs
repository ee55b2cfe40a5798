using System;
using System.Collections.Generic;
using System.Linq;

using SyraZo.Native;
using Com.Dordario.Syrazo.Analytics;
using Com.Dordario.Syrazo.Application;

[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidAnalytics))]

namespace SyraZo.Droid
{
    public class AndroidAnalytics : IAnalytics
    {
        public void SendScreenTracker(String screenName)
        {
            Com.Dordario.Syrazo.Application.SyraZo.Instance.Analytics.SendScreenTracker(screenName);
        }

        public void SendEventTracker(String category, String action, String label, long value)
        {
            Com.Dordario.Syrazo.Application.SyraZo.Instance.Analytics.SendEventTracker(category, action, label, value);
        }

        /// <summary>
        /// No Firebase client is in the app; the events go to the log.
        /// </summary>
        public void SendScreenTrackerToFirebase(String screenName, String screenClassOverride)
        {
            Android.Util.Log.Debug("Firebase", "screen=" + screenName + ", class=" + screenClassOverride);
        }

        public void SendLogEventToFirebase(String name)
        {
            Android.Util.Log.Debug("Firebase", "event=" + name);
        }

        /// <summary>
        /// Each stored log becomes a map keyed by v-codes. The list is reversed so the last stored
        /// entry comes first.
        /// </summary>
        public List<Dictionary<String, String>> FirebaseWatchConnectionLogs
        {
            get
            {
                List<Dictionary<String, String>> retList = new List<Dictionary<String, String>>();
                foreach (WatchConnectionCollectLogInfo info in Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.WatchConnectionCollectLogList)
                {
                    Dictionary<String, String> retMap = new Dictionary<String, String>();
                    // Dictionary.Add throws on a repeated key, so every code in this map must stay
                    // unique.
                    retMap.Add("v01", info.MWatchId);// Watch ID
                    retMap.Add("v02", info.MCollectTime);// Event capture date and time
                    retMap.Add("v16", info.MLogType);//Log ID
                    retMap.Add("v17", info.MBatteryLevel);//Battery status
                    retMap.Add("v18", info.MIsBatteryCharging);//Charge determination
                    retMap.Add("v19", info.MClearOSPairingFlag);//Was an OS-side pairing clear detected?
                    retMap.Add("v20", info.MAppState);
                    retMap.Add("v21", info.MClearAppPairingFlag);//Was an application pairing clear detected?
                    retMap.Add("v22", info.MBLEWatchModel);//BLE model name
                    retMap.Add("v23", info.MBLEConnectType);//BLE connect type
                    retMap.Add("v24", info.MBLEDisconnectedState);//BLE disconnected state
                    retMap.Add("v25", info.MBLEConnectionTime);//BLE connection duration
                    retMap.Add("v26", info.MBLEDisconnectedReason);//BLE disconnection reason
                    retMap.Add("v31", info.MAirDataResult);//AIR data result
                    retMap.Add("v32", info.MAirDataWatchVersion);//Watch firmware version
                    retMap.Add("v33", info.MAirDataAppVersion);//Application version
                    retMap.Add("v34", info.MAirDataCategories);//AIR data categories
                    retMap.Add("v35", info.MAirDataBatteryLevel);//Remaining battery level
                    retMap.Add("v36", info.MAirDataTemperature);//Temperature
                    retMap.Add("v37", info.MAirDataFlashStatus);//Flash storage status
                    retMap.Add("v38", info.MAirDataStartStateReason);//Start reason
                    retMap.Add("v39", info.MAirDataMtuSize);//MTU Size
                    retMap.Add("v40", info.MAirDataRestartSectorCount);//AIR data restart sector count

                    retList.Add(retMap);
                }
                retList.Reverse();
                return retList;
            }
        }
    }

}
