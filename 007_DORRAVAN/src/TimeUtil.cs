/*
 * Time helpers that parse stored timestamp strings and measure how long ago they were. The checks
 * below compare watches' time-adjustment histories against thresholds. Parsing is exact and
 * culture-invariant, and any parse failure makes the difference 0, which every threshold check
 * here treats as not elapsed. History entries may carry Persian or Arabic-Indic digits, so they
 * are converted to Latin digits before parsing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using SyraZo;
using Xamarin.Forms;

namespace DORRAVAN
{
    public class TimeUtil
    {
        // １週間（時間調整マークの表示有無）
        public const int PERIODTIMEFORTIMEADJUSTMENT = 7;

        // 8日
        public const long PERIODTIMENORMAL = 8 * 24 * 60 * 60;

        public const int DOTIMEADJUSTMENTHOUROFDAY = 13;

        /// <summary>
        /// Returns whole hours from dateStart to dateEnd, counting days × 24 plus the hour part and
        /// dropping leftover minutes. The result is negative if dateEnd is earlier. For example, 2
        /// days 5 hours 59 minutes gives 53.
        /// </summary>
        public static int DateDiff(string dateStartString, DateTime dateEnd)
        {
            TimeSpan ret;
            try
            {
                DateTime dateStart = DateTime.ParseExact(dateStartString, "yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);

                ret = dateEnd.Subtract(dateStart);
            }
            catch (Exception)
            {
                return 0;
            }
            return ret.Days * 24 + ret.Hours;
        }
        /// <summary>
        /// Returns total whole seconds, with fractions dropped. The 8-day threshold
        /// PERIODTIMENORMAL equals 691200 of these.
        /// </summary>
        public static Int64 DateDiffSeconds(string dateStartString, DateTime dateEnd)
        {
            TimeSpan ret;
            try
            {
                DateTime dateStart = DateTime.ParseExact(dateStartString, "yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);

                ret = dateEnd.Subtract(dateStart);
            }
            catch (Exception)
            {
                return 0;
            }
            return ret.Days * 24 * 60 * 60 + ret.Hours * 60 * 60 + ret.Minutes * 60 + ret.Seconds;
        }
        /// <summary>
        /// Date-only variant: the string must be "yyyy/MM/dd" and the result is whole days. A
        /// dateEnd 7 days 23 hours later still gives 7.
        /// </summary>
        public static Int64 DateDiffDays(string dateStartString, DateTime dateEnd)
        {
            TimeSpan ret;
            try
            {
                DateTime dateStart = DateTime.ParseExact(dateStartString, "yyyy/MM/dd", CultureInfo.InvariantCulture);

                ret = dateEnd.Subtract(dateStart);
            }
            catch (Exception)
            {
                return 0;
            }
            return ret.Days;
        }

        /// <summary>
        /// Maps Extended Arabic-Indic (Persian) digits and Arabic-Indic digits to ASCII 0–9 and
        /// copies every other character unchanged. s must not be null.
        /// </summary>
        public static string ConvertDigitsToLatin(string s)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                switch (s[i])
                {
                    case '۰': sb.Append('0'); break;
                    case '۱': sb.Append('1'); break;
                    case '۲': sb.Append('2'); break;
                    case '۳': sb.Append('3'); break;
                    case '۴': sb.Append('4'); break;
                    case '۵': sb.Append('5'); break;
                    case '۶': sb.Append('6'); break;
                    case '۷': sb.Append('7'); break;
                    case '۸': sb.Append('8'); break;
                    case '۹': sb.Append('9'); break;
                    case '٠': sb.Append('0'); break;
                    case '١': sb.Append('1'); break;
                    case '٢': sb.Append('2'); break;
                    case '٣': sb.Append('3'); break;
                    case '٤': sb.Append('4'); break;
                    case '٥': sb.Append('5'); break;
                    case '٦': sb.Append('6'); break;
                    case '٧': sb.Append('7'); break;
                    case '٨': sb.Append('8'); break;
                    case '٩': sb.Append('9'); break;
                    default: sb.Append(s[i]); break;
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// True only when more than 7 whole days separate the two dates, so 8 days is the first gap
        /// that passes.
        /// </summary>
        public static bool IsTimeAdjustmentWeekFromNow(string lastTimePushDateString, DateTime nowDate)
        {
            bool ret = false;
            Int64 difDays = DateDiffDays(lastTimePushDateString, nowDate);
            if (difDays > PERIODTIMEFORTIMEADJUSTMENT)
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Returns false as soon as any watch's first history entry is more than 8 days (691200
        /// seconds) older than time. Watches without history are skipped, so an empty list yields
        /// true.
        /// </summary>
        public static bool IsTimeAdjustmentNormal(DateTime time, List<RegisteredWatch> mRegisteredWatches)
        {
            bool ret = true;
            foreach (RegisteredWatch watch in mRegisteredWatches)
            {
                // 時刻合わせ履歴のCount
                if (watch.TimeAdjustmentHistories.Count > 0)
                {
                    // Only the entry at index 0 is checked for each watch.
                    var lastHistory = watch.TimeAdjustmentHistories[0];
                    // Each entry must split on '/' into at least four parts, or the indexing below
                    // throws. The fourth part must be an HH:mm time so that appending ":00"
                    // completes the "yyyy/MM/dd HH:mm:ss" format DateDiffSeconds expects.
                    string[] splitLastHistory = lastHistory.Split('/');

                    // PM=pm PM=下午 暫定対応
                    // ローカルのDatetimeでPMの換算が正しく行われない為フォーマットを取って特定文言を排除
                    string lastHistoryTimeString = ConvertDigitsToLatin(splitLastHistory[0]) + "/" + ConvertDigitsToLatin(splitLastHistory[1])
                            + "/" + ConvertDigitsToLatin(splitLastHistory[2]) + " " + ConvertDigitsToLatin(splitLastHistory[3]) + ":00";

                    Int64 difs = DateDiffSeconds(lastHistoryTimeString, time);

                    if (difs > PERIODTIMENORMAL)
                    {
                        ret = false;
                        break;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// True when no watch has any history entry, and also for an empty list.
        /// </summary>
        public static bool IsAllRegisteredWatchNoHistories(List<RegisteredWatch> mRegisteredWatches)
        {
            bool ret = true;
            foreach (RegisteredWatch watch in mRegisteredWatches)
            {
                // 時刻合わせ履歴のCount
                if (watch.TimeAdjustmentHistories.Count > 0)
                {
                    ret = false;
                    break;
                }
            }

            return ret;
        }
    }
}
