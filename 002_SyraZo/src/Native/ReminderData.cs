/*
 * Pairs a reminder's name data with its reminder setting data.
 */
namespace SyraZo.Native
{
    /// <summary>
    /// ReminderData.
    /// </summary>
    public struct ReminderData
    {
        public WatchReminderNameData ReminderNameData;
        public WatchSettingForReminderData SettingForReminderData;
    }
}
