/*
 * Keeps its own copy of a received fish data dump made of 32-byte records: the latest record at
 * offset 0 and saved records from 0x20 onward. ParseFishData decodes one record into a date, tide,
 * fish value, pressure unit flag and twelve 2-byte pressure readings. It starts from
 * CreateInitialFishData, so any field that can't be read stays -1. A record that runs past the end
 * or has an out-of-range date comes back as that all-invalid default rather than null.
 */
using System;
using System.Collections.Generic;

namespace SyraZo
{
    /// <summary>
    /// 時計から取得したフィッシュデータを表す値。
    /// フィッシュデータは、フィッシングに適した日時を通知する機能で測定された日時と
    /// フィッシング適合度、潮位センサー利用時はそのデータ、気圧センサー利用時はそのデータを格納する。
    /// </summary>
    public class WatchDataForFish
    {
        // フィッシュ最新データ
        private const int FishLatestDataFirstIndex = 0x00;

        // 保存フィッシュデータ
        private const int FishSavedDataFirstIndex = 0x20;
        // 1回分のフィッシュログサイズ
        private const int FishLogOneSize = 32;

        // フィッシュ最新データ/大気気圧データ数
        private const int AtmAtaiDataCount = 12;

        // 有効フィッシュ最新データ/1時間毎の大気気圧データ値：無効時
        private const int FishDataInvalidNum = -1;

        /// <summary>
        /// [Fish Data]バイナリ。
        /// </summary>
        public byte[] Value { get; }

        /// <summary>
        /// フィッシュ最新データを取得する。
        /// </summary>
        /// <returns>フィッシュ最新データ。</returns>
        public FishData FishLatestLog
        {
            get
            {
                // Never null: a buffer shorter than 32 bytes yields the default, with Date at
                // DateTime.MinValue.
                return ParseFishData(FishLatestDataFirstIndex);
            }
        }

        /// <summary>
        /// 保存フィッシュデータを取得する。
        /// </summary>
        /// <returns>保存フィッシュデータ。</returns>
        public List<FishData> DiveLog
        {
            get
            {
                var value = Value;

                var diveLog = new List<FishData>();

                // Only whole records are read. Example: 100 bytes give records at 32 and 64, and
                // the last 4 bytes are ignored.
                for (var i = FishSavedDataFirstIndex; (i + FishLogOneSize) <= value.Length; i += FishLogOneSize)
                {
                    // Records that fail to parse are still added, as defaults with Date at
                    // DateTime.MinValue, so the count follows the buffer length.
                    FishData data = ParseFishData(i);
                    diveLog.Add(data);
                }

                return diveLog;
            }
        }

        /// <summary>
        /// <c>FishData</c>のパースを行い、<c>FishData</c>インスタンスを返却する。
        /// </summary>
        /// <param name="startIndex">Fish Dataの開始位置</param>
        /// <returns>パース済みの<c>FishData</c></returns>
        private FishData ParseFishData(int startIndex)
        {
            var value = Value;

            // 初期値
            FishData fishData = CreateInitialFishData();

            // Guarantees that all 32 bytes of the record exist, so the fixed offsets below stay in
            // range.
            if (startIndex + FishLogOneSize > value.Length)
            {
                return fishData;
            }

            // Fish Data/Date/Time
            var minute = value[startIndex + 0].ToIntFromBCD();
            // The date fields run from minute up to year, the reverse of the altitude and dive
            // formats.
            var hour = value[startIndex + 1].ToIntFromBCD();
            var day = value[startIndex + 2].ToIntFromBCD();
            var month = value[startIndex + 3].ToIntFromBCD();
            var year = 2000 + value[startIndex + 4].ToIntFromBCD();

            // Month/Dayの範囲チェック
            if (month < 1 || month > 12
                || day < 1 || day > DateTime.DaysInMonth(year, month)
                || hour < 0 || hour > 23
                || minute < 0 || minute > 59)
            {
                // 範囲外数値＝不正データ
                return fishData;
            }

            // The day is checked against the month above, so something like Feb 30 is rejected.
            DateTime date = new DateTime(year, month, day, hour, minute, 0);

            // Tide (TideX [tx] or TideP [cm])
            int tide = value[startIndex + 5].ToIntFromBCD();

            // Normal Fish 魚信度 [m]
            int normalFish = value[startIndex + 6].ToIntFromBCD();

            // UTC 0時のAtm2m [f]
            int atm2mF = value[startIndex + 7].ToIntFromBCD();

            // Hour Atm データリスト作成
            var atmAtaiList = new List<int>();
            // 8 + 12 * 2 = 32, so the pressure readings fill bytes 8 to 31 of the record.
            var atmAtaiEndIndex = startIndex + 8 + AtmAtaiDataCount * 2;
            for (var i = startIndex + 8; i < atmAtaiEndIndex && (i + 2) <= value.Length; i += 2)
            {
                // Pressure readings are plain little-endian values, not BCD.
                int a = GetInt(value, i);
                // The unit flag picks the accepted range: flag 0 keeps 260 to 1100, flag 1 keeps
                // 2595 to 11005, and any other flag marks every reading -1. Example: with flag 0,
                // bytes 0xF2, 0x03 give 1010 and are kept, while 0x00, 0x01 give 256 and become
                // -1.
                if (atm2mF == 0)
                {
                    if (a < 260 || a > 1100)
                    {
                        a = FishDataInvalidNum;
                    }
                }
                else if (atm2mF == 1)
                {
                    if (a < 2595 || a > 11005)
                    {
                        a = FishDataInvalidNum;
                    }
                }
                else
                {
                    a = FishDataInvalidNum;
                }

                atmAtaiList.Add(a);
            }

            fishData.Date = date;
            // A converted value of 255 marks a missing field and becomes -1.
            fishData.TideX = (tide != 255) ? tide : FishDataInvalidNum;
            fishData.FishM = (normalFish != 255) ? normalFish : FishDataInvalidNum;
            fishData.Atm2mF = (atm2mF != 255) ? atm2mF : FishDataInvalidNum;
            fishData.AtmAtaiList = atmAtaiList;

            return fishData;
        }

        /// <summary>
        /// 初期<c>FishData</c>を作成する。
        /// </summary>
        /// <returns><c>FishData</c></returns>
        private FishData CreateInitialFishData()
        {
            // DateTime.MinValue in Date marks a record that couldn't be parsed.
            FishData fishData = new FishData();

            fishData.Date = DateTime.MinValue;
            fishData.TideX = FishDataInvalidNum;
            fishData.FishM = FishDataInvalidNum;
            fishData.Atm2mF = FishDataInvalidNum;

            var atmAtaiList = new List<int>();
            // Twelve entries, matching the count a full parse produces, so AtmAtaiList always has
            // 12 items.
            for (var i = 0; i < AtmAtaiDataCount; i++)
            {
                atmAtaiList.Add(FishDataInvalidNum);
            }
            fishData.AtmAtaiList = atmAtaiList;

            return fishData;
        }

        /// <summary>
        /// <c>ushort</c>のデータを取得する。
        /// </summary>
        /// <param name="value">byte[]</param>
        /// <param name="index">開始位置</param>
        /// <returns><c>ushort</c></returns>
        private static int GetInt(byte[] value, int index)
        {
            // Unsigned little-endian with no bounds check; callers keep index + 1 inside the
            // array.
            return (value[index + 1] & 0xff) << 8 | (value[index] & 0xff);
        }

        /// <summary>
        /// 指定値を用いて<c>WatchDataForFish</c>のインスタンスを初期化する。
        /// デバイスから受信したした値の格納に使用するインスタンスを作成するのに使用する。
        /// </summary>
        /// <param name="value">値。</param>
        public WatchDataForFish(byte[] value)
        {
            // A null input becomes an empty array, and the clone keeps later changes to the
            // caller's array out of this object.
            Value = value == null ? new byte[] { } : (byte[])value.Clone();
        }

        /// <summary>
        /// Fish Data を表す値。
        /// </summary>
        public class FishData
        {
            /// <summary>
            /// 測定日時（分単位）
            /// </summary>
            public DateTime Date;

            /// <summary>
            /// 潮位
            /// </summary>
            public int TideX;

            /// <summary>
            /// 魚信度[m]
            /// </summary>
            public int FishM;

            /// <summary>
            /// 単位提示フラグ（取得タイミングで確認した気圧の単位を示す）
            /// </summary>
            public int Atm2mF;

            /// <summary>
            /// 大気圧／時[tx]
            /// </summary>
            public List<int> AtmAtaiList;
        }
    }
}
