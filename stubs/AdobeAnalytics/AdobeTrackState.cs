// Stands in for the app maker's analytics wrapper: the names of the tracked screen states (the values are the names).
namespace AdobeAnalytics
{
    public static class AdobeTrackState
    {
        public const string Alarm = "Alarm";
        public const string BG_010114 = "BG_010114";
        public const string CLOCK_HOME = "CLOCK_HOME";
        public const string CommUploadSuccess = "CommUploadSuccess";
        public const string Copyright = "Copyright";
        public const string Detail = "Detail";
        public const string END_OF_SCENE = "END_OF_SCENE";
        public const string ExtAppLaunched = "ExtAppLaunched";
        public const string FindBtWatchGuidance = "FindBtWatchGuidance";
        public const string Guide = "Guide";
        public const string HomeGuideTopScreen = "HomeGuideTopScreen";
        public const string HomeTimePlace = "HomeTimePlace";
        public const string ModelSelect = "ModelSelect";
        public const string SEETTING_UTILITY_WALKTHROUGH_START_P = "SEETTING_UTILITY_WALKTHROUGH_START_P";
        public const string SEND_SETTING_COMPLETE = "SEND_SETTING_COMPLETE";
        public const string SETTING_COMPLETION = "SETTING_COMPLETION";
        public const string STATE_PROFILE_SETTING = "STATE_PROFILE_SETTING";
        public const string SUCCESS_TIMER_SETTING = "SUCCESS_TIMER_SETTING";
        public const string SettingDone = "SettingDone";
        public const string SettingsProfileOpen = "SettingsProfileOpen";
        public const string Signal = "Signal";
        public const string StepReminderSettingDone = "StepReminderSettingDone";
        public const string SyncApplicationWalkthrough = "SyncApplicationWalkthrough";
        public const string TERMS_OF_SERVICE = "TERMS_OF_SERVICE";
        public const string TRACK_STATE_SETTINGS_DONE = "TRACK_STATE_SETTINGS_DONE";
        public const string TimeSettings_Display_Hour12or24 = "TimeSettings_Display_Hour12or24";
        public const string UseNotificationAndAlarmSetting = "UseNotificationAndAlarmSetting";
        public const string WROLDTIME_SETTING_COMPLETED = "WROLDTIME_SETTING_COMPLETED";
        public const string Walkthrough_VQ6_StepTracker = "Walkthrough_VQ6_StepTracker";
        public const string Walkthrough_VQ6_StepTracker_Skip = "Walkthrough_VQ6_StepTracker_Skip";
        public const string WatchDisplayChanged = "WatchDisplayChanged";
        public const string WorldSentComplete = "WorldSentComplete";
        public const string reportLight = "reportLight";
    }
}
