/*
 * Event payload classes that the platform layer fills and the managed wrapper relays unchanged.
 * Request payloads pair their data with a WatchIdentifier string, and data payloads add flags such
 * as Diff or IsMap. The keep-connection payload carries nothing. Every member is a public field,
 * so a change one subscriber makes to a payload is seen by later subscribers.
 */
using System;

namespace GallaVio.DorraVan.Native
{
    public class IntervalTimerDataRequestEventArgs : EventArgs
    {
        public IntervalData IntervalData;
        public string WatchIdentifier;
    }

    public class StopWatchDataRequestEventArgs : EventArgs
    {
        public StopWatchData StopWatchData;
        public string WatchIdentifier;
    }

    public class SettingDataRequestEventArgs : EventArgs
    {
        public ProfileSetting ProfileSetting;
        public string WatchIdentifier;
    }

    public class WatchStatusRequestEventArgs : EventArgs
    {
        public string WatchIdentifier;
    }

    public class OnIsChinaAreaEventArgs : EventArgs
    {
        public bool IsChina;
    }

    public class OnStepTrackerDateDataEventArgs : EventArgs
    {
        public StepTrackerDailyData Data;
        public DateTime LastUpdate;
        public bool IsMap;
    }

    public class OnStopWatchDateDataEventArgs : EventArgs
    {
        public StopWatchData Data;
        public bool Diff;
    }

    public class OnIntervalTimerDateDataEventArgs : EventArgs
    {
        public IntervalData Data;
        public bool Diff;
    }

    public class OnSNSStepTrackerDecodeDataEventArgs : EventArgs
    {
        public SNSStepTrackerDecodeState State;
        public StepTrackerDailyData Data;
    }

    public class OnKeepConnectionEventArgs : EventArgs
    {

    }
}
