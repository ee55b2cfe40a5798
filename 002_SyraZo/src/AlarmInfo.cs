namespace SyraZo
{
    /// <summary>
    /// One alarm of WatchSettingForALMData. A value: the alarm pages edit a copy of the alarm read
    /// and compare it with the original.
    /// </summary>
    public struct AlarmInfo
    {
        public AlarmCondition AlarmCondition { get; set; }

        public uint Hour { get; set; }

        public uint Minute { get; set; }

        /// <summary>
        /// The hourly time signal; only alarm 1 carries it.
        /// </summary>
        public bool Signal { get; set; }
    }

    public enum AlarmCondition
    {
        Off,
        Daily,
        Onetime,
        Snooze,
    }

    /// <summary>
    /// Repeat type of a countdown alarm, two bits of its condition byte.
    /// </summary>
    public enum CountDownAlarmSetType : byte
    {
        Daily = 0,
    }

    /// <summary>
    /// Result byte of WatchCorrectSensorData.
    /// </summary>
    public enum CorrectSensorResult : byte
    {
        CorrectFail,
    }
}
