/*
 * Reads and edits a stopwatch target block in place. Bytes 0–2 hold the distance in thousandths.
 * Bytes 3–7 hold the target time as a two-byte millisecond field followed by second, minute and
 * hour bytes. Byte 8 packs the set type in bits 0–1 and the goal beep in bit 2. The distance and
 * time accessors index the array directly without a length check, so the block must have at least
 * eight bytes. The byte-8 accessors check the length and return defaults when byte 8 is missing.
 */
using System;

namespace SyraZo
{
    /// <summary>
    /// 継続実行クエリー。「次回スタンバイモードで表示するストップウォッチの設定」。
    /// </summary>
    public class WatchSettingForSTWTargetLastTimeData : IWatchData
    {
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.STWTargetLastTimeSetting;
        public byte[] Value { get { return mValue; } }
        readonly byte[] mValue;

        /// <summary>
        /// 距離。
        /// </summary>
        public double Distance
        {
            // The three stored bytes are decoded as one integer and divided by 1000, so an integer
            // of 2500 reads as 2.5.
            get { return LibraryUtils.GetIntFromBCD(mValue, DistanceOffset, 3, false) / 1000.0; }
            set
            {
                // The value is scaled by 1000 and rounded to the nearest integer, so 2.5 is stored
                // as 2500.
                int intVal = (int)Math.Round(value * 1000.0);
                LibraryUtils.SetBCDFromInt(mValue, DistanceOffset, 3, intVal, false);
            }
        }

        /// <summary>
        /// 目標時間。
        /// </summary>
        public long TargetTimeInMills
        {
            get
            {
                int milliSec = LibraryUtils.GetIntFromBCD(mValue, TargetTimeOffset, 2, false);
                int sec = LibraryUtils.ToIntFromBCD(mValue[TargetTimeOffset + 2]);
                int min = LibraryUtils.ToIntFromBCD(mValue[TargetTimeOffset + 3]);
                int hour = LibraryUtils.ToIntFromBCD(mValue[TargetTimeOffset + 4]);

                // Example: hour 1, minute 2, second 3 and 456 ms give ((1 × 60 + 2) × 60 + 3) ×
                // 1000 + 456 = 3723456.
                return ((((hour * 60L) + min) * 60L) + sec) * 1000L + milliSec;
            }
            set
            {
                // Example: 3723456 splits into 456 ms, 3 s, 2 min and 1 h. The hour is not reduced
                // modulo 24, so longer times keep their full hour count.
                int milliSec = (int)(value % 1000L);
                int sec = (int)((value / 1000L) % 60L);
                int min = (int)((value / (1000L * 60L)) % 60L);
                int hour = (int)(value / (1000L * 60L * 60L));

                LibraryUtils.SetBCDFromInt(mValue, TargetTimeOffset, 2, milliSec, false);
                mValue[TargetTimeOffset + 2] = LibraryUtils.ToBCDFromInt(sec);
                mValue[TargetTimeOffset + 3] = LibraryUtils.ToBCDFromInt(min);
                mValue[TargetTimeOffset + 4] = LibraryUtils.ToBCDFromInt(hour);
            }
        }

        private const int DistanceOffset = 0;

        private const int TargetTimeOffset = 3;

        /// <summary>
        /// 設定処理。
        /// </summary>
        public STWTargetLastTimeSetType STWTargetLastTimeSetType
        {
            // Only bits 0–1 are read. A block with no byte 8 reads as FastestLap.
            get { return ((CommonOffset < mValue.Length) ? (STWTargetLastTimeSetType)(mValue[CommonOffset] & CommonSetTypeBitMask) : STWTargetLastTimeSetType.FastestLap); }
            // Bits 0–1 are cleared and the value is ORed in unshifted, so the beep bit in bit 2 is
            // kept.
            set { if (CommonOffset < mValue.Length) { mValue[CommonOffset] &= unchecked((byte)~CommonSetTypeBitMask); mValue[CommonOffset] |= (byte)value; } }
        }

        /// <summary>
        /// ゴール時のビープ設定。
        /// </summary>
        public bool IsEnableBeepForGoal
        {
            // A block with no byte 8 reads as false.
            get { return ((CommonOffset < mValue.Length) && ((mValue[CommonOffset] & CommonEnableBeepForGoalBitMask) != 0)); }
            set { if ((CommonOffset < mValue.Length)) { if (value) { mValue[CommonOffset] |= CommonEnableBeepForGoalBitMask; } else { mValue[CommonOffset] &= unchecked((byte)~CommonEnableBeepForGoalBitMask); } } }
        }

        #region オフセットマスク値、オフセットビットシフト宣言。

        private const int CommonOffset = 8;
        private const int CommonSetTypeBitShift = 0;
        private const byte CommonSetTypeBitMask = 0x03;
        private const byte CommonEnableBeepForGoalBitMask = 0x04;

        #endregion

        public WatchSettingForSTWTargetLastTimeData(byte[] value)
        {
            mValue = value;
        }
    }
}
