/*
 * Lists the message types, numbered 0 to 3 in declaration order.
 */
namespace SyraZo.Native
{
    /// <summary>
    /// Message type.
    /// </summary>
    public enum NotifyMessageType
    {
        /// <summary>
        /// At 0, Other is what a default-initialized NotifyMessageType holds.
        /// </summary>
        Other = 0,
        BatteryCharge,
        Application,
        ApplicationWithRingtone,
    }
}
