using System;
using System.Collections.Generic;

namespace SyraZo
{
    /// <summary>
    /// 時計から取得した標高データ（[Altitude Log Data]OR[Memory Log Data]）を表す値。
    /// 標高データ（[Altitude Log Data]OR[Memory Log Data]）は、周期収集機能で観測されたデータを格納する。
    /// </summary>
    public class WatchDataForAltitude
    {
        // [Altitude Log Data]
        private const int AltitudeStartDateIndex = 0;

        // [Memory Log Data]
        private static readonly int AltitudeMemoryDataFirstIndex = 126;

        /// <summary>
        /// [Altitude Log Data]OR[Memory Log Data]バイナリ。
        /// </summary>
        public byte[] Value { get; }

        /// <summary>
        /// [Altitude Log Data]を取得する。
        /// </summary>
        /// <returns>[Altitude Log Data]なければnull。</returns>
        public AltitudeLogData AltitudeLog
        {
            get
            {
                var value = Value;

                // *** データ構造 ***
                // [Altitude Log Data]
                //    00:[Start Date/Time Data]
                //        00:[Year]
                //        01:[Month]
                //        02:[Day]
                //        03:[Hour]
                //        04:[Minute]
                //    05:[Altitude Log List Count]
                //    06:[Altitude Log List] * count
                //        00:[Altitude Data] * 2

                if (value.Length < 5)
                {
                    // 5バイト未満＝[Start Date/Time Data]不完全
                    return null;
                }

                // Fields are BCD and the year is two digits from 2000; for example 0x24 gives
                // 2024.
                var year = 2000 + value[AltitudeStartDateIndex + 0].ToIntFromBCD();
                var month = value[AltitudeStartDateIndex + 1].ToIntFromBCD();
                var day = value[AltitudeStartDateIndex + 2].ToIntFromBCD();
                var hour = value[AltitudeStartDateIndex + 3].ToIntFromBCD();
                var minute = value[AltitudeStartDateIndex + 4].ToIntFromBCD();

                // Month/Dayの範囲チェック
                if (month < 1 || month > 12
                    || day < 1 || day > DateTime.DaysInMonth(year, month)
                    || hour < 0 || hour > 23
                    || minute < 0 || minute > 59)
                {
                    // 範囲外数値＝不正データ
                    return null;
                }

                var startDateTime = new DateTime(year, month, day, hour, minute, 0);

                var altitudeList = new List<int>();
                // A payload of exactly 5 bytes gives a start time with an empty list.
                if (5 < value.Length)
                {
                    // The count comes from the payload, but the loop stops early at the first
                    // entry that is not fully present.
                    var count = value[5] & 0xff;

                    for (var i = 0; i < count; i++)
                    {
                        var offset = (6 + i * 2);
                        if (value.Length < offset + 2)
                        {
                            break;
                        }
                        // Signed 16-bit little-endian, because the high byte is sign-extended; for
                        // example 0x9C,0xFF gives -100.
                        var v = value[offset + 0] & 0xff
                            | ((sbyte)value[offset + 1] << 8);
                        altitudeList.Add(v);
                    }
                }

                return new AltitudeLogData
                {
                    StartDateTime = startDateTime,
                    AltitudeList = altitudeList,
                };
            }
        }

        /// <summary>
        /// [Memory Log Data]を取得する。
        /// </summary>
        /// <returns>[Memory Log Data]のリスト。</returns>
        public List<AltitudeMemoryData> AltitudeMemoryLog
        {
            get
            {
                var value = Value;

                // *** データ構造 ***
                // [Memory Log Data]
                //    126:[Memory Log List] * x
                //        00:[Altitude Data] * 2
                //        02:[Year]
                //        03:[Month]
                //        04:[Day]
                //        05:[Hour]
                //        06:[Minute]
                //        07:[Second]
                //        08:[Daylight Saving Time Flag]
                //        09:[Daylight Saving Adjustment Data]
                //        10:[Time Difference Adjustment Data]
                //

                var log = new List<AltitudeMemoryData>();

                // Each memory record is 12 bytes from offset 126, and a partial trailing record is
                // skipped.
                for (var i = AltitudeMemoryDataFirstIndex; (i + 12) <= value.Length; i += 12)
                {
                    var alt = value[i + 0] & 0xff
                           | ((sbyte)value[i + 1] << 8);

                    var year = 2000 + value[i + 2].ToIntFromBCD();
                    var month = value[i + 3].ToIntFromBCD();
                    var day = value[i + 4].ToIntFromBCD();
                    var hour = value[i + 5].ToIntFromBCD();
                    var minute = value[i + 6].ToIntFromBCD();
                    var second = value[i + 7].ToIntFromBCD();

                    // Month/Dayの範囲チェック
                    if (month < 1 || month > 12
                        || day < 1 || day > DateTime.DaysInMonth(year, month)
                        || hour < 0 || hour > 23
                        || minute < 0 || minute > 59
                        || second < 0 || second > 59)
                    {
                        // 範囲外数値＝不正データ
                        continue;
                    }

                    var dst = value[i + 8] != 0;

                    // The offsets are signed counts of 15 minutes; for example 0xFC gives -4 * 15
                    // = -60 min.
                    var dstDiff = ((sbyte)value[i + 9]) * 15; // 単位15[min]
                    var timeZone = ((sbyte)value[i + 10]) * 15; // 単位15[min]

                    log.Add(new AltitudeMemoryData
                    {
                        MemoryDateTime = new DateTime(year, month, day, hour, minute, second),
                        Altitude = alt,
                        Dst = dst,
                        DstDiff = dstDiff,
                        TimeZone = timeZone,
                    });
                }

                return log;
            }
        }

        /// <summary>
        /// 指定値を用いて<c>WatchDataForAltitude</c>のインスタンスを初期化する。
        /// デバイスから受信したした値の格納に使用するインスタンスを作成するのに使用する。
        /// </summary>
        /// <param name="value">値。</param>
        public WatchDataForAltitude(byte[] value)
        {
            // The input is cloned and null becomes empty, so later changes by the caller don't
            // affect parsing.
            Value = value == null ? new byte[] { } : (byte[])value.Clone();
        }

        /// <summary>
        /// Altitude Log Data を表す値。
        /// </summary>
        public class AltitudeLogData
        {
            /// <summary>
            /// [Altitude Log Data]の開始時刻
            /// </summary>
            public DateTime StartDateTime;
            /// <summary>
            /// [Altitude Log Data]の標高リスト
            /// </summary>
            public List<int> AltitudeList;

        }

        /// <summary>
        /// Memory Log Data を表す値。
        /// </summary>
        public struct AltitudeMemoryData
        {
            /// <summary>
            /// 時間
            /// </summary>
            public DateTime MemoryDateTime;

            /// <summary>
            /// 計測高度
            /// </summary>
            public int Altitude;

            /// <summary>
            /// サマータイムの有無
            /// </summary>
            public bool Dst;

            /// <summary>
            /// サマータイムの差分[min]
            /// </summary>
            public int DstDiff;

            /// <summary>
            /// 時差[min]
            /// </summary>
            public int TimeZone;
        }
    }
}
