/*
 * Keeps its own copy of a received workout dump and decodes it at fixed offsets. HalfAnHourLogList
 * builds 48 entries from three regions: five 2-byte step counts per entry starting at 0, one
 * 2-byte intensity per entry from 0x1E0 and one option byte per entry from 0x240. DailyLogList
 * reads seven pairs of 4-byte step and intensity totals from 0x270. Every multi-byte field goes
 * through HasData, so a field past the end of the data or marked as empty reads as -1.
 */
using System.Collections.Generic;

namespace SyraZo
{
    /// <summary>
    /// 時計から取得したワークアウトデータを表す値。(EQB-1200,1300,1400 本商品固有の書式)
    /// ワークアウトデータは、ワークアウト機能で観測されたデータを格納する。
    /// 取得対象の時刻は時計のローカルタイムで指定し、1時間単位で受け渡しを行う。
    /// 最大277時間分（約11日）のデータを一括で取得する。
    /// </summary>
    public class WatchDataForExercise
    {
        /// <summary>
        /// [ワークアウトデータ10分間]の開始バイト番号
        /// </summary>
        private static readonly int StepFirstIndex = 0x00;
        /// <summary>
        /// [ワークアウトデータ1時間]の開始バイト番号
        /// </summary>
        private static readonly int ExerciseFirstIndex = 0x01E0;
        /// <summary>
        /// [色セットインデックスの設定]の開始バイト番号
        /// </summary>
        private static readonly int OptionFirstIndex = 0x0240;
        /// <summary>
        /// [ワークアウトデータ7日間]の開始バイト番号
        /// </summary>
        private static readonly int DailyLogFirstIndex = 0x0270;

        /// <summary>
        /// ワークアウトデータバイナリ。
        /// </summary>
        public byte[] Value { get; }

        /// <summary>
        /// ワークアウトデータ（30分）を取得する。
        /// </summary>
        /// <returns>ワークアウトデータ（30分）。</returns>
        public List<HalfAnHourLog> HalfAnHourLogList
        {
            // Always returns 48 entries; with an empty buffer every count is -1 and every option
            // is 0.
            get
            {
                var halfAnHourLogList = new List<HalfAnHourLog>();

                // 00:00、00:30、01:00.....23:30のデータ
                var value = Value;

                for (var i = 0; i < 48; i++)
                {
                    // Each entry owns 10 step bytes: entry 3 reads bytes 30 to 39, and entry 47
                    // ends at 479, just below 0x1E0 (480).
                    var step0Index = i * 2 * 5;
                    // The 48 two-byte values fill 0x1E0 to 0x23F and end exactly where the option
                    // bytes begin.
                    var exerciseIndex = ExerciseFirstIndex + i * 2;
                    // The 48 option bytes fill 0x240 to 0x26F and end where the daily totals
                    // begin.
                    var optionIndex = OptionFirstIndex + i;

                    var step0 = GetInt(value, step0Index);
                    var step1 = GetInt(value, step0Index + 2);
                    var step2 = GetInt(value, step0Index + 4);
                    var step3 = GetInt(value, step0Index + 6);
                    var step4 = GetInt(value, step0Index + 8);
                    var exercise = GetInt(value, exerciseIndex);

                    // 色セットインデックス。データがない場合は0
                    var option = (optionIndex < value.Length) ? value[optionIndex] & 0xff : 0;

                    halfAnHourLogList.Add(new HalfAnHourLog
                    {
                        Step0 = step0,
                        Step1 = step1,
                        Step2 = step2,
                        Step3 = step3,
                        Step4 = step4,
                        Exercise = exercise,
                        Option = option,
                    });
                }
                return halfAnHourLogList;
            }
        }

        /// <summary>
        /// ワークアウトデータ（7日間）を取得する。
        /// </summary>
        /// <returns>ワークアウトデータ（7日間）。</returns>
        public List<DailyLog> DailyLogList
        {
            get
            {
                var dailyLogList = new List<DailyLog>();

                // 7日間のデータ
                var value = Value;
                // Seven 8-byte records; the last, i = 6, spans 0x2A0 to 0x2A7, so a full dump is
                // 0x2A8 (680) bytes.
                for (var i = 0; i < 7; i++)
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
        /// 指定値を用いて<c>WatchDataForExercise</c>のインスタンスを初期化する。
        /// デバイスから受信したした値の格納に使用するインスタンスを作成するのに使用する。
        /// </summary>
        /// <param name="value">値。</param>
        public WatchDataForExercise(byte[] value)
        {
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
            // Little-endian: bytes 0x34, 0x12 give 0x1234 = 4660.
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
            // The masks are long so a set top bit stays positive: bytes 00 00 00 80 give
            // 2147483648 instead of a negative int.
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
            // A field running past the end counts as no data, so short dumps read as -1 instead of
            // throwing.
            if (value.Length < index + length)
            {
                return false;
            }
            for (var i = index; i < index + length; i++)
            {
                // The empty marker is 0xFE followed by 0xFF bytes, and any byte off that pattern
                // means there is data. Example: FE FF is empty (-1), while FE 00 reads as 254 and
                // FF FF as 65535.
                var noData = (i == index) ? 0xfe : 0xff;
                if (value[i] != noData)
                {
                    return true;
                }
            }
            // Every byte matched the marker.
            return false;
        }

        /// <summary>
        /// Exercise Log (00:00:00-23:55:00) Data を表す値。
        /// </summary>
        public struct HalfAnHourLog
        {
            /// <summary>
            /// 0〜10分間の歩数
            /// </summary>
            public int Step0;
            /// <summary>
            /// 11〜20分間の歩数
            /// </summary>
            public int Step1;
            /// <summary>
            /// 21〜30分間の歩数
            /// </summary>
            public int Step2;
            /// <summary>
            /// 31〜40分間の歩数
            /// </summary>
            public int Step3;
            /// <summary>
            /// 41〜50分間の歩数
            /// </summary>
            public int Step4;
            /// <summary>
            /// 1時間当たりの運動強度
            /// </summary>
            public long Exercise;
            /// <summary>
            /// 各10分間で歩数が上限値以上だった場合にその10分間の歩数を色付けするための設定値。
            /// 記録していないの場合は0を、1番目のチェック設定の場合は1を、2番目のチェック設定の場合は2を返す。
            /// </summary>
            public int Option;
        }

        /// <summary>
        /// Exercise Log (7 Days) Data を表す値。
        /// </summary>
        public struct DailyLog
        {
            /// <summary>
            /// 8日間前〜2日間前の0時00分からの1日間の歩数
            /// </summary>
            public long Step;
            /// <summary>
            /// 8日間前〜2日間前の0時00分からの1日間の運動強度
            /// </summary>
            public long Exercise;
        }
    }
}
