/*
 * Keeps its own copy of a received workout dump and decodes it at fixed offsets: 24 hourly step
 * counts from 0x00, 24 hourly intensities from 0x30, and eight daily records of 4-byte step and
 * intensity totals from 0x60. Fields past the end of the data or holding the empty marker read as
 * -1, and both lists always have their full length.
 */
using System.Collections.Generic;

namespace SyraZo
{
    /// <summary>
    /// 時計から取得したワークアウトデータを表す値。
    /// ワークアウトデータは、ワークアウト機能で観測されたデータを格納する。
    /// 取得対象の時刻は時計のローカルタイムで指定し、1時間単位で受け渡しを行う。
    /// 最大193時間分のデータを一括で取得する。
    /// </summary>
    public class WatchDataForExerciseQW5594
    {
        /// <summary>
        /// [ワークアウトデータ1時間]の歩数の開始バイト番号
        /// </summary>
        private static readonly int StepFirstIndex = 0x00;
        /// <summary>
        /// [ワークアウトデータ1時間]の運動強度の開始バイト番号
        /// </summary>
        private static readonly int ExerciseFirstIndex = 0x30;
        /// <summary>
        /// [ワークアウトデータ1週間]の開始バイト番号
        /// </summary>
        private static readonly int DailyLogFirstIndex = 0x60;

        /// <summary>
        /// ワークアウトデータバイナリ。
        /// </summary>
        public byte[] Value { get; }

        /// <summary>
        /// ワークアウトデータ（24回）を取得する。
        /// </summary>
        /// <returns>ワークアウトデータ（24回）。</returns>
        public List<HourLog> HourLogList
        {
            // 24 entries, one per hour, rebuilt on every access.
            get
            {
                var hourLogList = new List<HourLog>();

                // 00:00-00:55,01:00-01:55,...,23:00-23:55のデータ
                var value = Value;

                for (var i = 0; i < 24; i++)
                {
                    // Steps sit at 2*i and fill 0x00 to 0x2F; entry 23 reads bytes 46 and 47, just
                    // before the intensity block.
                    var stepIndex = 2 * i;
                    // Intensities fill 0x30 to 0x5F and end where the daily records begin.
                    var exerciseIndex = ExerciseFirstIndex + i * 2;

                    var step = GetInt(value, stepIndex);
                    // The 2-byte intensity, or -1 when empty, is widened into the long field.
                    var exercise = GetInt(value, exerciseIndex);

                    hourLogList.Add(new HourLog
                    {
                        Step = step,
                        Exercise = exercise,
                    });
                }
                return hourLogList;
            }
        }

        /// <summary>
        /// ワークアウトデータ（８日間）を取得する。
        /// </summary>
        /// <returns>ワークアウトデータ（８日間）。</returns>
        public List<DailyLog> DailyLogList
        {
            get
            {
                var dailyLogList = new List<DailyLog>();

                // top:8日前,2,3,4,5,6,7,last:2日前のデータ
                var value = Value;
                // Eight 8-byte records: entry 7 spans 0x98 to 0x9F, so a full dump is 0xA0 (160)
                // bytes.
                for (var i = 0; i < 8; i++)
                {
                    var index = DailyLogFirstIndex + i * 8;
                    dailyLogList.Add(new DailyLog
                    {
                        Step = GetLong(value, index),
                        Exercise = GetLong(value, index + 4),
                    });
                }
                return dailyLogList;
            }
        }

        /// <summary>
        /// 指定値を用いて<c>WatchDataForExerciseQW5594</c>のインスタンスを初期化する。
        /// デバイスから受信したした値の格納に使用するインスタンスを作成するのに使用する。
        /// </summary>
        /// <param name="value">値。</param>
        public WatchDataForExerciseQW5594(byte[] value)
        {
            // A null input becomes an empty array, so every field then reads as -1.
            Value = value == null ? new byte[] { } : (byte[])value.Clone();
        }

        /// <summary>
        /// 2byte（リトルエンディアン）のデータを取得する。
        /// </summary>
        /// <param name="value">byte[]</param>
        /// <param name="index">開始位置</param>
        /// <returns>値。データがなければ-1。</returns>
        private static int GetInt(byte[] value, int index)
        {
            if (!HasData(value, index, 2))
            {
                return -1;
            }
            // Little-endian and unsigned, so the result falls in 0 to 65535.
            return (value[index + 1] & 0xff) << 8 | (value[index] & 0xff);
        }

        /// <summary>
        /// 4byte（リトルエンディアン）のデータを取得する。
        /// </summary>
        /// <param name="value">byte[]</param>
        /// <param name="index">開始位置</param>
        /// <returns>値。データがなければ-1。</returns>
        private static long GetLong(byte[] value, int index)
        {
            if (!HasData(value, index, 4))
            {
                return -1L;
            }
            // Unsigned 32-bit little-endian, kept in a long so values up to 4294967295 stay
            // positive.
            return (value[index + 3] & 0xffL) << 24
                | (value[index + 2] & 0xffL) << 16
                | (value[index + 1] & 0xffL) << 8
                | (value[index] & 0xffL);
        }

        /// <summary>
        /// 指定範囲に有効なデータがあるかどうか。
        /// 範囲外、または先頭が0xFEで以降が0xFFの場合はデータなしとする。
        /// </summary>
        /// <param name="value">byte[]</param>
        /// <param name="index">開始位置</param>
        /// <param name="length">長さ</param>
        /// <returns>データがあればtrue。</returns>
        private static bool HasData(byte[] value, int index, int length)
        {
            // Out-of-range fields count as empty rather than throwing.
            if (value.Length < index + length)
            {
                return false;
            }
            for (var i = index; i < index + length; i++)
            {
                // Empty means 0xFE followed by 0xFF bytes, so FE FF FF FF is empty while 00 00 00
                // 00 is a real zero.
                var noData = (i == index) ? 0xfe : 0xff;
                if (value[i] != noData)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Exercise Log (1 hour) Data を表す値。
        /// </summary>
        public struct HourLog
        {
            /// <summary>
            /// 1時間当たりの歩数
            /// </summary>
            public int Step;
            /// <summary>
            /// 1時間当たりの運動強度
            /// </summary>
            public long Exercise;
        }

        /// <summary>
        /// Exercise Log (8 days) Data を表す値。
        /// </summary>
        public struct DailyLog
        {
            /// <summary>
            /// 8日間前〜2日間前の歩数
            /// </summary>
            public long Step;
            /// <summary>
            /// 8日間前〜2日間前の運動強度
            /// </summary>
            public long Exercise;
        }
    }
}
