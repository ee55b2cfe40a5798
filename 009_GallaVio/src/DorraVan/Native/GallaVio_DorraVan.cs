/*
 * Declares the DorraVan native contract: the IQXVQ6 interface, the observer interfaces handed to
 * its LibraryInitialize, and the value types used by both. IQXVQ6 pairs events, each with its own
 * EventArgs type, with Send, Show, Get and On*Results methods, most of which take a watch
 * identifier string. Platform values such as the app, URL, intent and view results are typed as
 * object. The structs are plain field bags with no validation, so every field keeps its default
 * until set.
 */
using System;
using System.Collections.Generic;
namespace GallaVio.DorraVan.Native
{
    /// <summary>
    /// Carries no payload; a handler learns only that the event was raised.
    /// </summary>
    public class OnGetWatchCountEventArgs : EventArgs{
        public OnGetWatchCountEventArgs()
        {
        }
    }
    /// <summary>
    /// Separate from the GarreZo ConnectionStatus with the same members; the two are distinct types
    /// and do not convert implicitly.
    /// </summary>
    public enum ConnectionStatus{
        Disconnected,
        Connecting,
        Connected,
    }
    public interface EXTGSquadChinaAreaObserver{
        void ChinaArea(bool isChina);
    }
    public interface EXTGSquadIntervalTimerObserver{
        void GetIntervalTimerData(IntervalData data, string deviceIdentifier);
    }
    public interface EXTGSquadSettingObserver{
        void OnSettingDataResults (ProfileSetting setting, string watchIdentifier);
    }
    public interface EXTGSquadStopWatchObserver{
        void GetStopWatchData (StopWatchData data, string deviceIdentifier);
    }
    public interface EXTGSquadWatchConnectionObserver{
        void KeepConnection();
    }
    public interface EXTGSquadWatchCountObserver{
        void GetWatchCount();
    }
    public interface EXTGSquadWatchIFObserver{
        void SendGoogleAnalyticsScreenName(string screenName);
    }
    public interface EXTGSquadWatchStatusObserver{
        void GetWatchStatus(string watchIdentifier);
    }
    /// <summary>
    /// Daily totals held as long values, the per-day counterpart to ExerciseHourLog;
    /// SendStepTrackerDataResults takes a list of each.
    /// </summary>
    public struct ExerciseDailyLog {
        public long StepDaily;
        public long ExerciseDaily;
    }
    /// <summary>
    /// Step0 through Step4 are numbered from zero, while StepTrackerHourData names its fields Step1
    /// through Step5, so the names do not line up one to one.
    /// </summary>
    public struct ExerciseHourLog {
        public long Step0;
        public long Step1;
        public long Step2;
        public long Step3;
        public long Step4;
        public long Exercise;
        public long Option;
    }
    public interface  IQXVQ6 {
        event EventHandler<IntervalTimerDataRequestEventArgs> IntervalTimerDataRequest;
        event EventHandler<StopWatchDataRequestEventArgs> StopWatchDataRequest;
        event EventHandler<SettingDataRequestEventArgs> SettingDataRequest;
        event EventHandler<WatchStatusRequestEventArgs> GetWatchStatusRequest;
        event EventHandler<OnIsChinaAreaEventArgs> OnIsChinaArea;
        event EventHandler<OnKeepConnectionEventArgs> OnKeepConnection;
        event EventHandler<OnGetWatchCountEventArgs> OnGetWatchCount;
        event EventHandler<OnStepTrackerDateDataEventArgs> OnStepTrackerDateData;
        event EventHandler<OnStopWatchDateDataEventArgs> OnStopWatchDateData;
        event EventHandler<OnIntervalTimerDateDataEventArgs> OnIntervalTimerDateData;
        event EventHandler<OnSNSStepTrackerDecodeDataEventArgs> OnSNSStepTrackerDecodeData;
        /// <summary>
        /// Takes seven observers of distinct interface types, so passing them in the wrong order
        /// fails to compile; the last argument is a plain string, which the compiler cannot check.
        /// </summary>
        void LibraryInitialize(EXTGSquadWatchIFObserver watchObserver,
                               EXTGSquadIntervalTimerObserver intervalTimerObserver,
                               EXTGSquadStopWatchObserver stopWatchObserver,
                               EXTGSquadSettingObserver settingObserver,
                               EXTGSquadWatchStatusObserver watchStatusObserver,
                               EXTGSquadWatchConnectionObserver watchConnectionObserver,
                               EXTGSquadChinaAreaObserver chinaAreaObserver,
                               string virtualWatchIdentifier
                              );
        /// <summary>
        /// These take and return object, so callers cast to the concrete platform types themselves,
        /// and a wrong cast surfaces only at run time.
        /// </summary>
        bool FinishedLaunching (object app, object options);
        bool OpenURL (object app, object url, object options);
        object InitService ();
        void UnregisterService ();

        /// <summary>
        /// The time zone is an int count of minutes here, while the GarreZo SendAppDate takes a
        /// double.
        /// </summary>
        void SendAppDate (DateTime date, int timeZoneMinute);
        /// <summary>
        /// Hourly and daily logs travel as two separate lists; nothing in the signature ties their
        /// lengths together.
        /// </summary>
        void SendStepTrackerDataResults(List<ExerciseHourLog> exerciseHourLog,
                                        List<ExerciseDailyLog> exerciseDailyLog,
                                        string watchIdentifier
                                       );
        void SendIntervalTimerData (IntervalData intervalData, string watchIdentifier);
        void SendStopWatchData (StopWatchData stopWatchData, string watchIdentifier);
        void SendStopWatchLogData (List<StopWatchLogData> stopWatchLogData, string watchIdentifier);

        /// <summary>
        /// Every Show method returns object, so the caller must cast the result to use it.
        /// </summary>
        object ShowActivityCalendarData (DateTime date, string watchIdentifier);
        object ShowStepTrackerMap (DateTime date, string watchIdentifier);
        object ShowStepTrackerShare(DateTime date, string watchIdentifier);
        object ShowStopWatchDialog(string watchIdentifier);
        object ShowStopWatchLogConnectDialog (string watchIdentifier);
        object ShowStopWatchLog(string watchIdentifier);
        object ShowStopWatchSetting(string watchIdentifier);
        object ShowIntervaDifferenceDialog (string watchIdentifier);
        object ShowIntervalList(string watchIdentifier);
        object ShowIntervalDetail(string watchIdentifier);
        object ShowUnitSetting(string watchIdentifier);
        object ShowProfileSetting(string watchIdentifier);
        object ShowDisplayMapSetting(string watchIdentifier);

        void IsChinaArea();
        void GetStepTrackerDateData (DateTime date, string watchIdentifier);
        void GetStopWatchData (string watchIdentifier);
        void GetIntervalTimer (string watchIdentifier);
        DateTime GetSelectedStepTrackerDate (string watchIdentifier);

        /// <summary>
        /// Both parameters are object, so the compiler accepts any argument.
        /// </summary>
        void DecodeSNSData (object intent, object apiDataId);
        object ShowSNSStepTrackerMap ();

        void OnWatchCountResults (int count);
        /// <summary>
        /// Uses the ConnectionStatus of this namespace, not the GarreZo enum, so a GarreZo value
        /// needs an explicit conversion, for example a cast through int.
        /// </summary>
        void OnWatchStatus (ConnectionStatus results, string watchIdentifier);
        /// <summary>
        /// Reports the outcome as a single bool per watch identifier, with no detail on why a
        /// request failed.
        /// </summary>
        void OnSettingDataResults (bool results, string watchIdentifier);
        void OnIntervalTimerDataResults (bool results, string watchIdentifier);
        void OnStopWatchDataResults (bool results, string watchIdentifier);
    }
    /// <summary>
    /// Five slots pair an int Id with a string value, for example Item1Id with Item1Val; the times
    /// are strings, so arithmetic on TotalTime or GrossTime needs parsing first.
    /// </summary>
    public struct IntervalData {
        public string Title;
        public int SetCount;
        public int Item1Id;
        public int Item2Id;
        public int Item3Id;
        public int Item4Id;
        public int Item5Id;
        public string Item1Val;
        public string Item2Val;
        public string Item3Val;
        public string Item4Val;
        public string Item5Val;
        public string TotalTime;
        public string GrossTime;
        public bool Invalid;
    }
    public struct LocationData {
        public DateTime Date;
        public double Latitude;
        public double Longitude;
        public int MaxMets;
    }
    public struct ProfileSetting {
        public long GoalStep;
        public int Height;
        public int Weight;
    }
    /// <summary>
    /// Values are explicit: Success is 0 and both failures are negative, so any value below zero
    /// marks a failure.
    /// </summary>
    public enum SNSStepTrackerDecodeState
    {
        Success = 0,
        Failure = -1,
        NetworkError = -2,
    }
    /// <summary>
    /// SplitDate is a string, unlike the DateTime StartDate of StopWatchLogData, so it must be
    /// parsed before date comparisons.
    /// </summary>
    public struct SplitData {
        public int SplitNo;        
        public string SplitDate;
    }
    /// <summary>
    /// Holds two List fields; copying the struct copies only the list references, so copies share
    /// list contents, and a default value leaves both lists null.
    /// </summary>
    public struct StepTrackerDailyData {
        public DateTime Day;
        public List<StepTrackerHourData> HourDataList;
        public int StepCount;
        public float Calorie;
        public bool Interval;
        public bool StopWatch;
        public List<LocationData> ListLocation;
        public int TargetSteps;
        public float BaseCalorie;
    }
    public struct StepTrackerHourData {
        public int HourIndex;
        public int StepCount;
        public int Step1;
        public int Step2;
        public int Step3;
        public int Step4;
        public int Step5;
        public float Calorie;
        public bool Interval;
        public bool StopWatch;
        public int MaxMets;
        public bool Enable;
    }
    /// <summary>
    /// Ten string slots plus TotalTime; Enable and Invalid are independent flags, so both can be
    /// true at once.
    /// </summary>
    public struct StopWatchData
    {
        public string Item1Val;
        public string Item2Val;
        public string Item3Val;
        public string Item4Val;
        public string Item5Val;
        public string Item6Val;
        public string Item7Val;
        public string Item8Val;
        public string Item9Val;
        public string Item10Val;
        public string TotalTime;
        public bool Enable;
        public bool Invalid;
    }
    /// <summary>
    /// SplitList is a reference, so copies of this struct share one list, and a default instance
    /// leaves it null.
    /// </summary>
    public struct StopWatchLogData
    {
        public DateTime StartDate;
        public List<SplitData> SplitList;
    }
}
