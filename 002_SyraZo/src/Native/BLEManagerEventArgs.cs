/*
 * Event data for the BLE manager's state, scan, connection and air-data events. Each class only
 * holds public fields and has no logic. Most classes name the IWatch the event is about. The
 * air-data classes pair that watch with the AirData item and a reason, a progress state or a
 * success flag. Registration changes are the exception: they are reported by identifier string
 * rather than by IWatch.
 */
using System;
using System.Collections.Generic;

namespace SyraZo.Native
{
    /// <summary>
    /// <see cref="IBLEManager.OnBLEManagerStateUpdated" /> data.
    /// </summary>
    public class BLEManagerStateUpdateEventArgs : EventArgs
    {
        public BLEManagerState BLEManagerState;
    }

    /// <summary>
    /// <see cref="IBLEManager.OnWatchDiscovered" /> data: the watches found by the scan.
    /// </summary>
    public class WatchDiscoveredEventArgs : EventArgs
    {
        public List<IWatch> Watches;
    }

    /// <summary>
    /// <see cref="IBLEManager.OnConnectionStateUpdated" /> data.
    /// </summary>
    public class ConnectionStateUpdateEventArgs : EventArgs
    {
        /// <summary>
        /// The watch whose connection changed. In VirtualWatchMode, Library sets this to the
        /// virtual watch and sets ConnectionState to Connected.
        /// </summary>
        public IWatch Watch;

        public ConnectionState ConnectionState;

        /// <summary>
        /// Library's virtual-watch connect sets this to Unknown.
        /// </summary>
        public KindOfConnection KindOfConnection;

        public string ConnectedMessage;

        public bool IsDisconnectedForUpdateWatchSoft;
    }

    /// <summary>
    /// <see cref="IBLEManager.OnConnectionWaited" /> data; answered through SetWaitForConnectionResult.
    /// </summary>
    public class ConnectionWaitedEventArgs : EventArgs
    {
        public IWatch Watch;
    }

    /// <summary>
    /// <see cref="IBLEManager.OnAirDataUpdateAsked" /> data; answered through SetAirDataUpdateAskResult.
    /// </summary>
    public class OnAirDataUpdateAskedEventArgs : EventArgs
    {
        public IWatch Watch;

        public AirData AirData;
    }

    public class OnAirDataCannotUpdatedEventArgs : EventArgs
    {
        public IWatch Watch;

        public AirData AirData;

        /// <summary>
        /// Explains why the AirData item named in this event could not be updated.
        /// </summary>
        public AirDataCannotUpdatedReason Reason;
    }

    public class OnAirDataWriteProgressUpdatedEventArgs : EventArgs
    {
        public IWatch Watch;

        public AirData AirData;

        /// <summary>
        /// The stage of the write, reported together with its percentage in Progress.
        /// </summary>
        public AirDataWriteProgressState ProgressState;

        /// <summary>
        /// Percent written, 0 to 100.
        /// </summary>
        public uint Progress;
    }

    public class OnAirDataUpdateCompletedEventArgs : EventArgs
    {
        public IWatch Watch;

        public AirData AirData;

        /// <summary>
        /// The outcome for one AirData item. The "all" event that follows carries only the watch,
        /// with no per-item result.
        /// </summary>
        public bool Success;
    }

    public class OnAirDataUpdateCompletedAllEventArgs : EventArgs
    {
        public IWatch Watch;
    }

    public class OnMissionStampUpdatedEventArgs : EventArgs
    {
        public IWatch Watch;

        /// <summary>
        /// The stamp times reported for the watch, together with the kind of connection they
        /// arrived over.
        /// </summary>
        public List<DateTime> StampList;

        public KindOfConnection KindOfConnection;
    }

    public class OnMisssionLogUpdatedEventArgs : EventArgs
    {
        public IWatch Watch;
    }

    public class OnWatchTimeStateUpdatedEventArgs : EventArgs
    {
        public IWatch Watch;
    }

    public class OnCurrentTimeStateUpdatedEventArgs : EventArgs
    {
        public IWatch Watch;

        /// <summary>
        /// Start and Result are reported together for a current-time update of the watch.
        /// </summary>
        public bool Start;

        public CurrentTimeStateUpdatedResult Result;
    }

    public class OnCheckAirDataUpdatedEventArgs : EventArgs
    {
        public IWatch Watch;

        /// <summary>
        /// The air data items that need an update for this watch.
        /// </summary>
        public List<AirData> NeedUpdatedAirDataList;
    }

    public class OnConnectionFailureOccurredEventArgs : EventArgs
    {
        public IWatch Watch;
    }

    /// <summary>
    /// BLEManager.OnWatchRegisteredUpdated data: a watch was registered (true) or deleted (false).
    /// </summary>
    public class WatchRegisteredUpdateEventArgs : EventArgs
    {
        /// <summary>
        /// Only the identifier string is carried here, with no IWatch reference.
        /// </summary>
        public string Identifier;

        public bool Registered;
    }
}
