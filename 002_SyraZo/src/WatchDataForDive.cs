/*
 * Keeps its own copy of a received dive log and decodes it, on each read of DiveLog, as
 * back-to-back 14-byte records. Each record holds a log type byte and a group number byte, then
 * start and end fields for year, month, day, hour, minute and second. Each date field is passed
 * through ToIntFromBCD, with the year offset by 2000. Records whose start or end fails the range
 * checks are skipped, and bytes left over after the last whole record are ignored.
 */
using System;
using System.Collections.Generic;

namespace SyraZo
{
    /// <summary>
    /// 時計から取得したダイブデータを表す値。
    /// ダイブデータは、ダイビングログメモリ機能で観測されたデータを格納する。
    /// </summary>
    public class WatchDataForDive
    {
        // [Dive Data]
        private static readonly int DiveFirstIndex = 0;

        /// <summary>
        /// [Dive Data]バイナリ。
        /// </summary>
        public byte[] Value { get; }

        /// <summary>
        /// [Dive Data]を取得する。
        /// </summary>
        /// <returns>[Dive Data]のリスト。</returns>
        public List<DiveData> DiveLog
        {
            // Parses from scratch on every access and returns a new list; an empty buffer gives an
            // empty list.
            get
            {
                var value = Value;

                // *** データ構造 ***
                // [Dive Data] x 
                //      LogType:[Log type]
                //          0：「Dive Log」
                //          1：「Surface Interval」
                //      LogGroupNum:[Log group number]
                //          1から8までの値を設定できます。
                //      StartDateTimeDate:
                //          00:[Year]
                //          01:[Month]
                //          02:[Day]
                //          03:[Hour]
                //          04:[Minute]
                //          05:[Second]
                //      EndDateTime:
                //          06:[Year]
                //          07:[Month]
                //          08:[Day]
                //          09:[Hour]
                //          10:[Minute]
                //          11:[Second]

                var diveLog = new List<DiveData>();

                // Steps through whole records only. Example: 30 bytes give records at 0 and 14,
                // and the last 2 bytes are ignored.
                for (var i = 0; (i + 14) <= value.Length; i += 14)
                {
                    // Type and group number are taken raw, with no check against the documented
                    // values.
                    var logType = value[i + 0] & 0xff;
                    var logGroupNum = value[i + 1] & 0xff;

                    // The start fields sit at record offsets 2 to 7, right after the two header
                    // bytes.
                    var syear = 2000 + value[i + 2].ToIntFromBCD();
                    var smonth = value[i + 3].ToIntFromBCD();
                    var sday = value[i + 4].ToIntFromBCD();
                    var shour = value[i + 5].ToIntFromBCD();
                    var sminute = value[i + 6].ToIntFromBCD();
                    var ssecond = value[i + 7].ToIntFromBCD();

                    // Month/Dayの範囲チェック
                    if (smonth < 1 || smonth > 12
                        || sday < 1 || sday > DateTime.DaysInMonth(syear, smonth)
                        || shour < 0 || shour > 23
                        || sminute < 0 || sminute > 59
                        || ssecond < 0 || ssecond > 59)
                    {
                        // 範囲外数値＝不正データ
                        continue;
                    }

                    // Day is checked against the month above, so the date is valid
                    // here.
                    var startDate = new DateTime(syear, smonth, sday, shour, sminute, ssecond);

                    // The end fields sit at offsets 8 to 13; a bad end date drops the whole record
                    // even when its start was valid.
                    var eyear = 2000 + value[i + 8].ToIntFromBCD();
                    var emonth = value[i + 9].ToIntFromBCD();
                    var eday = value[i + 10].ToIntFromBCD();
                    var ehour = value[i + 11].ToIntFromBCD();
                    var eminute = value[i + 12].ToIntFromBCD();
                    var esecond = value[i + 13].ToIntFromBCD();

                    // Month/Dayの範囲チェック
                    if (emonth < 1 || emonth > 12
                        || eday < 1 || eday > DateTime.DaysInMonth(eyear, emonth)
                        || ehour < 0 || ehour > 23
                        || eminute < 0 || eminute > 59
                        || esecond < 0 || esecond > 59)
                    {
                        // 範囲外数値＝不正データ
                        continue;
                    }

                    // No check ties the end to the start, so an end earlier than the start is kept
                    // as read.
                    var endDate = new DateTime(eyear, emonth, eday, ehour, eminute, esecond);

                    diveLog.Add(new DiveData
                    {
                        LogType = logType,
                        LogGroupNum = logGroupNum,
                        StartDate = startDate,
                        EndDate = endDate,
                    });
                }

                return diveLog;
            }
        }

        /// <summary>
        /// 指定値を用いて<c>WatchDataForDive</c>のインスタンスを初期化する。
        /// デバイスから受信したした値の格納に使用するインスタンスを作成するのに使用する。
        /// </summary>
        /// <param name="value">値。</param>
        public WatchDataForDive(byte[] value)
        {
            // A null input becomes an empty array, and the clone keeps later changes to the
            // caller's array out of this object.
            Value = value == null ? new byte[] { } : (byte[])value.Clone();
        }

        /// <summary>
        /// Dive Data を表す値。
        /// </summary>
        public class DiveData
        {
            /// <summary>
            /// Log type
            /// </summary>
            public int LogType;

            /// <summary>
            /// Log group number
            /// </summary>
            public int LogGroupNum;

            /// <summary>
            /// Start time
            /// </summary>
            public DateTime StartDate;

            /// <summary>
            /// End time
            /// </summary>
            public DateTime EndDate;
        }
    }
}
