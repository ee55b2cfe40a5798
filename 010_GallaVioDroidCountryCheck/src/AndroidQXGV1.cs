/*
 * Bridges the managed IQXGV1 interface and the Java receptor singleton. Outgoing calls convert
 * identifiers, dates and reminder records to their Java forms and forward them to the receptor.
 * Incoming observer callbacks convert the data back. They then notify first the observer stored by
 * LibraryInitialize and then the matching IQXGV1 event, both with the same converted object.
 * LibraryInitialize must come first: it registers this object as the receptor's observer and
 * stores the virtual watch identifier that every identifier conversion uses. Before that call,
 * conversions get a null virtual identifier and callbacks reach only the events.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;

using Android.Content;
using Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin;
using GallaVio.Common.Native;
using GallaVio.GarreZo.Native;

#endregion

[assembly: Xamarin.Forms.Dependency(typeof(GallaVio.Droid.CountryCheck.AndroidQXGV1))]

namespace GallaVio.Droid.CountryCheck
{
    /// <summary>
    /// Android side of IQXGV1: the time &amp; place and reminder screens of the Java library (Qxgv1 WatchIFReceptor).
    /// Calls go to the library; its requests and results come back through IEXTQxgv1WatchIFObserver and are raised
    /// as the IQXGV1 events.
    /// </summary>
    public class AndroidQXGV1 : Java.Lang.Object, IQXGV1, WatchIFReceptor.IEXTQxgv1WatchIFObserver
    {
        /// <summary>
        /// Each event starts with an empty handler, so it can be raised without a null check even
        /// when nothing has subscribed.
        /// </summary>
        public event EventHandler<OnRequestWatchStatusEventArgs> OnRequestWatchStatus = (o, e) => { };
        public event EventHandler<OnHomeMenuOnTPResultsEventArgs> OnHomeMenuOnTPResults = (o, e) => { };
        public event EventHandler<OnIsDisplayedResultEventArgs> OnIsDisplayedResult = (o, e) => { };
        public event EventHandler<OnUnknownDataResultsEventArgs> OnUnknownDataResults = (o, e) => { };
        public event EventHandler<OnRequestKeepAliveEventArgs> OnRequestKeepAlive = (o, e) => { };
        public event EventHandler<OnRequestReminderSettingListEventArgs> OnRequestReminderSettingList = (o, e) => { };
        public event EventHandler<OnSendGoogleAnalyticsScreenNameEventArgs> OnSendGoogleAnalyticsScreenName = (o, e) => { };
        public event EventHandler<OnSendReminderSettingEventArgs> OnSendReminderSetting = (o, e) => { };

        /// <summary>
        /// Null until LibraryInitialize runs, which is why every callback calls it with ?.
        /// </summary>
        private EXTQXGVWatchIFObserver mWatchObserver;

        /// <summary>
        /// The app's identifier of its virtual (demo) watch; the library names the same watch DemoDeviceId.
        /// </summary>
        private string mVirtualWatchIdentifier;

        /// <summary>
        /// These properties read the singleton and the contexts at each use rather than caching
        /// them.
        /// </summary>
        private static WatchIFReceptor Receptor => WatchIFReceptor.Instance;

        private static Context AppContext => Android.App.Application.Context;

        /// <summary>
        /// The screen the library's screens are opened over.
        /// </summary>
        private static Context ScreenContext => Xamarin.Forms.Forms.Context;

        public AndroidQXGV1()
        {
        }

        #region Managed --> Native

        public void LibraryInitialize(EXTQXGVWatchIFObserver watchObserver, string virtualWatchIdentifier)
        {
            // Both fields are stored before the receptor is initialised, so a callback made during
            // initialisation already finds the observer and the identifier mapping.
            mWatchObserver = watchObserver;
            mVirtualWatchIdentifier = virtualWatchIdentifier;
            Receptor.LibraryInitialize(this, AppContext);
        }

        public void ExecHomeMenuOnTP(string watchIdentifier)
        {
            Receptor.ExecHomeMenuOnTP(ToJava(watchIdentifier));
        }

        public CountryCode ExecHomeMenuOnTPCountryCode(string watchIdentifier)
        {
            // The library's country value is turned back into the managed CountryCode by
            // JavaConvert.
            return JavaConvert.ToCountryCode(Receptor.ExecHomeMenuOnTPCountryCode(ToJava(watchIdentifier)));
        }

        public void OnReminderSettingListResults(List<RMData> rMDataList)
        {
            // Each record is copied field by field; only the three dates go through JavaConvert,
            // and the other fields pass unchanged. rMDataList must not be null, because Select
            // throws on null.
            Receptor.OnReminderSettingListResults(rMDataList.Select(r => new WatchIFReceptor.RMData {
                DDate = JavaConvert.ToJava(r.dDate),
                DRepeat = r.dRepeat,
                NotificationSetting = r.notificationSetting,
                RmId = r.rmId,
                TEnd = JavaConvert.ToJava(r.tEnd),
                Title = r.title,
                TStart = JavaConvert.ToJava(r.tStart),
                WDays = r.wDays,
                Status = r.status,
            }).ToList());
        }

        public void OnReminderSettingResults(bool results)
        {
            Receptor.OnReminderSettingResults(results);
        }

        public void OnWatchStatusResults(ConnectionStatus status, string deviceIdentifier)
        {
            // The enum is sent as its integer value, together with the converted identifier.
            Receptor.OnWatchStatusResults((int)status, ToJava(deviceIdentifier));
        }

        public void UpdateUnknownData()
        {
            Receptor.UpdateUnknownData();
        }

        public void RequestIsDisplay()
        {
            Receptor.RequestIsDisplay();
        }

        public void SendAppDate(DateTime date, double timeZoneMinute)
        {
            // Only the date is converted; timeZoneMinute is passed unchanged.
            Receptor.SendAppDate(JavaConvert.ToJava(date), timeZoneMinute);
        }

        public void SendPoints(List<DateTime> dateList, string deviceIdentifier, int connectionType)
        {
            // Every date in the list is converted in order, and the application context is passed
            // along with the converted identifier.
            Receptor.SendPoints(dateList.Select(JavaConvert.ToJava).ToList(), ToJava(deviceIdentifier), connectionType, AppContext);
        }

        /// <summary>
        /// The Show... methods open the library's screens; the screens are not handed back, so they return null.
        /// </summary>
        public object ShowTimePlaceList(CommonConstants.WatchName watchName)
        {
            // Screens open over Forms.Context, the current screen, rather than the application
            // context; the watch name is sent as its GetName string.
            Receptor.ShowTimePlaceList(ScreenContext, watchName.GetName());
            return null;
        }

        public object ShowTimePlaceDetail(CommonConstants.WatchName watchName, int dataId)
        {
            Receptor.ShowTimePlaceDetail(ScreenContext, watchName.GetName(), dataId);
            return null;
        }

        public object ShowReminderSetting(CommonConstants.WatchName watchName)
        {
            Receptor.ShowReminderSetting(ScreenContext, watchName.GetName());
            return null;
        }

        #endregion

        #region Native --> Managed

        void WatchIFReceptor.IEXTQxgv1WatchIFObserver.OnHomeMenuOnTPResults(int unknownCount, IList<WatchIFReceptor.TpPointData> tpPointDataList)
        {
            // A null list from Java becomes an empty list, so the observer and the event always
            // receive a list.
            var points = (tpPointDataList ?? new List<WatchIFReceptor.TpPointData>()).Select(p => new TpPointData {
                Date = JavaConvert.FromJava(p.Date),
                Title = p.Title,
                Id = p.Id,
            }).ToList();
            // The observer and the event get the same list object, so a change made by one is seen
            // by the other.
            mWatchObserver?.OnHomeMenuOnTPResults(unknownCount, points);
            OnHomeMenuOnTPResults(this, new OnHomeMenuOnTPResultsEventArgs { UnknownCount = unknownCount, TpPointDataList = points });
        }

        void WatchIFReceptor.IEXTQxgv1WatchIFObserver.OnIsDisplayResults(bool isDisplay)
        {
            mWatchObserver?.OnIsDisplayResults(isDisplay);
            OnIsDisplayedResult(this, new OnIsDisplayedResultEventArgs { IsDisplayed = isDisplay });
        }

        void WatchIFReceptor.IEXTQxgv1WatchIFObserver.OnUnknownDataResults(bool result, int fixCount)
        {
            mWatchObserver?.OnUnknownDataResults(result, fixCount);
            OnUnknownDataResults(this, new OnUnknownDataResultsEventArgs { Result = result, FixCount = fixCount });
        }

        void WatchIFReceptor.IEXTQxgv1WatchIFObserver.RequestKeepAlive()
        {
            mWatchObserver?.RequestKeepAlive();
            OnRequestKeepAlive(this, new OnRequestKeepAliveEventArgs());
        }

        void WatchIFReceptor.IEXTQxgv1WatchIFObserver.RequestReminderSettingList()
        {
            mWatchObserver?.RequestReminderSettingList();
            OnRequestReminderSettingList(this, new OnRequestReminderSettingListEventArgs());
        }

        void WatchIFReceptor.IEXTQxgv1WatchIFObserver.RequestWatchStatus(string deviceIdentifier)
        {
            // Converted with the same virtual and demo identifiers that ToJava passes, so both
            // directions use one mapping.
            var identifier = JavaConvert.FromJava(deviceIdentifier, mVirtualWatchIdentifier, WatchIFReceptor.DemoDeviceId);
            mWatchObserver?.RequestWatchStatus(identifier);
            OnRequestWatchStatus(this, new OnRequestWatchStatusEventArgs { WatchIdentifier = identifier });
        }

        void WatchIFReceptor.IEXTQxgv1WatchIFObserver.SendGoogleAnalyticsScreenName(string screenName)
        {
            mWatchObserver?.SendGoogleAnalyticsScreenName(screenName);
            OnSendGoogleAnalyticsScreenName(this, new OnSendGoogleAnalyticsScreenNameEventArgs { ScreenName = screenName });
        }

        void WatchIFReceptor.IEXTQxgv1WatchIFObserver.SendReminderSetting(WatchIFReceptor.RMData rMData)
        {
            // Dates are converted back; title and wDays are copied into new arrays, and a null
            // from Java stays null.
            var data = new RMData {
                dDate = JavaConvert.FromJava(rMData.DDate),
                dRepeat = rMData.DRepeat,
                notificationSetting = rMData.NotificationSetting,
                rmId = rMData.RmId,
                tEnd = JavaConvert.FromJava(rMData.TEnd),
                title = rMData.Title?.ToArray(),
                tStart = JavaConvert.FromJava(rMData.TStart),
                wDays = rMData.WDays?.ToArray(),
                status = rMData.Status,
            };
            mWatchObserver?.SendReminderSetting(data);
            OnSendReminderSetting(this, new OnSendReminderSettingEventArgs { Data = data });
        }

        #endregion

        /// <summary>
        /// Every outgoing watch identifier passes through here, together with the virtual
        /// identifier and the library's DemoDeviceId.
        /// </summary>
        private string ToJava(string watchIdentifier)
        {
            return JavaConvert.ToJava(watchIdentifier, mVirtualWatchIdentifier, WatchIFReceptor.DemoDeviceId);
        }
    }
}
