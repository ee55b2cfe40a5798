/*
 * Supplies watch status data to the shared Xamarin.Forms code as the Android IStatusData
 * implementation registered by the Dependency attribute. Except for the update history, which
 * ignores the identifier, each query first resolves the identifier to a WatchInfo through the
 * ServiceWrapper singleton. It returns an empty or minimum result unless that watch is found and
 * paired. Stored times are converted through TimeCorrectInfo and NativeConverter into DateTime.
 * Daily status rows come from the application's DBHelper, and the update history is regrouped from
 * the DstHistory rows loaded through the current service.
 */
using System;
using System.Collections.Generic;

using Com.Dordario.Syrazo.Airdata.Dstinfo;
using Com.Dordario.Syrazo.Analytics;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Gts;

using Context = Android.Content.Context;

[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidStatusData))]

namespace SyraZo.Droid
{
    public class AndroidStatusData : IStatusData
    {
        /// <summary>
        /// Shared singleton; GetWatchInfo reads its Service property, so Service must already be
        /// assigned before any query here runs.
        /// </summary>
        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;

        public DateTime LastAdjustDate( string identifier )
        {
            WatchInfo watchInfo = mServiceWrapper.GetWatchInfo( identifier );
            if ( ( null != watchInfo ) && watchInfo.IsPaired )
            {
                // A stored time of zero or below means no adjustment has been recorded.
                // DateTime.MinValue is the "none" value callers get in that case and also for an
                // unknown or unpaired watch.
                long time = watchInfo.GetTime( WatchInfo.TimeDataType.SetTimeLatest );
                if ( 0 >= time )
                {
                    return DateTime.MinValue;
                }
                else
                {
                    return NativeConverter.GetDateTime( TimeCorrectInfo.GetCommonCalendarUTC( time ) );
                }
            }

            return DateTime.MinValue;
        }

        public DateTime LastChargeDate( string identifier )
        {
            WatchInfo watchInfo = mServiceWrapper.GetWatchInfo( identifier );
            if ( ( null != watchInfo ) && watchInfo.IsPaired )
            {
                // Reads the GetGoogleAnalyticsDataLatest time slot; the zero-or-below and unpaired
                // cases give DateTime.MinValue exactly as in LastAdjustDate.
                long time = watchInfo.GetTime( WatchInfo.TimeDataType.GetGoogleAnalyticsDataLatest );
                if ( 0 >= time )
                {
                    return DateTime.MinValue;
                }
                else
                {
                    return NativeConverter.GetDateTime( TimeCorrectInfo.GetCommonCalendarUTC( time ) );
                }
            }

            return DateTime.MinValue;
        }

        public List<WatchStatus> WatchStatusList( string identifier )
        {
            // Returned empty, never null, when the watch is unknown or unpaired.
            List<WatchStatus> watchStatusList = new List<WatchStatus>();
            WatchInfo watchInfo = mServiceWrapper.GetWatchInfo( identifier );
            if ( ( null != watchInfo ) && watchInfo.IsPaired )
            {
                // Day key of the current corrected UTC time, used as the upper bound of the query
                // so rows from day 0 up to today are returned.
                int dispToDate = WatchInfo.StatusInfo.GetDateFromTime( TimeCorrectInfo.GetCommonCalendarUTC( TimeCorrectInfo.Instance.CurrentTimeMillis() ).TimeInMillis );

                foreach ( WatchInfo.StatusInfo statusInfo in Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.GetWatchStatusList( watchInfo.Device, 0, dispToDate ) )
                {
                    // Combines the two adjustment counters, replacing a negative SetTimeCount
                    // instead of summing it. SetTimeCount -1 with SetTimeOtherBLECount 2 gives 2,
                    // 3 with 2 gives 5, and with SetTimeOtherBLECount 0 the SetTimeCount is kept
                    // as it is, even -1.
                    int count = statusInfo.SetTimeCount;
                    if ( 0 < statusInfo.SetTimeOtherBLECount )
                    {
                        if ( 0 > count )
                        {
                            count = statusInfo.SetTimeOtherBLECount;
                        }
                        else
                        {
                            count += statusInfo.SetTimeOtherBLECount;
                        }
                    }
                    watchStatusList.Add( new WatchStatus() { Date = statusInfo.Date, SelfAdjust = count, SelfCharge = statusInfo.ChargePower } );
                }
            }

            return watchStatusList;
        }

        public List<SelfUpdateStatus> SelfUpdateStatusList( string identifier )
        {
            List<SelfUpdateStatus> selfUpdateStatusList = new List<SelfUpdateStatus>();
            // Rows are read in stored order. A row with a non-empty first column opens a new
            // version group, and a row with at least six columns adds one city entry to the
            // current group; one row can do both.
            DstHistory dstHistory = DstHistory.LoadDstHistory( mServiceWrapper.Service );

            // Placeholder with a null Version that is never added to the list, so a group is only
            // emitted once a version row has set its Version.
            SelfUpdateStatus selfUpdateStatus = new SelfUpdateStatus();
            for ( int index = 0; index < dstHistory.Size; index++ )
            {
                string[] data = dstHistory.GetData( index );

                string firmVersion = ( null == data[ 0 ] ) ? "" : data[ 0 ].Trim();
                if ( 0 < firmVersion.Length )
                {
                    // Emits the previous group before replacing it. Example: rows ["1.0", city A,
                    // …], ["", city B, …], ["2.0"] give version 1.0 with two entries and 2.0 with
                    // none, because the last row has fewer than six columns.
                    if ( null != selfUpdateStatus.Version )
                    {
                        selfUpdateStatusList.Add( selfUpdateStatus );
                    }
                    selfUpdateStatus = new SelfUpdateStatus();
                    selfUpdateStatus.Version = firmVersion;
                    selfUpdateStatus.Contents = new List<SelfUpdateContent>();
                }

                if ( 6 <= data.Length )
                {
                    SelfUpdateContent selfUpdateContent = new SelfUpdateContent();
                    selfUpdateContent.CityName = data[ 1 ].Trim();
                    selfUpdateContent.CountryName = data[ 2 ].Trim();
                    selfUpdateContent.TimeZoneBefore = data[ 3 ].Trim();
                    selfUpdateContent.TimeZoneAfter = data[ 4 ].Trim();
                    selfUpdateContent.SummerTime = data[ 5 ].Trim();
                    selfUpdateStatus.Contents.Add( selfUpdateContent );
                }
            }

            // The last group is emitted here because inside the loop a group is only added when
            // the next version row starts.
            if ( null != selfUpdateStatus.Version )
            {
                selfUpdateStatusList.Add( selfUpdateStatus );
            }

            return selfUpdateStatusList;
        }

        public bool ReplaceTestData( string identifier )
        {
            WatchInfo watchInfo = mServiceWrapper.GetWatchInfo( identifier );
            if ( ( null != watchInfo ) && watchInfo.IsPaired )
            {
                // Returns the loader's result; an unknown or unpaired watch gives false without
                // loading anything.
                return WatchStatusTestDataLoader.Load( mServiceWrapper.Service, watchInfo.Device );
            }

            return false;
        }
    }
}
