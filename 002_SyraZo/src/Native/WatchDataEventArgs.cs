/*
 * Event data for the stages of a watch-data transfer: started, asked, progress, completed and
 * no-data. There are also classes for download, delete and log receipt. The transfer classes name
 * the transfer by Watch, WatchData and Group together. The log classes instead carry the received
 * header, log and point-memory lists.
 */
using System;
using System.Collections.Generic;

namespace SyraZo.Native
{
    /// <summary>
    /// Data of the <see cref="IWatchDataManager" /> events. Group is null for data that has no group.
    /// </summary>
    public class OnWatchDataTransmitStartedEventArgs : EventArgs
    {
        public IWatch Watch;

        /// <summary>
        /// The data item being transferred. Group qualifies it and may be null.
        /// </summary>
        public WatchData WatchData;

        public string Group;
    }

    public class OnWatchDataTransmitAskedEventArgs : EventArgs
    {
        public IWatch Watch;

        public WatchData WatchData;

        public string Group;
    }

    public class OnWatchDataTransmitProgressUpdatedEventArgs : EventArgs
    {
        public IWatch Watch;

        public WatchData WatchData;

        public string Group;

        /// <summary>
        /// The stage of the transfer, reported together with the unsigned Progress value.
        /// </summary>
        public WatchDataTransmitProgressState ProgressState;

        public uint Progress;
    }

    public class OnWatchDataTransmitCompletedEventArgs : EventArgs
    {
        public IWatch Watch;

        public WatchData WatchData;

        public string Group;

        /// <summary>
        /// Success, ShowPopup and Reason describe one finished transfer together, and Value carries
        /// any data received with it.
        /// </summary>
        public bool Success;

        public bool ShowPopup;

        public WatchDataCannotTransmitReason Reason;

        /// <summary>
        /// The data received from the watch, when the transfer carries any.
        /// </summary>
        public byte[] Value;
    }

    /// <summary>
    /// Raised for a transfer that carries no data, so there is no Value or Success to report.
    /// </summary>
    public class OnWatchDataTransmitNoDataEventArgs : EventArgs
    {
        public IWatch Watch;

        public WatchData WatchData;

        public string Group;
    }

    public class OnWatchDataDownloadedEventArgs : EventArgs
    {
        /// <summary>
        /// The only class here without a Watch field: a download is identified by its WatchData
        /// alone.
        /// </summary>
        public WatchData WatchData;

        public bool Success;
    }

    public class OnWatchDataDeleteCompletedEventArgs : EventArgs
    {
        public IWatch Watch;

        public WatchData WatchData;

        public bool Success;

        /// <summary>
        /// The reason uses the same enum as a failed transfer, next to the delete's Success flag.
        /// </summary>
        public WatchDataCannotTransmitReason Reason;
    }

    public class OnLogHeaderReceivedEventArgs : EventArgs
    {
        public IWatch Watch;

        /// <summary>
        /// The log headers received from the watch, as a list of LogHeaderInfo.
        /// </summary>
        public List<LogHeaderInfo> LogHeaderInfoList;
    }

    public class OnLogAndPointMemoryReceivedEventArgs : EventArgs
    {
        public IWatch Watch;

        /// <summary>
        /// The received log entries and point-memory entries arrive in two separate lists within a
        /// single event.
        /// </summary>
        public List<LogData> logDataList;

        public List<PointMemoryData> pointMemoryDataList;
    }

    public class OnActivityAndGpsLogReceivedEventArgs : EventArgs
    {
        public IWatch Watch;
    }
}
