using System;
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
    /// <summary>
    /// Process-wide wrapper around the platform library (ILibrary, resolved through
    /// DependencyService): privacy settings and the running mode. Outside Normal mode the BLE and
    /// location managers run on their auto-test managers; in VirtualWatchMode a virtual watch of the
    /// chosen model is connected.
    /// </summary>
    public class Library
    {
        public const string TAG = "SyraZo";

        /// <summary>
        /// Identifier of the virtual watch of VirtualWatchMode.
        /// </summary>
        public const string VirtualWatchIdentifier = "virtual_watch_identifier";

        public static Library Instance { get; } = new Library();

        private readonly ILibrary mLibrary;

        public event EventHandler<OnPrivacySettingCompletedEventArgs> OnPrivacySettingCompleted = delegate { };

        public RunningMode RunningMode { get; private set; } = RunningMode.Normal;

        /// <summary>
        /// UTC time at which the current non-Normal running mode was entered.
        /// </summary>
        public DateTime UTCTimeOnEnterVirtualWatchMode { get; private set; }

        public string AppVersionName
        {
            get { return mLibrary.AppVersionName; }
        }

        public PrivacySetting PrivacySetting
        {
            get { return mLibrary.PrivacySetting; }
        }

        private Library()
        {
            mLibrary = DependencyService.Get<ILibrary>();
            mLibrary.OnPrivacySettingCompleted += (sender, args) =>
            {
                OnPrivacySettingCompleted(this, args);
            };
        }

        public void SetPrivacySetting(PrivacySetting privacySetting)
        {
            mLibrary.SetPrivacySetting(privacySetting);
        }

        /// <summary>
        /// Leaves Normal mode for the given mode; a watch model of VirtualWatchMode becomes the
        /// virtual watch that is connected.
        /// </summary>
        public void SetRunningMode(RunningMode runningMode, WatchConstants.WatchModel watchModel)
        {
            if (runningMode == RunningMode.Normal)
            {
                ResetRunningMode();
                return;
            }

            RunningMode = runningMode;
            UTCTimeOnEnterVirtualWatchMode = LibraryUtils.UTCTime;
            BLEManager.Instance.AutoTest_StartAutoTestMode();
            LocationManager.Instance.AutoTest_StartAutoTestMode();

            BLEManagerForAutoTest autoTest = BLEManager.Instance.AutoTest_GetBLEManagerForAutoTest();
            autoTest.AutoTest_SetConnectWatchModel(watchModel);
            if (runningMode == RunningMode.VirtualWatchMode)
            {
                autoTest.AutoTest_Invoke_OnConnectionStateUpdated(new ConnectionStateUpdateEventArgs()
                {
                    Watch = autoTest.AutoTest_GetVirtualWatch(VirtualWatchIdentifier, watchModel),
                    ConnectionState = ConnectionState.Connected,
                    KindOfConnection = KindOfConnection.Unknown,
                });
            }
        }

        /// <summary>
        /// Back to Normal mode: the virtual watch is disconnected and the native managers return.
        /// </summary>
        public void ResetRunningMode()
        {
            if (RunningMode == RunningMode.Normal)
            {
                return;
            }

            BLEManager.Instance.AutoTest_GetBLEManagerForAutoTest().DisconnectWatch();
            RunningMode = RunningMode.Normal;
            BLEManager.Instance.AutoTest_StopAutoTestMode();
            LocationManager.Instance.AutoTest_StopAutoTestMode();
        }
    }
}
