/*
 * Reads and edits one countdown alarm record held in a byte array. Byte 0 is the alarm number, and
 * byte 1 packs the on/off bit, the set type bits and the signal bit. Bytes 2–3 hold the start
 * year, and bytes 4 to 7 hold month, day, hour and minute. A date byte of 0xFF marks that part as
 * repeating, and the repeat and Start properties cooperate through this marker. While a part
 * repeats, its Start getter returns 0 and its setter is ignored, so a caller must turn the repeat
 * off before writing a concrete value. Turning a repeat off refills the field from the current
 * date of CityData.Instance.HTCity.
 */
using System;

namespace SyraZo
{
	/// <summary>
	/// カウントダウンアラーム設定
	/// </summary>
	public class WatchSettingForCountDownAlarmData : IWatchData
    {
        const int CountDownAlarmNoOffset = 0;

		const uint ConditionOffset = 0x01;

		const int ConditionOffOnBitMask = 0x01;

		const int ConditionSetTypeBitShift = 0x01;

		const int ConditionSetTypeBitMask = 0x03;

		const int ConditionSetAlarmForSignalBitMask = 0x08;

        /// <summary>
        /// 開始年
        /// </summary>
        const int StartYearOffset = 2;

        /// <summary>
        /// 開始月
        /// </summary>
        const int StartMonthOffset = 4;

        /// <summary>
        /// 開始日
        /// </summary>
        const int StartDayOffset = 5;

        /// <summary>
        /// 開始時
        /// </summary>
        const int StartHourOffset = 6;

        /// <summary>
        /// 開始分
        /// </summary>
        const int StartMinuteOffset = 7;

        private readonly byte[] mValue;

		/// <summary>
		/// Gattコードを取得する
		/// </summary>
		/// <value>Gattコード</value>
		public SyraZo.WatchConstants.GattTarget Target
		{
			get { return SyraZo.WatchConstants.GattTarget.CountDownAlarmSetting; }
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
        /// カウントダウンアラーム番号を取得する
        /// </summary>
        public int CountDownAlarmNo
        {
            // Returns -1 for an empty array, otherwise byte 0 as 0 to 255.
            get { return this.Value.Length == 0 ? -1 : this.Value[CountDownAlarmNoOffset]; }
			set { if (this.Value.Length > 0) this.Value[CountDownAlarmNoOffset] = (byte)value; }
        }

		public bool IsCountDownAlarmOn
		{
            get
            {
                if (Value.Length <= ConditionOffset)
                    return false;

                // Bit 0 of byte 1. For example, condition 0x0B reads on, with set type (0x0B >> 1)
                // & 3 = 1 and signal on through bit 0x08.
                return (Value[ConditionOffset] & ConditionOffOnBitMask) != 0;
            }
			set
            {
                if (Value.Length > ConditionOffset)
                {
                    if (value)
                        Value[ConditionOffset] |= ConditionOffOnBitMask;
                    else
                        Value[ConditionOffset] &= 0xFE;
                }
            }
		}

		public CountDownAlarmSetType CountDownAlarmSetType
		{
            get
            {
                // A one-byte array reads as Daily.
                if (Value.Length <= ConditionOffset)
                    return SyraZo.CountDownAlarmSetType.Daily;

                return (CountDownAlarmSetType)((byte)((Value[ConditionOffset] >> ConditionSetTypeBitShift) & ConditionSetTypeBitMask));
            }
			set
			{
				// 0xF9 clears bits 1 and 2 before the new type is ORed in. The value is not
				// masked, so it must be 0 to 3 to leave bit 3, the signal flag, untouched.
				if (Value.Length > ConditionOffset)
				{
					// クリア
					Value[ConditionOffset] &= 0xF9;

					// 設定種別をセット
					Value[ConditionOffset] |= (byte)((byte)value << ConditionSetTypeBitShift);

				}
            }
        }

		/// <summary>
		/// アラームが発動した時にSignalも鳴動するかどうか
		/// </summary>
		/// <value><c>true</c> if アラーム発動時にSignalも鳴動する; otherwise, <c>false</c>.</value>
		/// <remark>既定はfalse</remark>
		public bool IsSetSignal
		{
            get
            {
                if (Value.Length <= ConditionOffset)
                    return false;

                return (Value[ConditionOffset] & ConditionSetAlarmForSignalBitMask) != 0;
            }
			set
			{
                if (Value.Length > ConditionOffset)
                {
                    // The clearing mask 0xF7 removes only bit 3.
                    if (value)
                        Value[ConditionOffset] |= ConditionSetAlarmForSignalBitMask;
                    else
                        Value[ConditionOffset] &= 0xF7;
                }
			}
		}



        /// <summary>
        /// 毎年カウントダウンアラーム通知するかどうかを取得/設定する
        /// </summary>
        public bool IsRepeatEveryYear
        {
            // Needs at least four bytes. Either year byte being 0xFF counts as repeating, so a
            // half-marked year still reads true.
            get { return Value.Length > StartYearOffset + 1 && (Value[StartYearOffset] == 0xff || Value[StartYearOffset + 1] == 0xff); }
            set
            {
                if (Value.Length > StartYearOffset + 1)
                {
                    if (value)
                    {
                        // Both year bytes get the marker, which the StartYear setter then refuses
                        // to overwrite.
                        Value[StartYearOffset] = 0xff;
                        Value[StartYearOffset + 1] = 0xff;
                    }
                    else
                    {
                        // Only a marked year is refilled; turning repeat off on a concrete year
                        // keeps that year.
                        if (Value[StartYearOffset] == 0xff || Value[StartYearOffset + 1] == 0xff)
                        {
                            // The current year comes from the city time held by
                            // CityData.Instance.HTCity and is written into both year bytes.
                            System.DateTime d = CityData.Instance.HTCity.CityTimeInfo.DateTime;
                            LibraryUtils.SetBCDFromInt(Value, StartYearOffset, 2, d.Year);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 毎月カウントダウンアラーム通知するかどうかを取得/設定する
        /// </summary>
        public bool IsRepeatEveryMonth
        {
            get { return Value.Length > StartMonthOffset && Value[StartMonthOffset] == 0xff; }
            set
            {
                if (Value.Length > StartMonthOffset)
                {
                    if (value)
                    {
                        Value[StartMonthOffset] = 0xff;
                    }
                    else
                    {
                        // As with the year, only a marked month is replaced, here by the current
                        // month.
                        if (Value[StartMonthOffset] == 0xff)
                        {
                            System.DateTime d = CityData.Instance.HTCity.CityTimeInfo.DateTime;
                            Value[StartMonthOffset] = LibraryUtils.ToBCDFromInt(d.Month);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 毎日カウントダウンアラーム通知するかどうかを取得/設定する
        /// </summary>
        public bool IsRepeatEveryDay
        {
            get { return Value.Length > StartDayOffset && Value[StartDayOffset] == 0xff; }
            set
            {
                if (Value.Length > StartDayOffset)
                {
                    if (value)
                    {
                        Value[StartDayOffset] = 0xff;
                    }
                    else
                    {
                        if (Value[StartDayOffset] == 0xff)
                        {
                            System.DateTime d = CityData.Instance.HTCity.CityTimeInfo.DateTime;
                            Value[StartDayOffset] = LibraryUtils.ToBCDFromInt(d.Day);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// カウントダウンアラーム通知の開始年
        /// </summary>
        public int StartYear
        {
            // Returns 0 while either year byte is 0xFF, so 0 also means every year. Check
            // IsRepeatEveryYear to tell the two apart.
            get { return Value.Length > StartYearOffset + 1 && !IsRepeatEveryYear ? LibraryUtils.GetIntFromBCD(Value, StartYearOffset, 2) : 0; }
            set
            {
                // The write is silently skipped while the marker is present; set IsRepeatEveryYear
                // to false first.
                if (Value.Length > StartYearOffset + 1 && Value[StartYearOffset] != 0xff && Value[StartYearOffset + 1] != 0xff)
                    LibraryUtils.SetBCDFromInt(Value, StartYearOffset, 2, value);
            }
        }

        /// <summary>
        /// カウントダウンアラーム通知の開始月
        /// </summary>
        public int StartMonth
        {
            // Same scheme on byte 4: returns 0 while the month repeats.
            get { return Value.Length > StartMonthOffset && !IsRepeatEveryMonth ? LibraryUtils.ToIntFromBCD(Value[StartMonthOffset]) : 0; }
            set
            {
                // Skipped while the month byte is 0xFF; clear IsRepeatEveryMonth first.
                if (Value.Length > StartMonthOffset && Value[StartMonthOffset] != 0xff)
                    Value[StartMonthOffset] = LibraryUtils.ToBCDFromInt(value);
            }
        }

        /// <summary>
        /// カウントダウンアラーム通知の開始日
        /// </summary>
        public int StartDay
        {
            get { return Value.Length > StartDayOffset && !IsRepeatEveryDay ? LibraryUtils.ToIntFromBCD(Value[StartDayOffset]) : 0; }
            set
            {
                if (Value.Length > StartDayOffset && Value[StartDayOffset] != 0xff)
                    Value[StartDayOffset] = LibraryUtils.ToBCDFromInt(value);
            }
        }

        /// <summary>
        /// カウントダウンアラーム通知の開始時
        /// </summary>
        public int StartHour
        {
            // Hour and minute have no repeat marker and are converted whenever the array reaches
            // their byte.
            get { return Value.Length > StartHourOffset ? LibraryUtils.ToIntFromBCD(Value[StartHourOffset]) : 0; }
            set
            {
                if (Value.Length > StartHourOffset)
                    Value[StartHourOffset] = LibraryUtils.ToBCDFromInt(value);
            }
        }

        /// <summary>
        /// カウントダウンアラーム通知の開始分
        /// </summary>
        public int StartMinute
        {
            get { return Value.Length > StartMinuteOffset ? LibraryUtils.ToIntFromBCD(Value[StartMinuteOffset]) : 0; }
            set
            {
                if (Value.Length > StartMinuteOffset)
                    Value[StartMinuteOffset] = LibraryUtils.ToBCDFromInt(value);
            }
        }



        public WatchSettingForCountDownAlarmData(byte[] value)
		{
			this.mValue = value;
		}
	}
}
