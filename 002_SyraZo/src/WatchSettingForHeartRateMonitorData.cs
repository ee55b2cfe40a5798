/*
 * Decodes heart rate monitor settings from a byte array. Byte 0 packs the monitoring condition
 * (bits 0–1), the in-range notification flag (bit 2) and the target-plan flag (bit 3). Byte 1
 * holds the selected target, and bytes 2 and 3 hold the plan's lower and upper heart rate as raw
 * bytes. Each accessor checks the array length first and otherwise reads or writes the shared
 * array in place. The flags are stored independently, so the properties can be set in any order.
 */
namespace SyraZo
{
    /// <summary>
    /// 心拍数モニター設定
    /// </summary>
    public class WatchSettingForHeartRateMonitorData : IWatchData
    {
        private const int ConditionOffet = 0;
        /// <summary>
        /// 心拍数計測の状態ビットマスク
        /// </summary>
        private const byte MonitoringConditionBitMask = 0x03;
        /// <summary>
        /// 心拍数通知ビットマスク
        /// </summary>
        private const byte InRangeNotificationBitMask = 0x04;

        /// <summary>
        /// 目標ビットマスク
        /// </summary>
        private const byte TargetPlanSelectionBitMask = 0x08;

        private const int TargetSelectionOffset = 1;

        private const int MinimumHeartRateOfPlanOffet = 2;
        private const int MaximumHeartRateOfPlanOffet = 3;

        private readonly byte[] mValue;

        /// <summary>
        /// Gattコードを取得する
        /// </summary>
        /// <value>Gattコード</value>
        public SyraZo.WatchConstants.GattTarget Target
        {
            get { return SyraZo.WatchConstants.GattTarget.HeartRateMonitorSetting; }
        }

        /// <summary>
        /// 値を取得する
        /// </summary>
        /// <value>値</value>
        public byte[] Value
        {
            get { return mValue; }
        }

        /// <summary>
        /// 心拍数計測の状態を取得/設定する
        /// </summary>
        /// <value>心拍数計測の状態</value>
        public HeartRateMonitoringCondition MonitoringCondition
        {
            // An empty array reads as Off. For example, byte 0x06 reads condition 2, notification
            // on and UseTarget true.
            get { return Value.Length == 0 ? HeartRateMonitoringCondition.Off : (HeartRateMonitoringCondition)(Value[ConditionOffet] & MonitoringConditionBitMask); }
            // Clears bits 0–1 and ORs in the value without masking it, so it must be 0 to 3 to
            // leave bits 2 and 3 as they were.
            set { if (Value.Length != 0) Value[ConditionOffet] = (byte)((Value[ConditionOffet] &~MonitoringConditionBitMask) | (byte)value); }
        }

        public bool EnabledInRangeNotification
        {
            // Bit 0x04, on when set; an empty array reads false.
            get { return Value.Length != 0 ? (Value[ConditionOffet] & InRangeNotificationBitMask) != 0 : false; }
            set
            {
                if (Value.Length != 0)
                {
                    if (value) Value[ConditionOffet] |= InRangeNotificationBitMask;
                    else Value[ConditionOffet] = (byte)(Value[ConditionOffet] & ~InRangeNotificationBitMask);
                }
            }
        }

        public bool UseTarget
        {
            // Inverted: bit 0x08 clear means the target is used. An empty array reads true, unlike
            // the other flags here, which read false.
            get { return Value.Length != 0 ? (Value[ConditionOffet] & TargetPlanSelectionBitMask) == 0 : true; }
            set
            {
                if (Value.Length != 0)
                {
                    // True clears the bit and false sets it, matching the getter's inverted
                    // reading.
                    if (value) Value[ConditionOffet] = (byte)(Value[ConditionOffet] & ~TargetPlanSelectionBitMask);
                    else Value[ConditionOffet] |= TargetPlanSelectionBitMask;
                }
            }
        }

        /// <summary>
        /// 子供、大人、全年齢のどれが選ばれているか
        /// ChildhoodPlan = 0,
        /// AdultPlan = 1,
        /// FullAgePlan = 2,
        /// </summary>
        public byte SelectedTarget
        {
            // Raw byte; an array of a single byte reads 0 and ignores writes.
            get { return TargetSelectionOffset < Value.Length ? Value[TargetSelectionOffset] : (byte)0; }
            set { if (TargetSelectionOffset < Value.Length) Value[TargetSelectionOffset] = value; }
        }

        /// <summary>
        /// 心拍数通知の目標、下限
        /// </summary>
        public byte MinimumHeartRateOfPlan
        {
            // Stored as a plain byte, not BCD, so the range is 0 to 255; a short array reads 0.
            get { return MinimumHeartRateOfPlanOffet < Value.Length ? Value[MinimumHeartRateOfPlanOffet] : (byte)0; }
            set { if (MinimumHeartRateOfPlanOffet < Value.Length) Value[MinimumHeartRateOfPlanOffet] = value; }
        }

        /// <summary>
        /// 心拍数通知の目標、上限
        /// </summary>
        public byte MaximumHeartRateOfPlan
        {
            // Same as the lower limit, at byte 3.
            get { return MaximumHeartRateOfPlanOffet < Value.Length ? Value[MaximumHeartRateOfPlanOffet] : (byte)0; }
            set { if (MaximumHeartRateOfPlanOffet < Value.Length) Value[MaximumHeartRateOfPlanOffet] = value; }
        }

        public WatchSettingForHeartRateMonitorData(byte[] value)
        {
            mValue = value;
        }
    }
}
