/*
 * Declares the GarreZo native contract: the IQXGV1 interface with eight events and its methods,
 * the EXTQXGVWatchIFObserver passed to its LibraryInitialize, plus connection enums and reminder
 * and point structs. It imports the Common namespace for CountryCode, which
 * ExecHomeMenuOnTPCountryCode returns.
 */
using System;
using System.Collections.Generic;
using GallaVio.Common.Native;

namespace GallaVio.GarreZo.Native
{
    /// <summary>
    /// Shares member names with the DorraVan ConnectionStatus but is a separate type;
    /// OnWatchStatusResults takes this one.
    /// </summary>
    public enum ConnectionStatus {
        Disconnected,
        Connecting,
        Connected,
    }
    public enum ConnectionType {
        /// <summary>
        /// Unknown is -1 and Pairing is 0, so the rest count on: Reconnect 1, FindMe 2,
        /// AutoTimeConnection 3, ReconnectForGetCurrentTime 4.
        /// </summary>
        Unknown = -1,
        Pairing = 0,
        Reconnect,
        FindMe,
        AutoTimeConnection,
        ReconnectForGetCurrentTime,
    }
    public interface EXTQXGVWatchIFObserver {
        void OnHomeMenuOnTPResults(int unknownCount, List<TpPointData> tpPointDataList);
        void OnIsDisplayResults(bool isDisplay);
        void OnUnknownDataResults(bool result, int fixCount);
        void RequestKeepAlive();
        void RequestReminderSettingList();
        void RequestWatchStatus(string deviceIdentifier);
        void SendGoogleAnalyticsScreenName(string screenName);
        void SendReminderSetting(RMData rMData);
    }
    public interface  IQXGV1 {
        event EventHandler<OnRequestWatchStatusEventArgs> OnRequestWatchStatus;
        event EventHandler<OnHomeMenuOnTPResultsEventArgs> OnHomeMenuOnTPResults;
        event EventHandler<OnIsDisplayedResultEventArgs> OnIsDisplayedResult;
        event EventHandler<OnUnknownDataResultsEventArgs> OnUnknownDataResults;
        event EventHandler<OnRequestKeepAliveEventArgs> OnRequestKeepAlive;
        event EventHandler<OnRequestReminderSettingListEventArgs> OnRequestReminderSettingList;
        event EventHandler<OnSendGoogleAnalyticsScreenNameEventArgs> OnSendGoogleAnalyticsScreenName;
        event EventHandler<OnSendReminderSettingEventArgs> OnSendReminderSetting;

        void LibraryInitialize(EXTQXGVWatchIFObserver watchObserver, string virtualWatchIdentifier);
        void ExecHomeMenuOnTP(string watchIdentifier);
        CountryCode ExecHomeMenuOnTPCountryCode(string watchIdentifier);
        void OnReminderSettingListResults(List<RMData> rMDataList);
        void OnReminderSettingResults(bool results);
        void OnWatchStatusResults(ConnectionStatus status, string deviceIdentifier);
        void UpdateUnknownData();
        void RequestIsDisplay(); 
        /// <summary>
        /// Time zone offset in minutes as a double, unlike the int used by the DorraVan contract.
        /// </summary>
        void SendAppDate(DateTime date, double timeZoneMinute);
        /// <summary>
        /// connectionType is a plain int, so a ConnectionType value must be cast, for example
        /// (int)ConnectionType.FindMe gives 2, and any other int still compiles.
        /// </summary>
        void SendPoints(List<DateTime> dateList, string deviceIdentifier, int connectionType);
        object ShowTimePlaceList(CommonConstants.WatchName watchName);
        object ShowTimePlaceDetail(CommonConstants.WatchName watchName, int dataId);
        object ShowReminderSetting(CommonConstants.WatchName watchName);        
    }
    /// <summary>
    /// title is a byte array and wDays an int array; copying the struct copies only the array
    /// references, so copies share their contents, and a default instance leaves both null.
    /// </summary>
    public struct RMData {
        public DateTime dDate;
        public int dRepeat;
        public int notificationSetting;
        public int rmId;
        public DateTime tEnd;
        public byte[] title;
        public DateTime tStart;
        public int[] wDays;
        public bool status;
    }
    public struct TpPointData {
        public DateTime Date;
        public string Title;
        public int Id;
    }
}
