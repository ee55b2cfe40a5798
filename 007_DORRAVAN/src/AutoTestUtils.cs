/*
 * Test hooks that let a UI test set the library's running mode, fake Bluetooth, connection and
 * scan events through the AutoTest BLE manager, preset watch data and check results, and switch
 * language or country. Most hooks that name a watch first parse the model name, then fetch a
 * virtual watch for the id and model and raise an event carrying it. AutoTest_ConnectNewWatch and
 * AutoTest_ConnectedWatch chain these steps: they register or set the battery level around the
 * connection event. Only the running mode, culture and country hooks return real values. The
 * connection events need AutoTest_SetRunningMode to have switched the library into AutoTest mode
 * first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using SyraZo;
using SyraZo.Native;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// What MainActivity's AutoTest_* hooks do: they drive the library's AutoTest running mode, whose
    /// BLEManagerForAutoTest raises the watch events a test asks for. Each returns the value asked for,
    /// or OK, or NG when an argument cannot be read.
    /// </summary>
    public static class AutoTestUtils
    {
        /// <summary>
        /// These two strings are the whole result vocabulary apart from hooks that return a state,
        /// culture or country name.
        /// </summary>
        private const string OK = "OK";
        private const string NG = "NG";

        /// <summary>
        /// The languages of the app, in the order AutoTest_SetNextCultureInfo goes through them.
        /// </summary>
        private static readonly string[] CultureNames = { "en", "ja", "zh-Hans", "zh-Hant", "fr", "de", "it", "es", "pt-BR", "ko", "ru", "ar" };

        /// <summary>
        /// Fetched again on every access, so each hook reaches whatever AutoTest manager the
        /// library holds at that moment.
        /// </summary>
        private static BLEManagerForAutoTest AutoTestBLEManager
        {
            get { return BLEManager.Instance.AutoTest_GetBLEManagerForAutoTest(); }
        }

        /// <summary>
        /// The parse ignores case, so "abc" and "ABC" give the same model. As with any
        /// Enum.TryParse, a numeric string also succeeds.
        /// </summary>
        private static bool TryGetWatchModel(string watchModel, out WatchConstants.WatchModel model)
        {
            return Enum.TryParse(watchModel, true, out model);
        }

        /// <summary>
        /// Raises a connection state update for the watch, as the radio would.
        /// </summary>
        private static string InvokeConnectionState(string watchModel, string watchId, ConnectionState state, KindOfConnection kind)
        {
            // An unreadable model returns NG before any watch is created or any event is raised.
            WatchConstants.WatchModel model;
            if (!TryGetWatchModel(watchModel, out model))
            {
                return NG;
            }
            AutoTestBLEManager.AutoTest_Invoke_OnConnectionStateUpdated(new ConnectionStateUpdateEventArgs()
            {
                Watch = AutoTestBLEManager.AutoTest_GetVirtualWatch(watchId, model),
                ConnectionState = state,
                KindOfConnection = kind,
            });
            return OK;
        }

        public static string AutoTest_RunningMode()
        {
            return Library.Instance.RunningMode.ToString();
        }

        /// <summary>
        /// A bad model name leaves the running mode unchanged.
        /// </summary>
        public static string AutoTest_SetRunningMode(string watchModel)
        {
            WatchConstants.WatchModel model;
            if (!TryGetWatchModel(watchModel, out model))
            {
                return NG;
            }
            Library.Instance.SetRunningMode(RunningMode.AutoTest, model);
            return OK;
        }

        public static string AutoTest_ResetRunningMode()
        {
            Library.Instance.ResetRunningMode();
            return OK;
        }

        public static string AutoTest_RegisteredWatch(string watchModel, string watchId)
        {
            WatchConstants.WatchModel model;
            if (!TryGetWatchModel(watchModel, out model))
            {
                return NG;
            }
            AutoTestBLEManager.AutoTest_AddRegisteredWatch(watchId, model);
            return OK;
        }

        /// <summary>
        /// Raises one discovery event holding a single virtual watch, as if the scan had found it.
        /// </summary>
        public static string AutoTest_OnNewWatchFound(string watchModel, string watchId)
        {
            WatchConstants.WatchModel model;
            if (!TryGetWatchModel(watchModel, out model))
            {
                return NG;
            }
            AutoTestBLEManager.AutoTest_Invoke_OnWatchDiscovered(new WatchDiscoveredEventArgs()
            {
                Watches = new List<IWatch>() { AutoTestBLEManager.AutoTest_GetVirtualWatch(watchId, model) },
            });
            return OK;
        }

        /// <summary>
        /// An empty Watches list is how the scan reports that nothing was found.
        /// </summary>
        public static string AutoTest_OnNewWatchNotFound()
        {
            AutoTestBLEManager.AutoTest_Invoke_OnWatchDiscovered(new WatchDiscoveredEventArgs() { Watches = new List<IWatch>() });
            return OK;
        }

        /// <summary>
        /// A new watch connects, or fails to (then it is left registered when isRegistered).
        /// </summary>
        public static string AutoTest_ConnectNewWatch(string watchModel, string watchId, bool isSuccess, bool isRegistered)
        {
            // The watch is registered before the failed connection event is raised, so handlers of
            // that event already see it among the registered watches.
            if (!isSuccess && isRegistered)
            {
                string result = AutoTest_RegisteredWatch(watchModel, watchId);
                // A parse failure in registration is passed on as is, and no connection event is
                // raised.
                if (result != OK)
                {
                    return result;
                }
            }
            // A successful connection is reported as Connected, and a failed one as Disconnected,
            // both with the NewConnect kind.
            return InvokeConnectionState(watchModel, watchId, isSuccess ? ConnectionState.Connected : ConnectionState.Disconnected, KindOfConnection.NewConnect);
        }

        public static string AutoTest_ConnectingWatch(string watchModel, string watchId, bool isNewConnect)
        {
            return InvokeConnectionState(watchModel, watchId, ConnectionState.Connecting, isNewConnect ? KindOfConnection.NewConnect : KindOfConnection.Reconnect);
        }

        /// <summary>
        /// A registered watch reconnects with the given battery level, or fails to (and is deleted
        /// when isUnregistered).
        /// </summary>
        public static string AutoTest_ConnectedWatch(string watchModel, string watchId, bool isSuccess, bool isUnregistered, int batteryLevel)
        {
            // The connection event is raised first. A bad battery level later still returns NG,
            // but that event has already gone out.
            string result = InvokeConnectionState(watchModel, watchId, isSuccess ? ConnectionState.Connected : ConnectionState.Disconnected, KindOfConnection.Reconnect);
            if (result != OK)
            {
                return result;
            }
            if (isSuccess)
            {
                // On success the result is that of the battery setter, so an undefined level makes
                // the whole call return NG.
                return AutoTest_SetBatteryLevelOnCurrentConnectingWatch(batteryLevel);
            }
            if (isUnregistered)
            {
                // The null-conditional skips deletion when no registered watch has this id.
                AutoTestBLEManager.GetRegisteredWatch(watchId)?.Delete();
            }
            return OK;
        }

        public static string AutoTest_DisconnectWatch(string watchModel, string watchId)
        {
            AutoTestBLEManager.DisconnectWatch(watchId);
            return OK;
        }

        /// <summary>
        /// Time sync, automatic sync and find-phone all reuse a Connected event and differ only in
        /// the KindOfConnection they carry.
        /// </summary>
        public static string AutoTest_ManualSynchroTime(string watchModel, string watchId)
        {
            return InvokeConnectionState(watchModel, watchId, ConnectionState.Connected, KindOfConnection.GetTimeConnect);
        }

        public static string AutoTest_AutoSynchroTime(string watchModel, string watchId)
        {
            return InvokeConnectionState(watchModel, watchId, ConnectionState.Connected, KindOfConnection.AutoTimeConnect);
        }

        public static string AutoTest_FindPhone(string watchModel, string watchId)
        {
            return InvokeConnectionState(watchModel, watchId, ConnectionState.Connected, KindOfConnection.FindMe);
        }

        /// <summary>
        /// The failure result is applied to every GATT result of the watch that is connecting.
        /// </summary>
        public static string AutoTest_WriteSettingsFailed()
        {
            AutoTestBLEManager.AutoTest_SetAllGattResultOnCurrentConnectingWatch(WatchConstants.GattResult.Failed);
            return OK;
        }

        public static string AutoTest_WriteSettingsMovingHand()
        {
            AutoTestBLEManager.AutoTest_SetAllGattResultOnCurrentConnectingWatch(WatchConstants.GattResult.MovingHand);
            return OK;
        }

        /// <summary>
        /// Gives the connecting watch one automatic time adjustment a day for the last count days,
        /// newest first, in the watch's "yyyy/MM/dd/HH:mm" form.
        /// </summary>
        public static string AutoTest_SetTimeAdjustmentHistoriesOnCurrentConnectingWatch(int count)
        {
            List<string> histories = new List<string>();
            DateTime now = DateTime.Now;
            // With count 3 the entries are today, yesterday and the day before, each at the
            // current hour and minute. A count of 0 or below gives an empty list.
            for (int i = 0; i < count; i++)
            {
                // The invariant culture keeps the slashes literal: "/" in a custom format is the
                // culture's date separator.
                histories.Add(now.AddDays(-i).ToString("yyyy/MM/dd/HH:mm", CultureInfo.InvariantCulture));
            }
            AutoTestBLEManager.AutoTest_SetTimeAdjustmentHistoriesOnCurrentConnectingWatch(histories);
            return OK;
        }

        private static DigitalAttentionResult CreateDigitalAttentionResult(params DigitalAttentionDisplayType[] displayTypes)
        {
            DigitalAttentionResult result = new DigitalAttentionResult();
            foreach (DigitalAttentionDisplayType displayType in displayTypes)
            {
                // Each display type given is added in argument order. With no arguments the
                // result's set stays as the new result created it.
                result.DisplayTypeSet.Add(displayType);
            }
            return result;
        }

        private static DigitalAttentionResult CreateChargeWarningResult(bool withSupportCenter)
        {
            // The support-centre entry is added only on request; ChargeWarning is always present.
            return withSupportCenter ?
                CreateDigitalAttentionResult(DigitalAttentionDisplayType.ChargeWarning, DigitalAttentionDisplayType.SupportCenter) :
                CreateDigitalAttentionResult(DigitalAttentionDisplayType.ChargeWarning);
        }

        public static string AutoTest_SetCheckBatteryResult(bool withSupportCenter)
        {
            DigitalAttention.AutoTest_SetCheckBatteryResult(CreateChargeWarningResult(withSupportCenter));
            return OK;
        }

        public static string AutoTest_SetCheckSolarCellResult(bool withSupportCenter)
        {
            DigitalAttention.AutoTest_SetCheckSolarCellResult(CreateChargeWarningResult(withSupportCenter));
            return OK;
        }

        public static string AutoTest_SetCheckMagneticFieldResult()
        {
            DigitalAttention.AutoTest_SetCheckMagneticFieldResult(CreateDigitalAttentionResult(DigitalAttentionDisplayType.MagneticField));
            return OK;
        }

        public static string AutoTest_SetBatteryLevelOnCurrentConnectingWatch(int batteryLevel)
        {
            // The int must equal a defined BatteryLevel value. Any other number returns NG and
            // nothing is set.
            if (!Enum.IsDefined(typeof(WatchConstants.BatteryLevel), batteryLevel))
            {
                return NG;
            }
            AutoTestBLEManager.AutoTest_SetBatteryLevelOnCurrentConnectingWatch((WatchConstants.BatteryLevel)batteryLevel);
            return OK;
        }

        public static string AutoTest_BleStatus()
        {
            return BLEManager.Instance.BLEManagerState.ToString();
        }

        private static string InvokeBLEManagerState(BLEManagerState state)
        {
            AutoTestBLEManager.AutoTest_Invoke_OnBLEManagerStateUpdated(new BLEManagerStateUpdateEventArgs() { BLEManagerState = state });
            return OK;
        }

        public static string AutoTest_BleOff()
        {
            return InvokeBLEManagerState(BLEManagerState.Disable);
        }

        public static string AutoTest_BleOn()
        {
            return InvokeBLEManagerState(BLEManagerState.Enable);
        }

        public static string AutoTest_CultureInfo()
        {
            // Returns a name such as "ja" or "zh-Hans", which is the form CultureNames and
            // AutoTest_SetCultureInfo use.
            return CultureInfo.CurrentUICulture.Name;
        }

        public static string AutoTest_SetCultureInfo(string cultureName)
        {
            try
            {
                // Only CultureNotFoundException is turned into NG; any other exception from the
                // localize service propagates.
                DependencyService.Get<ILocalize>().SetCurrentCultureInfo(cultureName);
            }
            catch (CultureNotFoundException)
            {
                return NG;
            }
            // On success the answer is the culture now in effect, read back rather than echoed.
            return AutoTest_CultureInfo();
        }

        /// <summary>
        /// Moves to the next of the app's languages, from the last back to the first; a language
        /// that is not in the list moves to the first.
        /// </summary>
        public static string AutoTest_SetNextCultureInfo()
        {
            // IndexOf gives -1 for a culture not in the list, so (-1 + 1) % 12 = 0 picks "en".
            // From "ar" at index 11, 12 % 12 = 0 wraps back to "en".
            int index = Array.IndexOf(CultureNames, CultureInfo.CurrentUICulture.Name);
            return AutoTest_SetCultureInfo(CultureNames[(index + 1) % CultureNames.Length]);
        }

        public static string AutoTest_SetCountryCode(string countryCode)
        {
            CountryCode code;
            // The parse ignores case and also accepts numeric strings.
            if (!Enum.TryParse(countryCode, true, out code))
            {
                return NG;
            }
            // The test code is stored before the flag is turned on.
            LocationManager.Instance.TestCountryCode = code;
            LocationManager.Instance.UseTestCountryCode = true;
            return OK;
        }

        public static string AutoTest_GetCountryCode()
        {
            return LocationManager.Instance.GetCountryCode().ToString();
        }

        /// <summary>
        /// Dates the last step update of the watch 6 hours back, the age at which the home card
        /// tells that steps are no longer updated automatically.
        /// </summary>
        public static string AutoTest_SetWalkStepsLastUpdateDateTime(string watchId)
        {
            // The time is stored in UTC, six hours before the call.
            AppSettings.Instance.SetLastUpdateDateTimeForWalkSteps(watchId, DateTime.UtcNow.AddHours(-6));
            return OK;
        }
    }
}
