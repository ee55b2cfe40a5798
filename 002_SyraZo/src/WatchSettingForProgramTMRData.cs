/*
 * Reads and edits a program-timer byte block in place. Byte 0 is the repeat count. Timers are
 * numbered from 1, and each owns three bytes starting at byte 1: second, then minute (both
 * converted through the BCD helpers), then the beep value. Get and set skip any timer whose three
 * bytes do not fit in the array. Get then returns a freshly constructed ProgramTimerInfo, and set
 * writes nothing.
 */
namespace SyraZo
{
    /// <summary>
    /// TMR設定クラス。
    /// </summary>
    public class WatchSettingForProgramTMRData : IWatchData
    {
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.ProgramTMRSetting;
        public byte[] Value { get { return mValue; } }
        readonly byte[] mValue;

        /// <summary>
        /// リピート。
        /// </summary>
        public int Repeat
        {
            // An empty block reads as 0. Otherwise the value is the raw byte, 0–255.
            get { return (Value.Length == 0) ? 0 : (Value[RepeatOffset] & 0xFF); }
            // Only the low eight bits are stored, so a repeat of 256 is written as 0.
            set { if(Value.Length != 0){Value[RepeatOffset] = (byte)value;} }
        }

        // タイマ1つ分のデータのサイズ。
        private const int OneTimerByteSize = 3;

        // リピート。
        private const int RepeatOffset = 0;

        // 各タイマ。
        private const int TimerFirstOffset = 1;
        // ビープ。
        private const int TimerBeepOffset = 2;
        // 分。
        private const int TimerMinuteOffset = 1;
        // 秒。
        private const int TimerSecondOffset = 0;

		/// <summary>
		/// The 16 bytes hold the repeat byte plus five timers: 1 + 5 × 3.
		/// </summary>
		public WatchSettingForProgramTMRData()
            : this(new byte[16])
        {
        }

        public WatchSettingForProgramTMRData(byte[] value)
        {
            mValue = value;
        }

        /// <summary>
        /// プログラムタイマ情報。
        /// </summary>
        public ProgramTimerInfo GetProgramTimerInfo(uint timerNum)
        {
            byte[] src = mValue;
            // Example: timer 3 starts at 1 + 2 × 3 = 7, so its second, minute and beep are bytes
            // 7, 8 and 9.
            int valOffset = GetValueOffset(timerNum);
            ProgramTimerInfo info = new ProgramTimerInfo();
            // All three bytes of the timer must fit. With 16 bytes, timer 5 (bytes 13–15) fits and
            // timer 6 (bytes 16–18) does not.
            if ((valOffset + OneTimerByteSize) <= src.Length)
            {
                info.Beep = (ProgramTimerBeep)src[valOffset + TimerBeepOffset];
                info.Minute = (uint)LibraryUtils.ToIntFromBCD(src[valOffset + TimerMinuteOffset]);
                info.Second = (uint)LibraryUtils.ToIntFromBCD(src[valOffset + TimerSecondOffset]);
            }
            return info;
        }

        /// <summary>
        /// プログラムタイマ情報。
        /// </summary>
        public void SetProgramTimerInfo(uint timerNum, ProgramTimerInfo timerInfo)
        {
            byte[] dst = mValue;
            int valOffset = GetValueOffset(timerNum);
            // This is the same fit test as the getter. A timer that does not fit is skipped
            // without error.
            if ((valOffset + OneTimerByteSize) <= dst.Length)
            {
                dst[valOffset + TimerBeepOffset] = (byte)timerInfo.Beep;
                dst[valOffset + TimerMinuteOffset] = LibraryUtils.ToBCDFromInt((int)timerInfo.Minute);
                dst[valOffset + TimerSecondOffset] = LibraryUtils.ToBCDFromInt((int)timerInfo.Second);
            }
        }

        /// <summary>
        /// タイマ毎のバイト配列の開始位置のオフセットを返す。
        /// </summary>
        private int GetValueOffset(uint timerNum)
        {
            // Timer numbers are one-based, so timer 1 maps to byte 1 and timer 5 to byte 13.
            return TimerFirstOffset + (((int)timerNum - 1) * OneTimerByteSize);
        }
    }
}
