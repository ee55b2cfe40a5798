/*
 * Reads and edits a notification-method byte block in place. Byte 0 packs a two-bit condition for
 * each NotificationMethodTarget, with target n at bits 2n and 2n+1. From byte 1 on, each target
 * owns two bytes of per-item enable bits: item k of target t is bit k%8 of byte 1+2t+k/8. Every
 * accessor tolerates a short array. Getters return Off or false, and setters write nothing.
 */
namespace SyraZo
{
    /// <summary>
    /// 通知方法指定クラス。
    /// </summary>
    public class WatchSettingForNotificationMethodData : IWatchData
    {
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.NotificationMethodSetting;
        public byte[] Value { get { return mValue; } }
        readonly byte[] mValue;

        private const int ConditionOffet = 0;
        private const byte ConditionBitMask = 0x03;
        private const int ConditionBitWidth = 2;
        

        private const int UserCustomOffset = 1;
        private const int UserCustomByteSize = 2;

        /// <summary>
        /// 通知方法を取得。
        /// </summary>
        public NotificationMethodCondition GetCondition(NotificationMethodTarget target)
        {
            // ビット移動。
            int shift = (int)target * ConditionBitWidth;
            if (Value.Length == 0)
            {
                // An empty block reads as Off for every target.
                return NotificationMethodCondition.Off;
            }
            else
            {
                // Example: byte 0 = 0x24 and target 2 give (0x24 >> 4) & 0x03 = 2.
                return (NotificationMethodCondition)(byte)((Value[ConditionOffet] >> shift) & ConditionBitMask);
            }
        }

        /// <summary>
        /// 通知方法を設定。
        /// </summary>
        public void SetCondition(NotificationMethodTarget target, NotificationMethodCondition condition)
        {
            // ビット移動。
            byte bitMask = (byte)(ConditionBitMask << (((int)target) * ConditionBitWidth));
            if (Value.Length != 0)
            {
                // Example: target 1 with condition 2 clears bits 2–3 and ORs in 0x08.
                Value[ConditionOffet] = (byte)((Value[ConditionOffet] & ~bitMask) | ((byte)condition << (int)target * ConditionBitWidth));
            }
        }

        /// <summary>
        /// ユーザカスタムを取得。
        /// </summary>
        public bool GetUserCustomEnabled(NotificationMethodTarget target, NotificationMethodItem item)
        {
            // Example: target 1 and item 10 give offset 1 + 2 + 1 = 4 and mask 1 << 2 = 0x04.
            int offset = UserCustomOffset + 0
                + UserCustomByteSize * (int)target
                + (int)item / 8;
            byte bitMask = (byte)(1 << (int)item % 8);
            if (offset >= Value.Length)
            {
                // An item whose byte lies past the array end reads as disabled.
                return false;
            }
            return (Value[offset] & bitMask) != 0;
        }

        /// <summary>
        /// ユーザカスタムを設定。
        /// </summary>
        public void SetUserCustomEnabled(NotificationMethodTarget target, NotificationMethodItem item, bool enabled)
        {
            int offset = UserCustomOffset + 0
                + UserCustomByteSize * (int)target
                + (int)item / 8;
            byte bitMask = (byte)(1 << (int)item % 8);
            // A byte past the array end is ignored silently, so setting it has no effect and
            // raises no error.
            if (offset < Value.Length)
            {
                if (enabled)
                {
                    Value[offset] = (byte)(Value[offset] | bitMask);
                }
                else
                {
                    Value[offset] = (byte)(Value[offset] & ~bitMask);
                }
            }
        }

        public WatchSettingForNotificationMethodData(byte[] value)
        {
            mValue = value;
        }
    }
}
