/*
 * Bridges the platform time service to IGTSManager. The constructor turns ServiceWrapper's update
 * and time-zone callbacks into this class's events. Every setting, DumpLogs and StartUpdate go
 * straight to the service's GtsServer, which is fetched anew on each access.
 */
using System;

using Com.Dordario.Syrazo.Airdata.Dstinfo;
using SyraZo.Native;
using ChangeTimeZoneTypeNative = Com.Dordario.Syrazo.Ble.Common.OnExtraBleEventListenerChangeTimeZoneType;

[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidGTSManager))]

namespace SyraZo.Droid
{
    /// <summary>
    /// Android implementation of IGTSManager over the library's time service. The service's
    /// time and time-zone notices arrive through the ServiceWrapper events on the main thread.
    /// </summary>
    public class AndroidGTSManager : IGTSManager
    {
        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;

        public event EventHandler OnTimeUpdated = delegate { };

        public event EventHandler<OnTimeZoneChangedEventArgs> OnTimeZoneChanged = delegate { };

        public AndroidGTSManager()
        {
            mServiceWrapper.OnGtsUpdatedEvent += (isUpdated) =>
            {
                // A callback that reports no update raises nothing.
                if (isUpdated)
                {
                    OnTimeUpdated(this, EventArgs.Empty);
                }
            };
            mServiceWrapper.OnAppTimeZoneChangedEvent += (ChangeTimeZoneTypeNative type, CityInfo cityInfo) =>
            {
                // The native type is matched to ChangeTimeZoneType by its name, so a name with no
                // counterpart makes Enum.Parse throw. A missing city gives city number 0.
                OnTimeZoneChanged(this, new OnTimeZoneChangedEventArgs
                {
                    Type = (ChangeTimeZoneType)Enum.Parse(typeof(ChangeTimeZoneType), type.ToString()),
                    CityNo = cityInfo == null ? 0 : (uint)cityInfo.CityNo
                });
            };
        }

        /// <summary>
        /// Neither the getter nor the setter keeps a copy, so a value set elsewhere on the service
        /// shows here at once.
        /// </summary>
        public bool Enabled
        {
            get { return mServiceWrapper.Service.GtsServer.Enabled; }
            set { mServiceWrapper.Service.GtsServer.Enabled = value; }
        }

        public bool EnabledTestMode
        {
            get { return mServiceWrapper.Service.GtsServer.EnabledTestMode; }
            set { mServiceWrapper.Service.GtsServer.EnabledTestMode = value; }
        }

        public bool EnabledLocationNotification
        {
            get { return mServiceWrapper.Service.GtsServer.EnabledLocationNotification; }
            set { mServiceWrapper.Service.GtsServer.EnabledLocationNotification = value; }
        }

        public string DumpLogs => mServiceWrapper.Service.GtsServer.DumpLogs;

        public void StartUpdate()
        {
            mServiceWrapper.Service.GtsServer.StartUpdate();
        }
    }
}
