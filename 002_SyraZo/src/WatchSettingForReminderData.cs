/*
 * Reads and edits a reminder byte block in place. Byte 0 is the reminder number. Byte 1 packs
 * on/off (bit 0), set type (bits 1–2) and repeat type (bits 3–4). Bytes 2–4 and 5–7 hold the start
 * and end year, month and day, and byte 8 holds one bit per weekday. Reads can write. Reading
 * Value copies the start date over the end date when the set type is Day, and a date getter that
 * finds an invalid date stores the home city's current date before returning it. Accessors check
 * the array length, so short blocks read as defaults and ignore writes.
 */
using System;

namespace SyraZo
{
    /// <summary>
    /// リマインダー設定クラス。
    /// </summary>
    public class WatchSettingForReminderData : IWatchData
    {
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.ReminderSetting;
        public byte[] Value
        {
            get
            {
                // Reading Value can rewrite bytes 5–7. The members below use mValue directly, so
                // only this getter triggers the sync.
                UpdateStartAndEndDateOnReminderSetType();
                return mValue;
            }
        }
        readonly byte[] mValue;

        /// <summary>
        /// 設定にリマインダーのデータが含まれているか？
        /// </summary>
        public bool ValidData
        {
            get
            {
                // An empty block never counts as containing a reminder.
                if (mValue.Length == 0)
                {
                    return false;
                }

                // リマインダー番号以外に何かしら値が入っていればok。
                for (int i = ReminderNoOffset + 1; i < mValue.Length; i++)
                {
                    // Byte 0 is skipped, so a block holding only a number, such as [3,0,0,…], is
                    // reported as having no data.
                    if (mValue[i] != 0)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// リマインダー番号。
        /// </summary>
        public int ReminderNo
        {
            // An empty block reads as -1. Otherwise the result is the raw byte, 0–255, and the
            // setter keeps only the low eight bits.
            get { return (mValue.Length == 0) ? -1 : mValue[ReminderNoOffset]; }
            set { if (mValue.Length != 0) { mValue[ReminderNoOffset] = (byte)value; } }
        }

        /// <summary>
        /// リマインダー ON/OFF。値を変更すると、通信に影響する。表示には影響なし。
        /// </summary>
        public bool IsReminderOn
        {
            // Only bit 0 of byte 1 is tested. A block shorter than two bytes reads as off.
            get { return ((ConditionOffset < mValue.Length) ? ((mValue[ConditionOffset] & ConditionOffOnBitMask) != 0) : false); }
            set { if (ConditionOffset < mValue.Length) { if (value) { mValue[ConditionOffset] |= ConditionOffOnBitMask; } else { mValue[ConditionOffset] &= unchecked((byte)~ConditionOffOnBitMask); } } }
        }

        /// <summary>
        /// リマインダー通知タイプ。値を変更すると、通信に影響する。表示には影響なし。
        /// </summary>
        public ReminderSetType ReminderSetType
        {
            // Example: byte 1 = 0x0B gives set type (0x0B >> 1) & 3 = 1. A block shorter than two
            // bytes reads as Day.
            get { return ((ConditionOffset < mValue.Length) ? (ReminderSetType)((mValue[ConditionOffset] >> ConditionSetTypeBitShift) & ConditionSetTypeBitMask) : ReminderSetType.Day); }
            // Bits 1–2 are cleared before the new type is ORed in, so the on/off and repeat bits
            // are kept.
            set { if (ConditionOffset < mValue.Length) { mValue[ConditionOffset] &= unchecked((byte)~(ConditionSetTypeBitMask << ConditionSetTypeBitShift)); mValue[ConditionOffset] |= (byte)((byte)value << ConditionSetTypeBitShift); } }
        }

        /// <summary>
        /// リマインダー繰り返しタイプ。値を変更すると、通信に影響する。表示には影響なし。
        /// </summary>
        public ReminderRepeatType ReminderRepeatType  
        {
            // Example: byte 1 = 0x0B gives repeat type (0x0B >> 3) & 3 = 1. A block shorter than
            // two bytes reads as OneTime.
            get { return ((ConditionOffset < mValue.Length) ? (ReminderRepeatType)((mValue[ConditionOffset] >> ConditionRepeatTypeBitShift) & ConditionRepeatTypeBitMask) : ReminderRepeatType.OneTime); }
            // Bits 3–4 are cleared before the new repeat type is ORed in.
            set { if (ConditionOffset < mValue.Length) { mValue[ConditionOffset] &= unchecked((byte)~(ConditionRepeatTypeBitMask << ConditionRepeatTypeBitShift)); mValue[ConditionOffset] |= (byte)((byte)value << ConditionRepeatTypeBitShift); } }
        }

        /// <summary>
        /// 開始日。値を変更すると、通信に影響する。表示には影響なし。
        /// </summary>
        public DateTime StartDate
        {
            get
            {
                if (StartDayOffset < mValue.Length)
                {
                    int year = LibraryUtils.ToIntFromBCD(mValue[StartYearOffset]);
                    int month = LibraryUtils.ToIntFromBCD(mValue[StartMonthOffset]);
                    int day = LibraryUtils.ToIntFromBCD(mValue[StartDayOffset]);
                    // The stored year is taken as 2000 + year. The check rejects impossible dates:
                    // decoded year 23, month 2, day 29 fails because DaysInMonth(2023, 2) is 28.
                    // Zeroed bytes fail because month 0 is out of range.
                    if (1 <= month && month <= 12 && 1 <= day && day <= DateTime.DaysInMonth(2000 + year, month))
                    {
                        return new DateTime(2000 + year, month, day);
                    }
                }
                // 日付が不正な場合はホームタイムの日時を設定する。
                DateTime date = CityData.Instance.HTCity.CityTimeInfo.DateTime;
                StartDate = date;
                return date;
            }
            // Only the last two digits of the year are kept, so 2031 is stored as 31 and years
            // 2000–2099 round-trip.
            set { if (StartDayOffset < mValue.Length) { mValue[StartYearOffset] = LibraryUtils.ToBCDFromInt(value.Year % 100); mValue[StartMonthOffset] = LibraryUtils.ToBCDFromInt(value.Month); mValue[StartDayOffset] = LibraryUtils.ToBCDFromInt(value.Day); } }
        }

        /// <summary>
        /// 終了日。値を変更すると、通信に影響する。表示には影響なし。
        /// </summary>
        public DateTime EndDate
        {
            get
            {
                // This is the same validation and write-back fallback as StartDate, applied to
                // bytes 5–7.
                if (EndDayOffset < mValue.Length)
                {
                    int year = LibraryUtils.ToIntFromBCD(mValue[EndYearOffset]);
                    int month = LibraryUtils.ToIntFromBCD(mValue[EndMonthOffset]);
                    int day = LibraryUtils.ToIntFromBCD(mValue[EndDayOffset]);
                    if (1 <= month && month <= 12 && 1 <= day && day <= DateTime.DaysInMonth(2000 + year, month))
                    {
                        return new DateTime(2000 + year, month, day);
                    }
                }
                // 日付が不正な場合はホームタイムの日時を設定する。
                DateTime date = CityData.Instance.HTCity.CityTimeInfo.DateTime;
                EndDate = date;
                return date;
            }
            // Like StartDate, the year is stored modulo 100.
            set { if (EndDayOffset < mValue.Length) { mValue[EndYearOffset] = LibraryUtils.ToBCDFromInt(value.Year % 100); mValue[EndMonthOffset] = LibraryUtils.ToBCDFromInt(value.Month); mValue[EndDayOffset] = LibraryUtils.ToBCDFromInt(value.Day); } }
        }

        /// <summary>
        /// 週間 日曜日 ON/OFF。値を変更すると、通信に影響する。表示には影響なし。
        /// </summary>
        public bool IsWeeklySundayOn
        {
            // In byte 8, bit n is day n counting from Sunday, so Sunday is 0x01 and Saturday is
            // 0x40. Each weekday setter changes only its own bit.
            get { return ((WeeklyOffset < mValue.Length) ? ((mValue[WeeklyOffset] & WeeklySundayOffOnBitMask) != 0) : false); }
            set { if (WeeklyOffset < mValue.Length) { if (value) { mValue[WeeklyOffset] |= WeeklySundayOffOnBitMask; } else { mValue[WeeklyOffset] &= unchecked((byte)~WeeklySundayOffOnBitMask); } } }
        }

        /// <summary>
        /// 週間 月曜日 ON/OFF。値を変更すると、通信に影響する。表示には影響なし。
        /// </summary>
        public bool IsWeeklyMondayOn
        {
            get { return ((WeeklyOffset < mValue.Length) ? ((mValue[WeeklyOffset] & WeeklyMondayOffOnBitMask) != 0) : false); }
            set { if (WeeklyOffset < mValue.Length) { if (value) { mValue[WeeklyOffset] |= WeeklyMondayOffOnBitMask; } else { mValue[WeeklyOffset] &= unchecked((byte)~WeeklyMondayOffOnBitMask); } } }
        }

        /// <summary>
        /// 週間 火曜日 ON/OFF。値を変更すると、通信に影響する。表示には影響なし。
        /// </summary>
        public bool IsWeeklyTuesdayOn
        {
            get { return ((WeeklyOffset < mValue.Length) ? ((mValue[WeeklyOffset] & WeeklyTuesdayOffOnBitMask) != 0) : false); }
            set { if (WeeklyOffset < mValue.Length) { if (value) { mValue[WeeklyOffset] |= WeeklyTuesdayOffOnBitMask; } else { mValue[WeeklyOffset] &= unchecked((byte)~WeeklyTuesdayOffOnBitMask); } } }
        }

        /// <summary>
        /// 週間 水曜日 ON/OFF。値を変更すると、通信に影響する。表示には影響なし。
        /// </summary>
        public bool IsWeeklyWednesdayOn
        {
            get { return ((WeeklyOffset < mValue.Length) ? ((mValue[WeeklyOffset] & WeeklyWednesdayOffOnBitMask) != 0) : false); }
            set { if (WeeklyOffset < mValue.Length) { if (value) { mValue[WeeklyOffset] |= WeeklyWednesdayOffOnBitMask; } else { mValue[WeeklyOffset] &= unchecked((byte)~WeeklyWednesdayOffOnBitMask); } } }
        }

        /// <summary>
        /// 週間 木曜日 ON/OFF。値を変更すると、通信に影響する。表示には影響なし。
        /// </summary>
        public bool IsWeeklyThursdayOn
        {
            get { return ((WeeklyOffset < mValue.Length) ? ((mValue[WeeklyOffset] & WeeklyThursdayOffOnBitMask) != 0) : false); }
            set { if (WeeklyOffset < mValue.Length) { if (value) { mValue[WeeklyOffset] |= WeeklyThursdayOffOnBitMask; } else { mValue[WeeklyOffset] &= unchecked((byte)~WeeklyThursdayOffOnBitMask); } } }
        }

        /// <summary>
        /// 週間 金曜日 ON/OFF。値を変更すると、通信に影響する。表示には影響なし。
        /// </summary>
        public bool IsWeeklyFridayOn
        {
            get { return ((WeeklyOffset < mValue.Length) ? ((mValue[WeeklyOffset] & WeeklyFridayOffOnBitMask) != 0) : false); }
            set { if (WeeklyOffset < mValue.Length) { if (value) { mValue[WeeklyOffset] |= WeeklyFridayOffOnBitMask; } else { mValue[WeeklyOffset] &= unchecked((byte)~WeeklyFridayOffOnBitMask); } } }
        }

        /// <summary>
        /// 週間 土曜日 ON/OFF。値を変更すると、通信に影響する。表示には影響なし。
        /// </summary>
        public bool IsWeeklySaturdayOn
        {
            get { return ((WeeklyOffset < mValue.Length) ? ((mValue[WeeklyOffset] & WeeklySaturdayOffOnBitMask) != 0) : false); }
            set { if (WeeklyOffset < mValue.Length) { if (value) { mValue[WeeklyOffset] |= WeeklySaturdayOffOnBitMask; } else { mValue[WeeklyOffset] &= unchecked((byte)~WeeklySaturdayOffOnBitMask); } } }
        }

        #region オフセット・マスク値定数宣言

        private const int ReminderNoOffset	= 0;

        /// <summary>
        /// This offset is unsigned, so the length checks that use it compare it against Length as
        /// unsigned values.
        /// </summary>
        private const UInt32 ConditionOffset = 1;
        private const int ConditionOffOnBitMask = 0x01;
        private const int ConditionSetTypeBitShift = 1;
        private const int ConditionSetTypeBitMask = 0x03;
        private const int ConditionRepeatTypeBitShift = 3;
        private const int ConditionRepeatTypeBitMask = 0x03;

        private const int StartYearOffset = 2;
        private const int StartMonthOffset = 3;
        private const int StartDayOffset = 4;

        private const int EndYearOffset = 5;
        private const int EndMonthOffset = 6;
        private const int EndDayOffset = 7;

        private const int WeeklyOffset = 8;
        private const int WeeklySundayOffOnBitMask = 0x01;
        private const int WeeklyMondayOffOnBitMask = 0x02;
        private const int WeeklyTuesdayOffOnBitMask = 0x04;
        private const int WeeklyWednesdayOffOnBitMask = 0x08;
        private const int WeeklyThursdayOffOnBitMask = 0x10;
        private const int WeeklyFridayOffOnBitMask = 0x20;
        private const int WeeklySaturdayOffOnBitMask = 0x40;

        /// <summary>
        /// Byte 9 holds the continuation data, which the constructor zeroes.
        /// </summary>
        private const int ContinuReminderDataOffset = 0x09;

        #endregion

        /// <summary>
        /// The continuation byte at offset 9 is always cleared when the block holds it.
        /// </summary>
        public WatchSettingForReminderData(byte[] value)
        {
            // The caller's array is kept and edited, not copied, so the clear below changes the
            // caller's data.
            mValue = value;

            // 継続リマインダーのデータ。
            if (ContinuReminderDataOffset < mValue.Length) { mValue[ContinuReminderDataOffset] = 0; }
        }

        /// <summary>
        /// Ten bytes cover offsets 0–9, so every length check passes. Because the bytes start at
        /// zero, the first date read stores the home-city date.
        /// </summary>
        public WatchSettingForReminderData() : this(new byte[10])
        {
        }

        private void UpdateStartAndEndDateOnReminderSetType()
        {
            // The sync runs only for the Day set type. Any other type keeps its own end date.
            if (ReminderSetType == ReminderSetType.Day)
            {
                // StartDate is read first, and the read may itself store the home-city date if the
                // start bytes are invalid.
                EndDate = StartDate;
            }
        }
    }
}
