/*
 * Wraps the raw byte buffers that carry watch settings and tide data, turning fixed byte offsets
 * into typed properties. Each class holds one array, reports it through Value and names its GATT
 * target through Target, and most classes keep the caller's array by reference, so property
 * setters edit that same array in place. Properties check the buffer length before they touch a
 * field; a read past the end returns a default and a write past the end is dropped without error.
 * Byte order differs by record: the target values and the QW3482 harbor IDs are little-endian,
 * while the tide coordinates and floats are big-endian. The timer-name record is the one case that
 * copies input into its own fixed buffer.
 */
using System;
using System.Linq;
using System.Text;

namespace SyraZo
{
    /// <summary>
    /// ターゲットタイム設定を表す
    /// </summary>
    public class WatchSettingForSTWTargetTimeData : IWatchData
    {
        /// <summary>
        /// The caller's array is wrapped rather than copied, so flag and time setters change that
        /// array and Value hands it back. Byte 0 holds option flags, and from byte 1 each target
        /// time takes 3 bytes in the order second, minute, hour.
        /// </summary>
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.STWTargetTimeSetting;
        public byte[] Value => mValue;

        /// <summary>
        /// This is the slot stride. With the 31-byte default buffer, slots 1 to 10 fit because slot
        /// 10 ends exactly at byte 31, and slot 11 would need bytes 31–33, so the length checks
        /// skip it.
        /// </summary>
        private const int OneTargetTimeByteSize = 3;

        private const int OptionOffset = 0;
        /// <summary>
        /// Bit 0 of byte 0 is the target-time check and bit 1 is GPS sync. Both flags share one
        /// byte, so each setter may change only its own bit.
        /// </summary>
        private const byte OptionEnableTargetTimeBitMask = 0x01;
        private const byte OptionEnableGpsSyncBitMask = 0x02;

        private const int TargetTimeFirstOffset = 1;
        private const int TargetTimeHourOffset = 2;
        /// <summary>
        /// Inside a slot the fields run in ascending byte order second, minute, hour, which is the
        /// reverse of the order the accessors handle them.
        /// </summary>
        private const int TargetTimeMinuteOffset = 1;
        private const int TargetTimeSecondOffset = 0;

        private readonly byte[] mValue;

        /// <summary>
        /// アプリ上のターゲットタイムのチェック状態
        /// </summary>
        public bool EnableTargetTime
        {
            get
            {
                // An empty buffer has no option byte, so a read reports false and the setter below
                // drops the write instead of throwing.
                if (Value.Length == 0) return false;
                return (Value[OptionOffset] & OptionEnableTargetTimeBitMask) != 0 ? true : false;
            }
            set
            {
                if (Value.Length == 0) return;
                // Setting ORs the bit in. Clearing ANDs with the inverted mask; ~0x01 is an int,
                // hence the byte cast. Either way the GPS bit in the same byte keeps its value.
                if (value)
                    Value[OptionOffset] |= OptionEnableTargetTimeBitMask;
                else
                    Value[OptionOffset] = (byte)(Value[OptionOffset] & ~OptionEnableTargetTimeBitMask);
            }
        }

        /// <summary>
        /// アプリ上のGPS時刻補正のチェック状態
        /// </summary>
        public bool EnableGpsSync
        {
            get
            {
                // This is the same empty-buffer guard as EnableTargetTime, applied to bit 1.
                if (Value.Length == 0) return false;
                return (Value[OptionOffset] & OptionEnableGpsSyncBitMask) != 0 ? true : false;
            }
            set
            {
                if (Value.Length == 0) return;
                // This uses the same read-modify-write as EnableTargetTime but touches only bit 1,
                // so the target-time flag survives.
                if (value)
                    Value[OptionOffset] |= OptionEnableGpsSyncBitMask;
                else
                    Value[OptionOffset] = (byte)(Value[OptionOffset] & ~OptionEnableGpsSyncBitMask);
            }
        }

        // デフォルトコンストラクタ
        public WatchSettingForSTWTargetTimeData() : this(new byte[31])
        {
        }

        /// <summary>
        /// The array is kept by reference. A shorter array simply exposes fewer slots, and a null
        /// array makes the first property access throw on Length.
        /// </summary>
        public WatchSettingForSTWTargetTimeData(byte[] value)
        {
            mValue = value;
        }

        /// <summary>
        /// 指定した番号のターゲットタイム設定情報を取得
        /// </summary>
        /// <param name="targetTimeNum">取得する項目</param>
        /// <returns>ターゲットタイム設定情報</returns>
        public STWTargetTimeInfo GetSTWTargetTimeInfo( uint targetTimeNum )
        {
            byte[] value = mValue;
            // Slot numbers start at 1. Slot 2 gives 1 + 1*3 = 4, so its second, minute and hour
            // sit at bytes 4, 5 and 6.
            int valueOffset = GetValueOffset(targetTimeNum);
            STWTargetTimeInfo result = new STWTargetTimeInfo();
            // When the slot runs past the buffer, the freshly constructed STWTargetTimeInfo is
            // returned with no field taken from the bytes.
            if (valueOffset + OneTargetTimeByteSize <= value.Length)      // 十分なオフセットがあるならば取得する
            {
                {
                    // Each byte passes through LibraryUtils.ToIntFromBCD, and the int result is
                    // cast straight to uint for the info object.
                    int hour = LibraryUtils.ToIntFromBCD(value[valueOffset + TargetTimeHourOffset]);       // 時
                    result.Hour = (uint)hour;
                    int minute = LibraryUtils.ToIntFromBCD(value[valueOffset + TargetTimeMinuteOffset]);     // 分
                    result.Minute = (uint)minute;
                    int second = LibraryUtils.ToIntFromBCD(value[valueOffset + TargetTimeSecondOffset]);        //秒
                    result.Second = (uint)second;
                }
            }
            return result;
        }

        /// <summary>
        /// 指定した番号のターゲットタイム設定情報を変更する
        /// </summary>
        /// <param name="targetTimeNum">変更する項目</param>
        /// <param name="targetTimeInfo">変更する設定情報</param>
        public void SetSTWTargetTimeInfo(uint targetTimeNum, STWTargetTimeInfo targetTimeInfo)
        {
            byte[] value = mValue;
            int valueOffset = GetValueOffset(targetTimeNum);
            // A slot past the end is ignored without error, just as in GetSTWTargetTimeInfo, so
            // the caller gets no signal that nothing was written.
            if( valueOffset + OneTargetTimeByteSize <= value.Length )      // 十分なオフセットがあるならば設定する
            {
                // Each uint field is cast to int before LibraryUtils.ToBCDFromInt. The option byte
                // and the other slots are untouched, so one slot can be rewritten without
                // disturbing the flags.
                value[valueOffset + TargetTimeHourOffset] = LibraryUtils.ToBCDFromInt((int)targetTimeInfo.Hour);     // 時
                value[valueOffset + TargetTimeMinuteOffset] = LibraryUtils.ToBCDFromInt((int)targetTimeInfo.Minute);   // 分
                value[valueOffset + TargetTimeSecondOffset] = LibraryUtils.ToBCDFromInt((int)targetTimeInfo.Second);     // 秒
            }
        }
        private int GetValueOffset(uint targetTimeNum)
        {
            // This is pure arithmetic with no bounds check; both callers test the returned start
            // plus the 3-byte slot against the buffer length themselves.
            return TargetTimeFirstOffset + ((int)targetTimeNum - 1) * OneTargetTimeByteSize;
        }
    }

    /// <summary>
    /// 目標値設定を表す
    /// </summary>
    public class WatchSettingForTargetValueData : IWatchData
    {
        /// <summary>
        /// Six goals are packed back to back: steps at bytes 0–2, calories at 3–4, run distance at
        /// 5–7, running time at 8–9, elevation gain at 10–12 and the monthly face byte at 13. All
        /// fields together need 14 bytes, and the array is wrapped rather than copied.
        /// </summary>
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.TargetValueSetting;
        public byte[] Value => mValue;

        /// <summary>
        /// Each offset is the previous offset plus that field's size, so resizing one field shifts
        /// every field after it.
        /// </summary>
        private const int StepsOffset = 0;                  // 歩数
        private const int CaloriesOffset = StepsOffset + StepsByteSize;     // 消費カロリー
        private const int RunDistanceOffset = CaloriesOffset + CaloriesByteSize;   // 走った距離
        private const int RunningTimeOffset = RunDistanceOffset + RunDistanceByteSize;   // 走行時間
        private const int ElevationGainOffset = RunningTimeOffset + RunningTimeByteSize;   // 獲得標高
        private const int MonthlyWatchFaceOffset = ElevationGainOffset + ElevationGainByteSize;   // Monthly Watch Face (Dynamic) 1-12月の動的文字盤設定

        /// <summary>
        /// A three-byte field holds up to 16,777,215 and a two-byte field up to 65,535.
        /// </summary>
        private const int StepsByteSize = 3;
        private const int CaloriesByteSize = 2;
        private const int RunDistanceByteSize = 3;
        private const int RunningTimeByteSize = 2;
        private const int ElevationGainByteSize = 3;

        private readonly byte[] mValue;

        /// <summary>
        /// 歩数目標値
        /// </summary>
        public uint Steps
        {
            get
            {
                if (StepsOffset + StepsByteSize <= Value.Length)
                {
                    // The 24-bit little-endian value is widened into a 4-byte buffer whose top
                    // byte stays zero. For example, bytes 10 27 00 give 0x00002710 = 10000.
                    byte[] buffer = new byte[sizeof(uint)];
                    Array.Copy(Value, StepsOffset, buffer, 0, StepsByteSize);
                    buffer[StepsByteSize] = 0;
                    // On a big-endian host the buffer is reversed so that ToUInt32 still reads it
                    // as little-endian, the order the stored bytes use.
                    if (!BitConverter.IsLittleEndian)
                        Array.Reverse(buffer);
                    uint steps = BitConverter.ToUInt32(buffer, 0);
                    return steps;
                }
                return 0;
            }
            set
            {
                if (StepsOffset + StepsByteSize <= Value.Length)
                {
                    // GetBytes followed by the optional reverse gives little-endian order, so
                    // copying the first three bytes keeps the low 24 bits. 16,777,216 (0x01000000)
                    // would therefore be written as zero.
                    byte[] buffer = BitConverter.GetBytes(value);
                    if (!BitConverter.IsLittleEndian)
                        Array.Reverse(buffer);
                    Array.Copy(buffer, 0, Value, StepsOffset, StepsByteSize);
                }
            }
        }

        /// <summary>
        /// カロリー目標値
        /// </summary>
        public ushort Calories
        {
            get
            {
                if (CaloriesOffset + CaloriesByteSize <= Value.Length)
                {
                    // A two-byte field converts directly through ToUInt16, with no widening step.
                    byte[] buffer = new byte[sizeof(ushort)];
                    Array.Copy(Value, CaloriesOffset, buffer, 0, CaloriesByteSize);
                    if (!BitConverter.IsLittleEndian)
                        Array.Reverse(buffer);
                    ushort calories = BitConverter.ToUInt16(buffer, 0);
                    return calories;
                }
                return 0;
            }
            set
            {
                if (CaloriesOffset + CaloriesByteSize <= Value.Length)
                {
                    // This is the same little-endian write as Steps, but both bytes of the ushort
                    // fit, so nothing is truncated.
                    byte[] buffer = BitConverter.GetBytes(value);
                    if (!BitConverter.IsLittleEndian)
                        Array.Reverse(buffer);
                    Array.Copy(buffer, 0, Value, CaloriesOffset, CaloriesByteSize);
                }
            }
        }

        /// <summary>
        /// 走った距離目標値
        /// </summary>
        public uint RunDistance
        {
            get
            {
                if (RunDistanceOffset + RunDistanceByteSize <= Value.Length)
                {
                    // Run distance is decoded exactly like Steps: three little-endian bytes at
                    // 5–7, widened to a uint.
                    byte[] buffer = new byte[sizeof(uint)];
                    Array.Copy(Value, RunDistanceOffset, buffer, 0, RunDistanceByteSize);
                    buffer[RunDistanceByteSize] = 0;
                    if (!BitConverter.IsLittleEndian)
                        Array.Reverse(buffer);
                    uint runDistance = BitConverter.ToUInt32(buffer, 0);
                    return runDistance;
                }
                return 0;
            }
            set
            {
                if (RunDistanceOffset + RunDistanceByteSize <= Value.Length)
                {
                    // Only three bytes are copied back, so a value above 0xFFFFFF loses its top
                    // byte.
                    byte[] buffer = BitConverter.GetBytes(value);
                    if (!BitConverter.IsLittleEndian)
                        Array.Reverse(buffer);
                    Array.Copy(buffer, 0, Value, RunDistanceOffset, RunDistanceByteSize);
                }
            }
        }

        /// <summary>
        /// 走った時間目標値
        /// </summary>
        public ushort RunningTime
        {
            get
            {
                if (RunningTimeOffset + RunningTimeByteSize <= Value.Length)
                {
                    // This is a little-endian 16-bit read of bytes 8–9.
                    byte[] buffer = new byte[sizeof(ushort)];
                    Array.Copy(Value, RunningTimeOffset, buffer, 0, RunningTimeByteSize);
                    if (!BitConverter.IsLittleEndian)
                        Array.Reverse(buffer);
                    ushort runningTime = BitConverter.ToUInt16(buffer, 0);
                    return runningTime;
                }
                return 0;
            }
            set
            {
                if (ElevationGainOffset < Value.Length)
                {
                    // The write goes to bytes 8–9 in little-endian order and leaves elevation
                    // gain, which starts at byte 10, untouched.
                    byte[] buffer = BitConverter.GetBytes(value);
                    if (!BitConverter.IsLittleEndian)
                        Array.Reverse(buffer);
                    Array.Copy(buffer, 0, Value, RunningTimeOffset, RunningTimeByteSize);
                }
            }
        }

        /// <summary>
        /// 獲得標高目標値
        /// </summary>
        public uint ElevationGain
        {
            get
            {
                // Elevation gain occupies bytes 10–12 and is widened and decoded the same way as
                // Steps.
                if (ElevationGainOffset + ElevationGainByteSize <= Value.Length)
                {
                    byte[] buffer = new byte[sizeof(uint)];
                    Array.Copy(Value, ElevationGainOffset, buffer, 0, ElevationGainByteSize);
                    buffer[ElevationGainByteSize] = 0;
                    if (!BitConverter.IsLittleEndian)
                        Array.Reverse(buffer);
                    uint elevationGain = BitConverter.ToUInt32(buffer, 0);
                    return elevationGain;
                }
                return 0;
            }
            set
            {
                if (ElevationGainOffset + ElevationGainByteSize <= Value.Length)
                {
                    // Like the other three-byte setters, this truncates the value to 24 bits.
                    byte[] buffer = BitConverter.GetBytes(value);
                    if (!BitConverter.IsLittleEndian)
                        Array.Reverse(buffer);
                    Array.Copy(buffer, 0, Value, ElevationGainOffset, ElevationGainByteSize);
                }
            }
        }

        // Monthly Watch Face (Dynamic) 1-12月の動的文字盤設定
        public MonthlyWatchFaceElement MonthlyWatchFace
        {
            get
            {
                // The stored byte is compared with each MonthlyWatchFaceElement value cast to
                // byte. A byte with no match, or a buffer of 13 bytes or fewer, falls back to
                // RunDistance.
                if( MonthlyWatchFaceOffset < Value.Length ) {
                    foreach (MonthlyWatchFaceElement elem in Enum.GetValues(typeof(MonthlyWatchFaceElement)))
                    {
                        if ((byte)elem == mValue[MonthlyWatchFaceOffset]) {
                            return elem;
                        }
                    }
                }
                return MonthlyWatchFaceElement.RunDistance;
            }
            set
            {
                if (MonthlyWatchFaceOffset < Value.Length) {
                    // The enum is stored as its byte cast, with no check that it is a defined
                    // member.
                    mValue[MonthlyWatchFaceOffset] = (byte)value;
                }
            }
        }

        /// <summary>
        /// No size is enforced here, so each property guards its own byte range.
        /// </summary>
        public WatchSettingForTargetValueData(byte[] value)
        {
            mValue = value;
        }
    }

    /// <summary>
    /// タイマーの設定
    /// </summary>
    public class WatchSettingForTMRData : IWatchData
    {
        /// <summary>
        /// Only bytes 0–2, 6, 7–9 and 13 are read or written; bytes 3–5 and 10–12 keep whatever the
        /// incoming array held. Times are plain binary bytes, not BCD.
        /// </summary>
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.TimerSetting;
        public byte[] Value => mValue;

        /// <summary>
        /// Bytes of a timer setting, up to the previous-notice state at byte 13.
        /// </summary>
        public const int SIZE = 14;

        // Timer操作情報
        private const uint HourOffset = 0;       // 時
        private const uint MinuteOffset = 1;       // 分
        private const uint SecondOffset = 2;       // 秒
        private const uint StateOffset = 6;       // 状態
        /// <summary>
        /// ANDing with 0xFC clears bits 0 and 1 of the state byte and keeps bits 2–7, so for
        /// example 0x07 becomes 0x04.
        /// </summary>
        private const byte ClearStateBitMask = 0xFC; // 状態のクリアに使う

        // 事前報知情報
        private const uint PreviousNoticeHourOffset = 7;    // 事前案内時 時
        private const uint PreviousNoticeMinuteOffset = 8;    // 事前案内時 分
        private const uint PreviousNoticeSecondOffset = 9;    // 事前案内時 秒
        private const uint PreviousNoticeStateOffset = 13;   // 事前案内時 LCDアラーム, ローターアラーム
        /// <summary>
        /// Only bit 0 of byte 13 decides EnabledPreviousNotice, and the setter preserves the other
        /// bits of that byte.
        /// </summary>
        private const int PreviousNoticeStateOnBitMask = 0x01; // 事前案内状態のオン

        private readonly byte[] mValue;

        /// <summary>
        /// The caller's array is changed right away: the low two state bits are cleared on
        /// construction, so merely wrapping a buffer alters it. An array of 6 bytes or fewer skips
        /// this step.
        /// </summary>
        public WatchSettingForTMRData(byte[] value)
        {
            mValue = value;
            if( StateOffset < mValue.Length )
                mValue[StateOffset] = (byte)(mValue[StateOffset] & ClearStateBitMask);
        }

        /// <summary>
        /// 時取得
        /// </summary>
        public uint Hour
        {
            // Reads go through GetValue, which returns 0 instead of throwing when the offset lies
            // past the buffer.
            get { return GetValue(HourOffset); }
            set { SetValue(HourOffset, value); }
        }
        /// <summary>
        /// 分取得
        /// </summary>
        public uint Minute
        {
            get { return GetValue(MinuteOffset); }
            set { SetValue(MinuteOffset, value); }
        }
        /// <summary>
        /// 秒取得
        /// </summary>
        public uint Second
        {
            get { return GetValue(SecondOffset); }
            set { SetValue(SecondOffset, value); }
        }
        /// <summary>
        /// 事前案内時 時
        /// </summary>
        public uint PreviousNoticeHour
        {
            // The previous-notice time uses its own three bytes, 7–9, in the same hour, minute,
            // second order as the main timer at 0–2.
            get { return GetValue(PreviousNoticeHourOffset); }
            set { SetValue(PreviousNoticeHourOffset, value); }
        }
        /// <summary>
        /// 事前案内時 分
        /// </summary>
        public uint PreviousNoticeMinute
        {
            get { return GetValue(PreviousNoticeMinuteOffset); }
            set { SetValue(PreviousNoticeMinuteOffset, value); }
        }
        /// <summary>
        /// 事前案内時 秒
        /// </summary>
        public uint PreviousNoticeSecond
        {
            get { return GetValue(PreviousNoticeSecondOffset); }
            set { SetValue(PreviousNoticeSecondOffset, value); }
        }

        /// <summary>
        /// 事前案内がオンか
        /// </summary>
        public bool EnabledPreviousNotice
        {
            get
            {
                if (PreviousNoticeStateOffset < Value.Length)
                {
                    // A buffer shorter than SIZE has no byte 13, so this reports false.
                    return (Value[PreviousNoticeStateOffset] & PreviousNoticeStateOnBitMask) != 0;
                }
                return false;
            }
            set
            {
                if (PreviousNoticeStateOffset < Value.Length)
                {
                    // Only bit 0 changes; the remaining bits of byte 13 pass through unchanged.
                    if (value)
                        Value[PreviousNoticeStateOffset] |= PreviousNoticeStateOnBitMask;
                    else
                        Value[PreviousNoticeStateOffset] = (byte)(Value[PreviousNoticeStateOffset] & ~PreviousNoticeStateOnBitMask);
                }
            }
        }

        /// <summary>
        /// 値取得
        /// </summary>
        private uint GetValue(uint offset)
        {
            // The offsets are uint, so this comparison with the int Length has no negative case to
            // handle.
            if (offset >= Value.Length)
            {
                return 0;
            }
            return Value[offset];
        }
        /// <summary>
        /// 値設定
        /// </summary>
        private void SetValue(uint offset, uint value)
        {
            if (offset >= Value.Length)
            {
                return;
            }
            // Only the low 8 bits are kept, so 300 is stored and read back as 44.
            Value[offset] = (byte)value;
        }
    }

    /// <summary>
    /// ユーザー情報の設定
    /// </summary>
    public class WatchSettingForUserProfileData : IWatchData
    {
        /// <summary>
        /// The record is nine bytes: a flag byte at 0, two-byte height at 1, weight at 3 and birth
        /// year at 5, then a one-byte month at 7 and day at 8. The array is wrapped, so setters
        /// edit the caller's buffer.
        /// </summary>
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.UserProfileSetting;
        public byte[] Value => mValue;

        private const int OtherSettingOffset = 0;
        private const int HeightOffset = 1;
        private const int WeightOffset = 3;
        private const int BirthYearOffset = 5;
        private const int BirthMonthOffset = 7;
        private const int BirthDayOffset = 8;

        /// <summary>
        /// Byte 0 holds five independent flags: bit 0 female, bit 1 right wrist, bit 2 feet/inches
        /// height, bit 3 pounds and bit 4 the joule-based heat unit. Bits 5–7 are never touched.
        /// </summary>
        private const byte SexBitMask = 0x01;
        private const byte WristBitMask = 0x02;
        private const byte HeightUnitBitMask = 0x04;
        private const byte WeightUnitBitMask = 0x08;
        private const byte HeatUnitBitMask = 0x10;

        private readonly byte[] mValue;

        /// <summary>
        /// 身長
        /// </summary>
        public int Height
        {
            get
            {
                // This returns 0 unless bytes 1–2 are both present. Otherwise the two bytes go
                // through LibraryUtils.GetIntFromBCD with the same length and flag the setter
                // passes to SetBCDFromInt, so reads and writes match.
                return Value.Length < HeightOffset + 2 ? 0 : LibraryUtils.GetIntFromBCD(mValue, HeightOffset, 2, true);
            }
            set
            {
                // On a short buffer the write is ignored and no error is raised.
                if (Value.Length >= HeightOffset + 2)
                {
                    LibraryUtils.SetBCDFromInt(mValue, HeightOffset, 2, value, true);
                }
            }
        }
        /// <summary>
        /// 体重
        /// </summary>
        public int Weight
        {
            get
            {
                // This is the same two-byte read as Height, taken from bytes 3–4.
                return Value.Length < WeightOffset + 2 ? 0 : LibraryUtils.GetIntFromBCD(mValue, WeightOffset, 2, true);
            }
            set
            {
                if (Value.Length >= WeightOffset + 2)
                {
                    LibraryUtils.SetBCDFromInt(mValue, WeightOffset, 2, value, true);
                }
            }
        }
        /// <summary>
        /// 誕生年
        /// </summary>
        public int BirthYear
        {
            get
            {
                // Birth year is read from bytes 5–6, so the buffer needs at least 7 bytes.
                return Value.Length < BirthYearOffset + 2 ? 0 : LibraryUtils.GetIntFromBCD(mValue, BirthYearOffset, 2, true);
            }
            set
            {
                if (Value.Length >= BirthYearOffset + 2)
                {
                    LibraryUtils.SetBCDFromInt(mValue, BirthYearOffset, 2, value, true);
                }
            }
        }
        /// <summary>
        /// 誕生月
        /// </summary>
        public int BirthMonth
        {
            get
            {
                // This single-byte field needs a buffer of at least 8 bytes.
                return Value.Length < BirthMonthOffset + 1 ? 0 : LibraryUtils.GetIntFromBCD(mValue, BirthMonthOffset, 1, true);
            }
            set
            {
                if (Value.Length >= BirthMonthOffset + 1)
                {
                    LibraryUtils.SetBCDFromInt(mValue, BirthMonthOffset, 1, value, true);
                }
            }
        }
        /// <summary>
        /// 誕生日
        /// </summary>
        public int BirthDay
        {
            get
            {
                // The day is the last field, so it needs the full 9-byte profile.
                return Value.Length < BirthDayOffset + 1 ? 0 : LibraryUtils.GetIntFromBCD(mValue, BirthDayOffset, 1, true);
            }
            set
            {
                if (Value.Length >= BirthDayOffset + 1)
                {
                    LibraryUtils.SetBCDFromInt(mValue, BirthDayOffset, 1, value, true);
                }
            }
        }

        /// <summary>
        /// 性別が女性かどうか
        /// </summary>
        public bool IsFemale
        {
            get
            {
                if (Value.Length == 0) return false;
                // Only bit 0 is tested; the wrist and unit flags in the same byte are ignored.
                return (Value[OtherSettingOffset] & SexBitMask) != 0 ? true : false;
            }
            set
            {
                if (Value.Length == 0) return;
                // Clearing ANDs with the inverted mask, which keeps the other four flags in byte
                // 0.
                if (value)
                    Value[OtherSettingOffset] |= SexBitMask;
                else
                    Value[OtherSettingOffset] = (byte)(Value[OtherSettingOffset] & ~SexBitMask);
            }
        }

        /// <summary>
        /// 着用している腕が左右どちらか
        /// </summary>
        public bool IsRightWrist
        {
            get
            {
                if (Value.Length == 0) return false;
                return (Value[OtherSettingOffset] & WristBitMask) != 0 ? true : false;
            }
            set
            {
                if (Value.Length == 0) return;
                // Only bit 1 changes, and the sex and unit flags keep their values.
                if (value)
                    Value[OtherSettingOffset] |= WristBitMask;
                else
                    Value[OtherSettingOffset] = (byte)(Value[OtherSettingOffset] & ~WristBitMask);
            }
        }
        /// <summary>
        /// 身長の単位が(ft/in)かどうか
        /// </summary>
        public bool UseFtForHeight
        {
            get
            {
                if (Value.Length == 0) return false;
                return (Value[OtherSettingOffset] & HeightUnitBitMask) != 0 ? true : false;
            }
            set
            {
                if (Value.Length == 0) return;
                // Only bit 2 changes; the other flags in byte 0 are preserved.
                if (value)
                    Value[OtherSettingOffset] |= HeightUnitBitMask;
                else
                    Value[OtherSettingOffset] = (byte)(Value[OtherSettingOffset] & ~HeightUnitBitMask);
            }
        }
        /// <summary>
        /// 体重の単位が(lb)かどうか
        /// </summary>
        public bool UseLbForWeight
        {
            get
            {
                if (Value.Length == 0) return false;
                return (Value[OtherSettingOffset] & WeightUnitBitMask) != 0 ? true : false;
            }
            set
            {
                if (Value.Length == 0) return;
                // Only bit 3 changes; the other flags in byte 0 are preserved.
                if (value)
                    Value[OtherSettingOffset] |= WeightUnitBitMask;
                else
                    Value[OtherSettingOffset] = (byte)(Value[OtherSettingOffset] & ~WeightUnitBitMask);
            }
        }
        /// <summary>
        /// カロリーの単位が(KJ/KCal)かどうか
        /// </summary>
        public bool UseJuleForHeat
        {
            get
            {
                if (Value.Length == 0) return false;
                return (Value[OtherSettingOffset] & HeatUnitBitMask) != 0 ? true : false;
            }
            set
            {
                if (Value.Length == 0) return;
                // Only bit 4 changes; the other flags in byte 0 are preserved.
                if (value)
                    Value[OtherSettingOffset] |= HeatUnitBitMask;
                else
                    Value[OtherSettingOffset] = (byte)(Value[OtherSettingOffset] & ~HeatUnitBitMask);
            }
        }

        public WatchSettingForUserProfileData(byte[] value)
        {
            mValue = value;
        }
    }
    
    /// <summary>
    /// 時計の潮汐情報
    /// </summary>
    public class WatchTideData : IWatchData
    {
        /// <summary>
        /// Each offset chains from the field before it: latitude 0–7, longitude 8–15, list number
        /// 16, harbor ID 17–18, high-tide hour 19, minute 20, time zone 21, DST difference 22, DST
        /// state 23, DST rule 24, year 25–26, month 27 and day 28. That makes the 29-byte default
        /// buffer.
        /// </summary>
        private const int LatitudeOffset = 0;
        private const int LongitudeOffset = LatitudeOffset + sizeof(Double);
        private const int HarborsListNoOffset = LongitudeOffset + sizeof(Double);
        private const int HarborsIdOffset = HarborsListNoOffset + 1;
        private const int TideTimeHourOffset = HarborsIdOffset + 2;
        private const int TideTimeMinuteOffset = TideTimeHourOffset + 1;
        private const int TimeZoneOffset = TideTimeMinuteOffset + 1;
        private const int DstDiffOffset = TimeZoneOffset + 1;
        private const int DstStateOffset = DstDiffOffset + 1;
        /// <summary>
        /// Two flags share byte 23: bit 0 means DST on and bit 1 means auto.
        /// </summary>
        private const int DstStateOffOnBitMask = 0x01;
        private const int DstStateAutoBitMask = 0x02;
        private const int DstRuleOffset = DstStateOffset + 1;
        private const int YearOnCalcTideTimeOffset = DstRuleOffset + 1;
        private const int MonthOnCalcTideTimeOffset = YearOnCalcTideTimeOffset + 2;
        private const int DayOnCalcTideTimeOffset = MonthOnCalcTideTimeOffset + 1;
        
        private readonly byte[] mValue;
        
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.TideData;
        public byte[] Value => mValue;
        
        /// <summary>
        /// 基準地点の潮位、潮流情報の取得存地点の緯度
        /// </summary>
        public double LatitudeOnHarbor {
            get {
                byte[] buf = new byte[sizeof(double)];
                Array.Copy( mValue, buf, buf.Length );
                if( BitConverter.IsLittleEndian ) {
                    Array.Reverse( buf );
                }
                return BitConverter.ToDouble( buf, 0 );
            }
            set {
                byte[] buf = BitConverter.GetBytes( value );
                if( BitConverter.IsLittleEndian ) {
                    Array.Reverse( buf );
                }
                Array.Copy( buf, mValue, buf.Length );
            }
        }

        /// <summary>
        /// 基準地点の潮位、潮流情報の取得存地点の経度
        /// </summary>
        public double LongitudeOnHarbor {
            get {
                byte[] buf = new byte[sizeof(double)];
                // Longitude is bytes 8–15, decoded the same big-endian way as latitude. There is
                // no length guard, so 16 bytes are needed.
                Array.Copy( mValue, LongitudeOffset, buf, 0, buf.Length );
                if( BitConverter.IsLittleEndian ) {
                    Array.Reverse( buf );
                }
                return BitConverter.ToDouble( buf, 0 );
            }
            set {
                byte[] buf = BitConverter.GetBytes( value );
                if( BitConverter.IsLittleEndian ) {
                    Array.Reverse( buf );
                }
                Array.Copy( buf, 0, mValue, LongitudeOffset, buf.Length );
            }
        }
        
        /// <summary>
        /// 基準地点の潮位、潮流情報の取得した地点のリストNo
        /// </summary>
        public int HarborListNo {
            get {
                if( HarborsListNoOffset >= Value.Length ) {
                    return 0;
                }
                return Value[HarborsListNoOffset] & 0xff;
            }
            set {
                if( HarborsListNoOffset < Value.Length ) {
                    // The byte cast keeps only the low 8 bits of the list number.
                    Value[HarborsListNoOffset] = (byte)value;
                }
            }
        }
        
        /// <summary>
        /// 基準地点の潮位、潮流情報の取得した地点のリストID
        /// </summary>
        public int HarborId {
            get {
                // Both bytes 17 and 18 must be present. The ID is little-endian, so 0x34 at 17 and
                // 0x12 at 18 give 0x1234 = 4660.
                if( 1 + HarborsIdOffset >= Value.Length ) {
                    return 0;
                }
                return ((Value[HarborsIdOffset + 1] & 0xff) << 8) | (Value[HarborsIdOffset] & 0xff);
            }
            set {
                if( 1 + HarborsIdOffset < Value.Length ) {
                    // The low byte is stored first, and any bits above 16 in the int are dropped.
                    Value[HarborsIdOffset  ] = (byte)(value & 0xff);
                    Value[HarborsIdOffset+1] = (byte)((value >> 8) & 0xff);
                }
            }
        }
        
        /// <summary>
        /// 基準地点の潮位、潮流情報の取得した地点の高潮時刻の時
        /// </summary>
        public uint HourOfHighTideTime {
            get {
                if( TideTimeHourOffset >= Value.Length ) {
                    return 0;
                }
                // The hour is a raw binary byte, not BCD.
                return Value[TideTimeHourOffset];
            }
            set {
                if( TideTimeHourOffset < Value.Length ) {
                    Value[TideTimeHourOffset] = (byte)value;
                }
            }
        }
        
        /// <summary>
        /// 基準地点の潮位、潮流情報の取得した地点の高潮時刻の分
        /// </summary>
        public uint MinuteOfHighTideTime {
            get {
                if( TideTimeMinuteOffset >= Value.Length ) {
                    return 0;
                }
                return Value[TideTimeMinuteOffset];
            }
            set {
                if( TideTimeHourOffset < Value.Length ) {
                    Value[TideTimeMinuteOffset] = (byte)value;
                }
            }
        }
        
        /// <summary>
        /// 基準地点の潮位、潮流情報の取得した地点の地方時の時間差
        /// </summary>
        public int TimeZoneOnHarbor {
            get {
                if( TimeZoneOffset < Value.Length ) {
                    // The byte is read as signed and counts units of 15, so 0xEC (-20) reads as
                    // -300 and 0x24 (36) as 540.
                    return ((sbyte)Value[TimeZoneOffset]) * 15;
                }
                return 0;
            }
            set {
                if( TimeZoneOffset < Value.Length ) {
                    // Integer division truncates toward zero, so 330 stores 22 and reads back as
                    // 330, while 20 stores 1 and reads back as 15. A negative value keeps its
                    // two's-complement low byte.
                    Value[TimeZoneOffset] = (byte)((value / 15) & 0xff);
                }
            }
        }
        
        /// <summary>
        /// 基準地点の潮位、潮流情報の取得した地点のサマータイムの時間差
        /// </summary>
        public int DstDiffOnHarbor {
            get {
                if( DstDiffOffset < Value.Length ) {
                    // Unlike the time zone, this byte is read unsigned, so 0–255 maps to 0–3825.
                    return Value[DstDiffOffset] * 15;
                }
                return 0;
            }
            set {
                if( DstDiffOffset < Value.Length ) {
                    Value[DstDiffOffset] = (byte)((value / 15) & 0xff);
                }
            }
        }
        
        /// <summary>
        /// 基準地点の潮位、潮流情報の取得した地点のサマータイムがオンか
        /// </summary>
        public bool DstStateOn {
            get {
                if( DstStateOffset >= Value.Length ) {
                    return false;
                }
                // This reads bit 0 of byte 23; the auto flag in bit 1 is independent of it.
                return (Value[DstStateOffset] & DstStateOffOnBitMask) != 0;
            }
            set {
                if( DstStateOffset < Value.Length ) {
                    if( value ) {
                        // Each flag setter leaves the other bit of byte 23 alone.
                        Value[DstStateOffset] |= DstStateOffOnBitMask;
                    } else {
                        Value[DstStateOffset] = (byte)(Value[DstStateOffset] & ~DstStateOffOnBitMask);
                    }
                }
            }
        }
        
        /// <summary>
        /// 基準地点の潮位、潮流情報の取得した地点のAUTOか
        /// </summary>
        public bool DstStateAuto {
            get {
                if( DstStateOffset >= Value.Length ) {
                    return false;
                }
                return (Value[DstStateOffset] & DstStateAutoBitMask) != 0;
            }
            set {
                if( DstStateOffset < Value.Length ) {
                    if( value ) {
                        Value[DstStateOffset] |= DstStateAutoBitMask;
                    } else {
                        Value[DstStateOffset] = (byte)(Value[DstStateOffset] & ~DstStateAutoBitMask);
                    }
                }
            }
        }
        
        /// <summary>
        /// 基準地点の潮位、潮流情報の取得した地点のDSTルール
        /// </summary>
        public int DstRuleOnHarbor {
            get {
                if( DstRuleOffset >= Value.Length ) {
                    return 0;
                }
                // The rule is read as an unsigned number from 0 to 255, and the setter truncates
                // it to 8 bits.
                return Value[DstRuleOffset] & 0xff;
            }
            set {
                if( DstRuleOffset < Value.Length ) {
                    Value[DstRuleOffset] = (byte)value;
                }
            }
        }

        /// <summary>
        /// 月間潮位を取得する日付
        /// </summary>
        public DateTime DateTimeForCalcTideTime {
            get {
                // Month must be 1–12 and day 1–31, and the stored year is the full year, as the
                // setter writes it.
                if( DayOnCalcTideTimeOffset < mValue.Length ) {
                    // The year is two bytes with the low byte first at 25–26, followed by the
                    // month at 27 and the day at 28.
                    int year = (((int)mValue[YearOnCalcTideTimeOffset+1]) << 8) | (mValue[YearOnCalcTideTimeOffset+0] & 0xff);
                    int month = mValue[MonthOnCalcTideTimeOffset] & 0xff;
                    int day = mValue[DayOnCalcTideTimeOffset] & 0xff;
                    // An all-zero buffer fails the year check, so a freshly default-constructed
                    // instance falls through to the city date.
                    if( 1 <= year && 1 <= month && month <= 12 && 1 <= day && day <= 31 ) {
                        return new DateTime( year, month, day );
                    }
                }
                // The fallback takes CityData.Instance.HTCity.CityTimeInfo.DateTime and writes it
                // back through the setter, so reading this property can modify Value. The returned
                // value keeps its time of day, but only the date part is stored.
                DateTime result = CityData.Instance.HTCity.CityTimeInfo.DateTime;
                DateTimeForCalcTideTime = result;
                return result;
            }
            set {
                if( DayOnCalcTideTimeOffset < mValue.Length ) {
                    // Only year, month and day are stored, so a later read rebuilds a DateTime at
                    // midnight of that date.
                    mValue[YearOnCalcTideTimeOffset+0] = (byte)(value.Year & 0xff);
                    mValue[YearOnCalcTideTimeOffset+1] = (byte)((value.Year >> 8) & 0xff);
                    mValue[MonthOnCalcTideTimeOffset] = (byte)value.Month;
                    mValue[DayOnCalcTideTimeOffset] = (byte)value.Day;
                }
            }
        }
        
        /// <summary>
        /// デフォルトコンストラクタ - 0で初期化
        /// </summary>
        public WatchTideData() : this( new byte[
                       DayOnCalcTideTimeOffset
                     + 1
                    ] )
        {
        }

        /// <summary>
        /// The caller's array is wrapped. Only the two double properties lack a length guard.
        /// </summary>
        public WatchTideData(byte[] value)
        {
            mValue = value;
        }
    }

    /// <summary>
    /// A six-byte record: data number at byte 0, preset harbor ID at 1–2, app harbor ID at 3–4 and
    /// a settings flag byte at 5. The IDs are little-endian 16-bit values exposed as uint.
    /// </summary>
    public class WatchTideDataQW3482TideSettings : IWatchData
    {
        /// <summary>
        /// The members take the implicit values 0 to 5 in declaration order, and that number is the
        /// byte stored at offset 0, so reordering them changes the stored value.
        /// </summary>
        public enum DataNoType
        {
            /// <summary>
            /// プリセット
            /// </summary>
            Preset,
            /// <summary>
            /// ユーザー1
            /// </summary>
            User1,
            /// <summary>
            /// ユーザー2
            /// </summary>
            User2,
            /// <summary>
            /// ユーザー3
            /// </summary>
            User3,
            /// <summary>
            /// アプリ
            /// </summary>
            APP,
            /// <summary>
            /// No user setting stored.
            /// </summary>
            NoUserSetting,
        }

        private const int DataNoOffset = 0;
        private const int PresetHarborIDOffset = DataNoOffset + 1;
        private const int AppHarborIDOffset = PresetHarborIDOffset + 2;
        private const int SettingsOffset = AppHarborIDOffset + 2;
        private const byte UseFeetBitMask = 0x01;

        private readonly byte[] mValue;

        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.TideDataQW3482TideSetting;
        public byte[] Value => mValue;

        public WatchTideDataQW3482TideSettings() : this(new byte[
                                SettingsOffset
                                + 1
                            ] )
        {
        }

        public WatchTideDataQW3482TideSettings(byte[] value)
        {
            mValue = value;
        }
        
        /// <summary>
        /// 対象のデータNo
        /// </summary>
        public DataNoType DataNo {
            get {
                if( DataNoOffset < Value.Length ) {
                    // Any byte is cast, so a value above 5 becomes an unnamed DataNoType rather
                    // than an error. An empty buffer reports Preset.
                    return (DataNoType)Value[DataNoOffset];
                }
                return DataNoType.Preset;
            }
            set {
                if( DataNoOffset < Value.Length ) {
                    Value[DataNoOffset] = (byte)((int)value);
                }
            }
        }
        
        
        /// <summary>
        /// プリセットの港ID
        /// </summary>
        public uint PresetHarborID {
            get {
                // Bytes 1 and 2 must both be present. The ID is decoded as little-endian,
                // reversing only on big-endian hosts.
                if( PresetHarborIDOffset + 1 < Value.Length ) {
                    byte[] temp = new byte[2];
                    Array.Copy( Value, PresetHarborIDOffset, temp, 0, temp.Length );
                    if( !BitConverter.IsLittleEndian ) {
                        Array.Reverse( temp );
                    }
                    return BitConverter.ToUInt16( temp, 0 );
                }
                return 0;
            }
            set {
                if( PresetHarborIDOffset + 1 < Value.Length ) {
                    // GetBytes on the uint gives four bytes, and once they are in little-endian
                    // order only the low two are copied. So 70000 (0x11170) is stored as 0x1170 =
                    // 4464.
                    byte[] temp = BitConverter.GetBytes( value );
                    if( !BitConverter.IsLittleEndian ) {
                        Array.Reverse( temp );
                    }
                    Array.Copy( temp, 0, Value, PresetHarborIDOffset, 2 );
                }
            }
        }
        
        /// <summary>
        /// アプリの港ID
        /// </summary>
        public uint AppHarborID {
            get {
                // This is the same little-endian 16-bit layout as PresetHarborID, at bytes 3–4.
                if( AppHarborIDOffset + 1 < Value.Length ) {
                    byte[] temp = new byte[2];
                    Array.Copy( Value, AppHarborIDOffset, temp, 0, temp.Length );
                    if( !BitConverter.IsLittleEndian ) {
                        Array.Reverse( temp );
                    }
                    return BitConverter.ToUInt16( temp, 0 );
                }
                return 0;
            }
            set {
                if( AppHarborIDOffset + 1 < Value.Length ) {
                    byte[] temp = BitConverter.GetBytes( value );
                    if( !BitConverter.IsLittleEndian ) {
                        Array.Reverse( temp );
                    }
                    Array.Copy( temp, 0, Value, AppHarborIDOffset, 2 );
                }
            }
        }
        
        /// <summary>
        /// 単位が FEET かどうか
        /// </summary>
        public bool UseFeet {
            get {
                if( SettingsOffset < Value.Length ) {
                    // Bit 0 of byte 5 alone selects feet.
                    return (Value[SettingsOffset] & UseFeetBitMask) != 0;
                }
                return false;
            }
            set {
                if( SettingsOffset < Value.Length ) {
                    if( value ) {
                        Value[SettingsOffset] |= UseFeetBitMask;
                    } else {
                        // ~0x01 is the int -2; the unchecked cast turns it into 0xFE, so the
                        // compound AND clears bit 0 only.
                        Value[SettingsOffset] &= unchecked((byte)~UseFeetBitMask);
                    }
                }
            }
        }
    }

    /// <summary>
    /// TIDEデータユーザ情報
    /// </summary>
    public class WatchTideDataQW3482User : IWatchData
    {
        /// <summary>
        /// A fifteen-byte record: high-tide hour and minute at 0–1, latitude 2–5, longitude 6–9,
        /// time difference 10–13 and the DST flag at 14. Its multi-byte fields are big-endian,
        /// unlike the little-endian harbor IDs in the tide settings record.
        /// </summary>
        private const int HourOfHighTideTimeOffset = 0;     // 満潮予定時刻_時
        private const int MinuteOfHighTideTimeOffset = 1;   // 満潮予定時刻_分
        private const int LatitudeOffset = 2;               // 出発緯度（4バイト）
        private const int LongitudeOffset = 6;              // 出発経度（4バイト）
        private const int TimeDifferenceOffset = 10;        // 時差補正（4バイト）
        private const int DstStateOffset = 14;              // サマータイム状態
        private const int DstStateOnBitMask = 0x01;       // サマータイム状態オン

        private WatchConstants.GattTarget mGattTarget;       // ターゲット
        private readonly byte[] mValue;

        public WatchConstants.GattTarget Target => mGattTarget;
        public byte[] Value => mValue;

        public WatchTideDataQW3482User() : this(new byte[
                                DstStateOffset
                                + 1
                                ])
        {
        }

        public WatchTideDataQW3482User(byte[] value)
        {
            mValue = value;
        }
        
        /// <summary>
        /// 満潮予定時刻_時
        /// </summary>
        public uint HourOfHighTideTime
        {
            get
            {
                if (HourOfHighTideTimeOffset < Value.Length)
                {
                    // The hour is a raw byte with no BCD conversion; the setter keeps the low 8
                    // bits.
                    return Value[HourOfHighTideTimeOffset];
                }
                return 0;
            }
            set
            {
                if (HourOfHighTideTimeOffset < Value.Length)
                {
                    Value[HourOfHighTideTimeOffset] = (byte)value;
                }
            }
        }

        public uint MinuteOfHighTideTime
        {
            get
            {
                if (MinuteOfHighTideTimeOffset < Value.Length)
                {
                    return Value[MinuteOfHighTideTimeOffset];
                }
                return 0;
            }
            set
            {
                if (MinuteOfHighTideTimeOffset < Value.Length)
                {
                    Value[MinuteOfHighTideTimeOffset] = (byte)value;
                }
            }
        }

        /// <summary>
        /// 出発緯度
        /// </summary>
        public float Latitude
        {
            get
            {
                // Latitude is a big-endian signed 32-bit count of hundredths, so 00 00 0D F0
                // (3568) reads as 35.68.
                if (LatitudeOffset + sizeof(int) <= Value.Length)
                {
                    byte[] tempData = new byte[sizeof( int )];
                    Array.Copy( Value, LatitudeOffset, tempData, 0, tempData.Length );
                    if( BitConverter.IsLittleEndian ) {
                        Array.Reverse( tempData );
                    }
                    return BitConverter.ToInt32( tempData, 0 ) / 100.0f;
                }
                return 0;
            }
            set
            {
                if (LatitudeOffset + sizeof( int ) <= Value.Length)
                {
                    // The value is scaled by 100 and rounded with Math.Round, so anything beyond
                    // two decimals is lost: 35.684 is stored as 3568.
                    byte[] tempData = BitConverter.GetBytes( (int)Math.Round(value * 100.0f) );
                    if( BitConverter.IsLittleEndian ) {
                        Array.Reverse( tempData );
                    }
                    Array.Copy( tempData, 0, Value, LatitudeOffset, tempData.Length );
                }
            }
        }
        /// <summary>
        /// 出発経度
        /// </summary>
        public float Longitude
        {
            get
            {
                if (LongitudeOffset + sizeof( int ) <= Value.Length)
                {
                    byte[] tempData = new byte[sizeof( int )];
                    Array.Copy( Value, LongitudeOffset, tempData, 0, tempData.Length );
                    if( BitConverter.IsLittleEndian ) {
                        Array.Reverse( tempData );
                    }
                    // Longitude uses the same hundredths encoding as latitude, at bytes 6–9.
                    return BitConverter.ToInt32( tempData, 0 ) / 100.0f;
                }
                return 0;
            }
            set
            {
                if (LongitudeOffset + sizeof( int ) <= Value.Length)
                {
                    // Like the latitude setter, this rounds to hundredths before the big-endian
                    // write.
                    byte[] tempData = BitConverter.GetBytes( (int)Math.Round(value * 100.0f) );
                    if( BitConverter.IsLittleEndian ) {
                        Array.Reverse( tempData );
                    }
                    Array.Copy( tempData, 0, Value, LongitudeOffset, tempData.Length );
                }
            }
        }
        /// <summary>
        /// 時差補正
        /// </summary>
        public float TimeDifference
        {
            get
            {
                // The time difference is a big-endian IEEE single, stored unscaled, unlike the
                // coordinates.
                if (TimeDifferenceOffset + sizeof( float ) <= Value.Length)
                {
                    byte[] tempData = new byte[sizeof( float )];
                    Array.Copy( Value, TimeDifferenceOffset, tempData, 0, tempData.Length );
                    if( BitConverter.IsLittleEndian ) {
                        Array.Reverse( tempData );
                    }
                    return BitConverter.ToSingle( tempData, 0 );
                }
                return 0;
            }
            set
            {
                if (TimeDifferenceOffset + sizeof( float ) <= Value.Length)
                {
                    byte[] tempData = BitConverter.GetBytes( value );
                    if( BitConverter.IsLittleEndian ) {
                        Array.Reverse( tempData );
                    }
                    Array.Copy( tempData, 0, Value, TimeDifferenceOffset, tempData.Length );
                }
            }
        }
        /// <summary>
        /// サマータイム状態
        /// </summary>
        public bool DstStateOn
        {
            get
            {
                if( DstStateOffset < Value.Length ) {
                    // This is bit 0 of byte 14, and the setter preserves the other bits.
                    return (Value[DstStateOffset] & DstStateOnBitMask) != 0;
                }
                return false;
            }
            set
            {
                if( DstStateOffset < Value.Length ) {
                    if( value ) {
                        Value[DstStateOffset] |= DstStateOnBitMask;
                    } else {
                        Value[DstStateOffset] = (byte)(Value[DstStateOffset] & ~DstStateOnBitMask);
                    }
                }
            }
        }
    }

    /// <summary>
    /// タイマー名
    /// </summary>
    public class WatchTimerNameData : IWatchData
    {
        /// <summary>
        /// Unlike the other records, the incoming array is copied into a private buffer. Later
        /// edits therefore do not reach the caller's array, and Value returns the copy.
        /// </summary>
        private const int TimerNameNoOffset = 0;  // タイマー番号
        private const int TimerNameOffset = 1;  // タイマー名
        private const int TimerNameLength = 18; // タイマー名長
        private readonly byte[] mValue;

        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.TimerName;
        public byte[] Value => mValue;

        public WatchTimerNameData(byte[] value) {
            // The buffer length is 0 + 1 + 18 = 19. Shorter input leaves trailing zeros and longer
            // input is cut at 19 bytes; a null input throws on value.Length.
            mValue = new byte[TimerNameNoOffset+TimerNameOffset+TimerNameLength];
            Array.Copy( value, mValue, Math.Min( value.Length, mValue.Length ) );
        }
        
        /// <summary>
        /// タイマー番号
        /// </summary>
        public int TimerNameNo {
            get {
                // No length check is needed here because the buffer is always 19 bytes long.
                return mValue[TimerNameNoOffset];
            }
            set {
                // The timer number is truncated to its low 8 bits.
                mValue[TimerNameNoOffset] = (byte)value;
            }
        }

        /// <summary>
        /// タイマー名
        /// </summary>
        public string TimerName {
            get {
                // Decoding the name from byte 1 onward is done by
                // Internal.WatchTextConverter.GetText.
                return Internal.WatchTextConverter.GetText( mValue, TimerNameOffset );
            }
            set {
                // GetBinary is asked for at most 18 bytes, and the copy is also clipped to 18, so
                // byte 0 is never overwritten. Bytes past the returned buffer's length are not
                // cleared by this setter.
                byte[] buffer = Internal.WatchTextConverter.GetBinary( value, mValue.Length - TimerNameOffset );
                Array.Copy( buffer, 0, mValue, TimerNameOffset, Math.Min( buffer.Length, mValue.Length - TimerNameOffset ) );
            }
        }
    }
}
