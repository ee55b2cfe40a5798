/*
 * Singleton front for a watch's adjustment and charge status, backed by a platform service
 * resolved through the Xamarin.Forms DependencyService. For the virtual watch identifier, or
 * whenever the library runs in auto-test mode, the date and status queries answer from built-in
 * demo values instead of the service. In that case both dates become the time virtual watch mode
 * was entered, and the status list is generated from a fixed table of value pairs. The remaining
 * queries always go to the platform service.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace SyraZo
{
    /// <summary>
    ///  Class to provide status data of watch.
    /// </summary>
    public class StatusData
    {
        public static StatusData Instance { get; } = new StatusData();

        /// <summary>
        /// Resolved once in the private constructor; every non-demo query is delegated to it.
        /// </summary>
        private readonly IStatusData mStatusData;
        /// <summary>
        /// Fixed culture for formatting demo dates, so the "yyyyMMdd" text uses the Gregorian
        /// calendar and Western digits whatever the device culture is, and int.Parse can read it
        /// back.
        /// </summary>
        private readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        /// <summary>
        /// Flat list of value pairs read by DemoWatchStatusList: each even index becomes SelfAdjust
        /// and the following odd index becomes SelfCharge, one pair per day going back from the
        /// virtual-mode entry day.
        /// </summary>
        private static int[] DemoSelfAdjustChargeData = new int[] {
             2,10,  1,20,  3,10,  4,10,  3,30,  1,20,  1,10,  2,10,  1,20,  0,10,  2,10,  3,30,  4,20,  4,10,  2,10,  2,20,  1,10,  4,10,  5,30,  2,20,  2,10,  1,10,  3,20,  3,10,  1,10,  1,30,  3,20,  2,10,  1, 9,  2,10,  0, 9,  0, 9,  1,20,  4,10,  5, 8,  2, 9,  2,10,  5, 9,  1, 9,  2,20,  0,10,  1, 8,  1, 9,  1,10,  2, 9,  2, 9,  2,20,  2,10,  1, 8,  2, 9,  4,10,  2, 9,  3, 9,  3,20,  2,10,  2, 8,  1, 9,  2, 9,  0, 9,  1, 9,  2,10,  1, 9,  2, 7,  0, 8,  2, 9,  2, 9,  0, 9,  2,10,  1, 9,  2, 7,  0, 8,  2, 9,  2, 9,  1, 9,  2,10,  3, 9,  3, 7,  2, 8,  4, 9,  2, 9,  4, 9,  2,10,  2, 9,  3, 7,  2, 8,  2, 9,  4, 9,  2, 9,  2,10,  3, 9,  2, 7,  0, 8,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,20,  0,20,  0,20,  0,20,  0,30,  0,20,  0,10,  0,20,  0,20,  0,20,  0,20,  0,30,  0,20,  0,10,  0,20,  0,20,  0,20,  0,20,  0,30,  0,20,  0,10,  0,20,  0,20,  0,20,  0,20,  0,30,  0,20,  0,10,  0,20,  0,20,  0,20,  0,20,  0,30,  0,20,  0,10,  0,30,  0,20,  0,30,  0,20,  0,30,  0,20,  0,10,  0,30,  0,20,  0,30,  0,20,  0,30,  0,20,  0,10,  0,30,  0,20,  0,30,  0,20,  0,30,  0,20,  0,10,  0,30,  0,20,  0,30,  0,20,  0,30,  0,20,  0,10,  0,30,  0,20,  0,30,  0,20,  0,30,  0,20,  0,20,  0,40,  0,30,  0,30,  0,30,  0,40,  0,30,  0,30,  0,40,  0,30,  0,30,  0,30,  0,40,  0,30,  0,30,  0,40,  0,30,  0,30,  0,30,  0,40,  0,30,  0,30,  0,40,  0,30,  0,30,  0,30,  0,40,  0,30,  0,30,  0,40,  0,30,  0,30,  0,30,  0,40,  0,30,  0,30,  0,50,  0,40,  0,30,  0,30,  0,30,  0,10,  0, 5,  0,50,  0,40,  0,30,  0,30,  0,30,  0,10,  0, 5,  0,50,  0,40,  0,30,  0,30,  0,30,  0,10,  0, 5,  0,50,  0,40,  0,30,  0,30,  0,30,  0,10,  0, 5,  0,40,  0,40,  0,20,  0,30,  0,20,  0, 9,  0, 6,  0,40,  0,40,  0,20,  0,30,  0,20,  0, 9,  0, 6,  0,40,  0,40,  0,20,  0,30,  0,20,  0, 9,  0, 6,  0,40,  0,40,  0,20,  0,30,  0,20,  0, 9,  0, 6,  0,40,  0,40,  0,20,  0,30,  0,20,  0, 9,  0, 6,  0,20,  0,20,  0,10,  0,10,  0,10,  0, 9,  0, 5,  0,20,  0,20,  0,10,  0,10,  0,10,  0, 9,  0, 5,  0,20,  0,20,  0,10,  0,10,  0,10,  0, 9,  0, 5,  0,20,  0,20,  0,10,  0,10,  0,10,  0, 9,  0, 5,  0,20,  0,20,  0,10,  0,10,  0,10,  0, 9,  0, 5,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0, 2,  0,30,  0,20,  0,10,  0, 2,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0, 2,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0, 2,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0, 9,  0,10,  0, 9,  0, 9,  0,20,  0,10,  0, 8,  0, 9,  0,10,  0, 9,  0, 9,  0,20,  0,10,  0, 8,  0, 9,  0,10,  0, 9,  0, 9,  0,20,  0,10,  0, 8,  0, 9,  0,10,  0, 9,  0, 9,  0,20,  0,10,  0, 8,  0, 9,  0, 9,  0, 9,  0, 9,  0,10,  0, 9,  0, 7,  0, 8,  0, 9,  0, 9,  0, 9,  0,10,  0, 9,  0, 7,  0, 8,  0, 9,  0, 9,  0, 9,  0,10,  0, 9,  0, 7,  0, 8,  0, 9,  0, 9,  0, 9,  0,10,  0, 9,  0, 7,  0, 8,  0, 9,  0, 9,  0, 9,  0,10,  0, 9,  0, 7,  0, 8,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,10,  0,20,  0,10,  0,10,  0,30,  0,20,  0,10,  0,20,  0,20,  0,20,  0,20,  0,30,  0,20,  0,10,  0,20,  0,20,  0,20,  0,20,  0,30,  0,20,  0,10,  0,20,  0,20,  0,20,  0,20,  0,30,  0,20,  0,10,  0,20,  0,20,  0,20,  0,20,  0,30,  0,20,  0,10,  0,20,  0,20,  0,20,  0,20,  0,30,  0,20,  0,10,  0,30,  0,20,  0,30,  0,20,  0,30,  0,20,  0,10,  0,30,  0,20,  0,30,  0,20,  0,30,  0,20,  0,10,  0,30,  0,20,  0,30,  0,20,  0,30,  0,20,  0,10,  0,30,  0,20,  0,30,  0,20,  0,30,  0,20,  0,10,  0,30,  0,20,  0,30
        };

        private StatusData()
        {
            mStatusData = Xamarin.Forms.DependencyService.Get<IStatusData>();
        }

        /// <summary>
        /// Demo values apply when the identifier is exactly "virtual_watch_identifier" or the
        /// library RunningMode is AutoTest; in auto-test mode this holds for every identifier.
        /// </summary>
        private bool IsUseDemoData(string identifier)
        {
            return "virtual_watch_identifier" == identifier || Library.Instance.RunningMode == RunningMode.AutoTest;
        }

        public DateTime LastAdjustDate(string identifier)
        {
            // In demo mode this and LastChargeDate both return the same virtual-mode entry
            // timestamp.
            return IsUseDemoData(identifier) ? Library.Instance.UTCTimeOnEnterVirtualWatchMode : mStatusData.LastAdjustDate(identifier);
        }

        public DateTime LastChargeDate(string identifier)
        {
            return IsUseDemoData(identifier) ? Library.Instance.UTCTimeOnEnterVirtualWatchMode : mStatusData.LastChargeDate(identifier);
        }

        public List<WatchStatus> WatchStatusList(string identifier)
        {
            if (IsUseDemoData(identifier))
            {
                return DemoWatchStatusList();
            }

            return mStatusData.WatchStatusList(identifier);
        }
        /// <summary>
        /// Unlike the queries above, this and ReplaceTestData have no demo branch and always call
        /// the platform service, even for the virtual watch identifier.
        /// </summary>
        public List<SelfUpdateStatus> SelfUpdateStatusList(string identifier)
        {
            return mStatusData.SelfUpdateStatusList(identifier);
        }

        public bool ReplaceTestData(string identifier)
        {
            return mStatusData.ReplaceTestData(identifier);
        }

        /// <summary>
        /// Builds one WatchStatus per table pair, newest first: the first entry is dated on the day
        /// of UTCTimeOnEnterVirtualWatchMode, the second one day earlier, and so on, so the list
        /// covers Length / 2 days, rounded up.
        /// </summary>
        private List<WatchStatus> DemoWatchStatusList()
        {
            DateTime date = Library.Instance.UTCTimeOnEnterVirtualWatchMode;
            List<WatchStatus> statusList = new List<WatchStatus>();
            for (int i = 0; i < DemoSelfAdjustChargeData.Length; i += 2)
            {
                WatchStatus status = new WatchStatus();
                // Date is stored as an integer of the form yyyyMMdd, built by formatting the date
                // and parsing the text back; for example, year Y, month 11, day 9 becomes Y*10000
                // + 1109.
                var dateStr = date.ToString("yyyyMMdd", CULTUREINFO_US);
                status.Date = int.Parse(dateStr);
                status.SelfAdjust = DemoSelfAdjustChargeData[i];
                // Guards an odd-length table: the last entry then keeps whatever SelfCharge a new
                // WatchStatus starts with.
                if (i + 1 < DemoSelfAdjustChargeData.Length)
                {
                    status.SelfCharge = DemoSelfAdjustChargeData[i + 1];
                }
                statusList.Add(status);
                // Steps back one calendar day per pair; the time-of-day part of the entry
                // timestamp is carried along, but the date format drops it.
                date = date.AddDays(-1);
            }

            return statusList;
        }
    }
}
