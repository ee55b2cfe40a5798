// Stands in for the app maker's analytics wrapper: the names of the reasons a connection is reported with
// (the values are the names), and the event keys and screen IDs the pages pass.
namespace AdobeAnalytics
{
    public static class ReasonOfConnection
    {
        public const string AutoLightRate = "AutoLightRate";
        public const string CfgUpload = "CfgUpload";
        public const string ChangeWatchSettings = "ChangeWatchSettings";
        public const string ClockSettings = "ClockSettings";
        public const string Communication = "Communication";
        public const string DATA_TRANSFER = "DATA_TRANSFER";
        public const string DORRAVAN_WriteSetting_ALM = "DORRAVAN_WriteSetting_ALM";
        public const string FromBbsTab = "FromBbsTab";
        public const string GetIntervalTimerData = "GetIntervalTimerData";
        public const string GetSettingData = "GetSettingData";
        public const string GetStopWatchData = "GetStopWatchData";
        public const string START_UP = "START_UP";
        public const string SYNCHRONIZE_TIME = "SYNCHRONIZE_TIME";
        public const string SendData = "SendData";
        public const string SettingSaveAlarm1 = "SettingSaveAlarm1";
        public const string StepremSetToWatch = "StepremSetToWatch";
        public const string UPLOAD_SETTING_INFO = "UPLOAD_SETTING_INFO";
        public const string WATCH_CONFIG_HOURLY_TIME_ALARM = "WATCH_CONFIG_HOURLY_TIME_ALARM";
        public const string WRITE_SETTING = "WRITE_SETTING";
        public const string WriteCharacteristics = "WriteCharacteristics";
    }

    public static class AnalyticsDictionaryKeys
    {
        public const string event108 = "event108";
        public const string event118 = "event118";
    }

    public static class ADBMobileContextID
    {
        public const string A0022_DIALTIMER = "A0022_DIALTIMER";
    }
}
