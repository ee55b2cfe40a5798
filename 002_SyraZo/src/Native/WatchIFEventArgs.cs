/*
 * Event data for the results of the watch-protocol interfaces and of the tide manager. Nearly
 * every class pairs a success flag with the watch. Where the event also returns the data that was
 * sent or received, the class adds that data: interval timer, stopwatch, split log, exercise, tide
 * data, reminders, or the QW3482 tide settings and user.
 */
using System;
using System.Collections.Generic;

namespace SyraZo.Native
{
    /// <summary>
    /// Results of the watch-protocol interfaces (StepTrackerIF, MudMasterIF, RangemanIF, TideGraphIF,
    /// GarreZoIF): Results is true when the watch took the request, Watch is null when no watch was
    /// connected.
    /// </summary>
    public class OnIntervalTimerDataResultsEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;
    }

    public class OnSendIntervalTimerDataEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;

        /// <summary>
        /// The interval data of the send, next to its Results flag.
        /// </summary>
        public IntervalData IntervalData;
    }

    public class OnStopWatchDataResultsEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;
    }

    public class OnSendStopWatchDataEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;

        /// <summary>
        /// The stopwatch data the event reports on, returned with its result.
        /// </summary>
        public StopWatchData StopWatchData;
    }

    public class OnSendStopWatchLogDataEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;

        /// <summary>
        /// The split-log data of the stopwatch, reported in its own event apart from the stopwatch
        /// data itself.
        /// </summary>
        public WatchDataForSplit WatchDataForSplit;
    }

    public class OnSettingDataResultsEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;
    }

    public class OnSendStepTrackerDataResultsEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;

        /// <summary>
        /// The exercise data of the step-tracker send, returned with the result.
        /// </summary>
        public WatchDataForExercise WatchDataForExercise;
    }

    public class OnSendProfileSettingResultsEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;
    }

    public class OnSendUnitSettingResultsEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;
    }

    public class OnTideDataUpdateEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;

        /// <summary>
        /// The tide data of the update. Its Results flag is separate from the one in
        /// OnTideDataResultsEventArgs.
        /// </summary>
        public TideData TideData;
    }

    public class OnTideDataResultsEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;
    }

    /// <summary>
    /// The route events for data, clear and cancel each have their own class, and each holds only a
    /// result and the watch.
    /// </summary>
    public class OnRouteDataResultsEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;
    }

    public class OnRouteClearResultsEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;
    }

    public class OnRouteCancelResultsEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;
    }

    public class OnReminderSettingListResultsEventArgs : EventArgs
    {
        /// <summary>
        /// Unlike its neighbours, this class has no Results flag: it returns the reminder list read
        /// from the watch.
        /// </summary>
        public List<ReminderData> ReminderList;

        public IWatch Watch;
    }

    public class OnSendReminderSettingResultsEventArgs : EventArgs
    {
        public bool Results;

        public IWatch Watch;
    }

    /// <summary>
    /// TideManager results: Success is true when the watch answered with success.
    /// </summary>
    public class UpdatedTideSettingsResponseEventArgs : EventArgs
    {
        public IWatch Watch;

        public bool Success;

        /// <summary>
        /// Both QW3482 objects come back with Success: the tide settings and the user data.
        /// </summary>
        public WatchTideDataQW3482TideSettings WatchTideDataQW3482Settings;

        public WatchTideDataQW3482User WatchTideDataQW3482User;
    }

    public class UpdatedTideUserSettingsResponseEventArgs : EventArgs
    {
        public IWatch Watch;

        public bool Success;

        /// <summary>
        /// Only the user part is returned, with no tide settings.
        /// </summary>
        public WatchTideDataQW3482User WatchTideDataQW3482User;
    }

    /// <summary>
    /// The three write responses for preset, app and user settings each hold just the watch and
    /// Success.
    /// </summary>
    public class WriteTidePresetSettingsResponseEventArgs : EventArgs
    {
        public IWatch Watch;

        public bool Success;
    }

    public class WriteTideAppSettingsResponseEventArgs : EventArgs
    {
        public IWatch Watch;

        public bool Success;
    }

    public class WriteTideUserSettingsResponseEventArgs : EventArgs
    {
        public IWatch Watch;

        public bool Success;
    }
}
