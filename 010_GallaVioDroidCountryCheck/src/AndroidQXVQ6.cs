/*
 * Connects the app's IQXVQ6 calls to the shared Java WatchIFReceptor instance on Android, and
 * turns the library's callbacks back into app calls and events. Outgoing calls convert app values
 * (dates, watch identifiers, log and timer records) into the library's types and pass the
 * application context, or the current Forms screen when a library screen is opened. The library
 * calls back into this same object through its observer interfaces. Each callback converts the
 * values back, hands them to the app observer stored by LibraryInitialize if there is one, and
 * raises the matching event. Identifiers are translated in both directions, so the app's virtual
 * watch identifier and the library's DemoDeviceId name the same watch.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;

using Android.Content;
using Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin;
using GallaVio.DorraVan.Native;

#endregion

[assembly: Xamarin.Forms.Dependency(typeof(GallaVio.Droid.CountryCheck.AndroidQXVQ6))]

namespace GallaVio.Droid.CountryCheck
{
    /// <summary>
    /// Android side of IQXVQ6: the step tracker, stopwatch and interval timer screens of the Java library
    /// (Gsquad WatchIFReceptor). Calls go to the library; its requests and answers come back through the
    /// observer interfaces below and are raised as the IQXVQ6 events.
    /// </summary>
    public class AndroidQXVQ6 : Java.Lang.Object, IQXVQ6,
        WatchIFReceptor.IEXTGSquadObserverGroup,
        WatchIFReceptor.IEXTGSquadWatchIFObserver,
        WatchIFReceptor.IEXTGSquadIntervalTimerObserver,
        WatchIFReceptor.IEXTGSquadStopWatchObserver,
        WatchIFReceptor.IEXTGSquadSettingObserver,
        WatchIFReceptor.IEXTGSquadWatchStatusObserver,
        WatchIFReceptor.IEXTGSquadWatchConnectionObserver,
        WatchIFReceptor.IEXTGSquadChinaAreaObserver,
        WatchIFReceptor.IEXTGSquadWatchCountObserver,
        WatchIFReceptor.IEXTGSquadStepTrackerTopObserver,
        WatchIFReceptor.IEXTGSquadStopWatchTopObserver,
        WatchIFReceptor.IEXTGSquadIntervalTimerTopObserver,
        WatchIFReceptor.IEXTGSquadSNSStepTrackerDateDataObserver
    {
        /// <summary>
        /// Each event starts with an empty handler, so the callbacks below can raise it without a
        /// null check even when nothing has subscribed.
        /// </summary>
        public event EventHandler<IntervalTimerDataRequestEventArgs> IntervalTimerDataRequest = (o, e) => { };
        public event EventHandler<StopWatchDataRequestEventArgs> StopWatchDataRequest = (o, e) => { };
        public event EventHandler<SettingDataRequestEventArgs> SettingDataRequest = (o, e) => { };
        public event EventHandler<WatchStatusRequestEventArgs> GetWatchStatusRequest = (o, e) => { };
        public event EventHandler<OnIsChinaAreaEventArgs> OnIsChinaArea = (o, e) => { };
        public event EventHandler<OnKeepConnectionEventArgs> OnKeepConnection = (o, e) => { };
        public event EventHandler<OnGetWatchCountEventArgs> OnGetWatchCount = (o, e) => { };
        public event EventHandler<OnStepTrackerDateDataEventArgs> OnStepTrackerDateData = (o, e) => { };
        public event EventHandler<OnStopWatchDateDataEventArgs> OnStopWatchDateData = (o, e) => { };
        public event EventHandler<OnIntervalTimerDateDataEventArgs> OnIntervalTimerDateData = (o, e) => { };
        public event EventHandler<OnSNSStepTrackerDecodeDataEventArgs> OnSNSStepTrackerDecodeData = (o, e) => { };

        /// <summary>
        /// The app observers are null until LibraryInitialize runs. The callbacks reach them with
        /// ?., so a callback that arrives earlier only raises its event.
        /// </summary>
        private EXTGSquadWatchIFObserver mWatchObserver;
        private EXTGSquadIntervalTimerObserver mIntervalTimerObserver;
        private EXTGSquadStopWatchObserver mStopWatchObserver;
        private EXTGSquadSettingObserver mSettingObserver;
        private EXTGSquadWatchStatusObserver mWatchStatusObserver;
        private EXTGSquadWatchConnectionObserver mWatchConnectionObserver;
        private EXTGSquadChinaAreaObserver mChinaAreaObserver;

        /// <summary>
        /// The app's identifier of its virtual (demo) watch; the library names the same watch DemoDeviceId.
        /// </summary>
        private string mVirtualWatchIdentifier;

        /// <summary>
        /// Kept from InitService so that UnregisterService has something to dispose.
        /// </summary>
        private WatchIFReceptor.STWLocalManager mLocalManager;

        /// <summary>
        /// Every call goes through the library's single shared instance rather than a per-object
        /// receptor.
        /// </summary>
        private static WatchIFReceptor Receptor => WatchIFReceptor.Instance;

        /// <summary>
        /// The application context is used for calls that do not open a screen.
        /// </summary>
        private static Context AppContext => Android.App.Application.Context;

        /// <summary>
        /// The screen the library's screens are opened over.
        /// </summary>
        private static Context ScreenContext => Xamarin.Forms.Forms.Context;

        /// <summary>
        /// Xamarin.Forms DependencyService creates instances through the assembly attribute above,
        /// which needs a parameterless constructor. All setup waits for LibraryInitialize.
        /// </summary>
        public AndroidQXVQ6()
        {
        }

        #region Managed --> Native

        public void LibraryInitialize(EXTGSquadWatchIFObserver watchObserver,
                                      EXTGSquadIntervalTimerObserver intervalTimerObserver,
                                      EXTGSquadStopWatchObserver stopWatchObserver,
                                      EXTGSquadSettingObserver settingObserver,
                                      EXTGSquadWatchStatusObserver watchStatusObserver,
                                      EXTGSquadWatchConnectionObserver watchConnectionObserver,
                                      EXTGSquadChinaAreaObserver chinaAreaObserver,
                                      string virtualWatchIdentifier)
        {
            // The observers and the virtual identifier are stored before the library is
            // initialized. If the library calls back during its own initialization, those
            // callbacks already find them set.
            mWatchObserver = watchObserver;
            mIntervalTimerObserver = intervalTimerObserver;
            mStopWatchObserver = stopWatchObserver;
            mSettingObserver = settingObserver;
            mWatchStatusObserver = watchStatusObserver;
            mWatchConnectionObserver = watchConnectionObserver;
            mChinaAreaObserver = chinaAreaObserver;
            mVirtualWatchIdentifier = virtualWatchIdentifier;
            // This object is passed as the library's observer group. The ...Observer properties in
            // the Native --> Managed region hand the same object back in each observer role.
            Receptor.LibraryInitialize(AppContext, this);
        }

        /// <summary>
        /// Launch and URL hand-over are iOS application events; on Android the library takes no part in them.
        /// </summary>
        public bool FinishedLaunching(object app, object options)
        {
            return false;
        }

        public bool OpenURL(object app, object url, object options)
        {
            return false;
        }

        public object InitService()
        {
            // The manager is both kept and returned. The caller gets a reference, but releasing it
            // is left to UnregisterService.
            mLocalManager = Receptor.InitService(AppContext, this);
            return mLocalManager;
        }

        public void UnregisterService()
        {
            // The ?. and the reset to null make UnregisterService harmless when InitService never
            // ran or it is called twice.
            mLocalManager?.Dispose();
            mLocalManager = null;
        }

        public void SendAppDate(DateTime date, int timeZoneMinute)
        {
            // JavaConvert.ToJava sends default(DateTime) as null. timeZoneMinute is passed on
            // unchanged.
            Receptor.SendAppDate(JavaConvert.ToJava(date), timeZoneMinute);
        }

        public void SendStepTrackerDataResults(List<ExerciseHourLog> exerciseHourLog,
                                               List<ExerciseDailyLog> exerciseDailyLog,
                                               string watchIdentifier)
        {
            // Each hourly record is copied field by field into the library's type. Both lists must
            // be non-null, because Select on null throws ArgumentNullException.
            var hours = exerciseHourLog.Select(h => new WatchIFReceptor.ExerciseHourLog {
                Step0 = h.Step0, Step1 = h.Step1, Step2 = h.Step2, Step3 = h.Step3, Step4 = h.Step4,
                Exercise = h.Exercise, Option = h.Option,
            }).ToList();
            // Daily totals are copied the same way, and the order of the app's list is kept.
            var days = exerciseDailyLog.Select(d => new WatchIFReceptor.ExerciseDailyLog {
                StepDaily = d.StepDaily, ExerciseDaily = d.ExerciseDaily,
            }).ToList();
            // The watch identifier goes through ToJava, so the app's virtual watch reaches the
            // library as DemoDeviceId.
            Receptor.SendStepTrackerDataResults(hours, days, ToJava(watchIdentifier), AppContext);
        }

        public void SendIntervalTimerData(IntervalData intervalData, string watchIdentifier)
        {
            // Every timer field is copied one to one with no change of value, and a null
            // intervalData throws before the library is called.
            var data = new WatchIFReceptor.IntervalData {
                Title = intervalData.Title, SetCount = intervalData.SetCount,
                Item1Id = intervalData.Item1Id, Item2Id = intervalData.Item2Id, Item3Id = intervalData.Item3Id,
                Item4Id = intervalData.Item4Id, Item5Id = intervalData.Item5Id,
                Item1Val = intervalData.Item1Val, Item2Val = intervalData.Item2Val, Item3Val = intervalData.Item3Val,
                Item4Val = intervalData.Item4Val, Item5Val = intervalData.Item5Val,
                TotalTime = intervalData.TotalTime, GrossTime = intervalData.GrossTime,
            };
            Receptor.SendIntervalTimerData(data, ToJava(watchIdentifier), AppContext);
        }

        public void SendStopWatchData(StopWatchData stopWatchData, string watchIdentifier)
        {
            // The ten split values, the total and the Enable flag are copied one to one.
            var data = new WatchIFReceptor.StopWatchData {
                Item1Val = stopWatchData.Item1Val, Item2Val = stopWatchData.Item2Val, Item3Val = stopWatchData.Item3Val,
                Item4Val = stopWatchData.Item4Val, Item5Val = stopWatchData.Item5Val, Item6Val = stopWatchData.Item6Val,
                Item7Val = stopWatchData.Item7Val, Item8Val = stopWatchData.Item8Val, Item9Val = stopWatchData.Item9Val,
                Item10Val = stopWatchData.Item10Val, TotalTime = stopWatchData.TotalTime, Enable = stopWatchData.Enable,
            };
            Receptor.SendStopWatchData(data, ToJava(watchIdentifier), AppContext);
        }

        public void SendStopWatchLogData(List<StopWatchLogData> stopWatchLogData, string watchIdentifier)
        {
            // Each log's start date is converted with default(DateTime) mapped to null. Its splits
            // are copied in order, so each log's SplitList must be non-null.
            var logs = stopWatchLogData.Select(l => new WatchIFReceptor.StopWatchLog {
                StartDate = JavaConvert.ToJava(l.StartDate),
                SplitDetail = l.SplitList.Select(s => new WatchIFReceptor.StopWatchLogDetail {
                    SplitNo = s.SplitNo, SplitDate = s.SplitDate,
                }).ToList(),
            }).ToList();
            Receptor.SendStopWatchLogData(logs, ToJava(watchIdentifier), AppContext);
        }

        /// <summary>
        /// The Show... methods open the library's screens; the screens are not handed back, so they return null.
        /// </summary>
        public object ShowActivityCalendarData(DateTime date, string watchIdentifier)
        {
            // The screen opens over ScreenContext, the current Forms screen, instead of the
            // application context. An unset date reaches the library as null.
            Receptor.ShowActivityCalendarData(ScreenContext, ToJava(watchIdentifier), JavaConvert.ToJava(date));
            return null;
        }

        public object ShowStepTrackerMap(DateTime date, string watchIdentifier)
        {
            Receptor.ShowStepTrackerMap(ScreenContext, ToJava(watchIdentifier), JavaConvert.ToJava(date));
            return null;
        }

        public object ShowStepTrackerShare(DateTime date, string watchIdentifier)
        {
            Receptor.ShowStepTrackerShare(ScreenContext, ToJava(watchIdentifier), JavaConvert.ToJava(date));
            return null;
        }

        public object ShowStopWatchDialog(string watchIdentifier)
        {
            // This call and the other Show... calls below follow one pattern: open the screen over
            // the current Forms screen for the translated watch and return null.
            Receptor.ShowStopWatchDialog(ScreenContext, ToJava(watchIdentifier));
            return null;
        }

        public object ShowStopWatchLogConnectDialog(string watchIdentifier)
        {
            Receptor.ShowStopwatchLogConnectDialog(ScreenContext, ToJava(watchIdentifier));
            return null;
        }

        public object ShowStopWatchLog(string watchIdentifier)
        {
            Receptor.ShowStopWatchLog(ScreenContext, ToJava(watchIdentifier));
            return null;
        }

        public object ShowStopWatchSetting(string watchIdentifier)
        {
            Receptor.ShowStopWatchSetting(ScreenContext, ToJava(watchIdentifier));
            return null;
        }

        public object ShowIntervaDifferenceDialog(string watchIdentifier)
        {
            Receptor.ShowIntervaDifferenceDialog(ScreenContext, ToJava(watchIdentifier));
            return null;
        }

        public object ShowIntervalList(string watchIdentifier)
        {
            Receptor.ShowIntervalList(ScreenContext, ToJava(watchIdentifier));
            return null;
        }

        public object ShowIntervalDetail(string watchIdentifier)
        {
            Receptor.ShowIntervalDetail(ScreenContext, ToJava(watchIdentifier));
            return null;
        }

        public object ShowUnitSetting(string watchIdentifier)
        {
            Receptor.ShowUnitSetting(ScreenContext, ToJava(watchIdentifier));
            return null;
        }

        public object ShowProfileSetting(string watchIdentifier)
        {
            Receptor.ShowProfileSetting(ScreenContext, ToJava(watchIdentifier));
            return null;
        }

        public object ShowDisplayMapSetting(string watchIdentifier)
        {
            Receptor.ShowDisplayMapSetting(ScreenContext, ToJava(watchIdentifier));
            return null;
        }

        public void IsChinaArea()
        {
            // Nothing is returned here. The library reports its answer by calling back on this,
            // and ChinaArea below forwards that answer to the app observer and to OnIsChinaArea.
            Receptor.IsChinaArea(this);
        }

        public void GetStepTrackerDateData(DateTime date, string watchIdentifier)
        {
            // The step data is not returned. The library gets this as the object to report back
            // to, and the step-tracker DateData overload below raises OnStepTrackerDateData.
            Receptor.GetStepTrackerDateData(ToJava(watchIdentifier), this, JavaConvert.ToJava(date));
        }

        public void GetStopWatchData(string watchIdentifier)
        {
            // Like the call above, the result comes back through a callback on this rather than as
            // a return value.
            Receptor.GetStopwatchData(ToJava(watchIdentifier), this);
        }

        public void GetIntervalTimer(string watchIdentifier)
        {
            Receptor.GetIntervalTimer(ToJava(watchIdentifier), this);
        }

        public DateTime GetSelectedStepTrackerDate(string watchIdentifier)
        {
            // A null date from the library comes back as default(DateTime), so callers can test
            // for an unset selection by comparing with default.
            return JavaConvert.FromJava(Receptor.GetSelectedStepTrackerDate(ToJava(watchIdentifier)));
        }

        /// <summary>
        /// intent is the Android Intent that opened the app; apiDataId is not needed by the Android library.
        /// </summary>
        public void DecodeSNSData(object intent, object apiDataId)
        {
            // intent must be an Android Intent, or the cast throws InvalidCastException. The
            // decode result comes back through SnsStepTrackerDecodeData.
            Receptor.DecodeSNSData(AppContext, (Intent)intent, this);
        }

        public object ShowSNSStepTrackerMap()
        {
            // This screen is not tied to a watch, so no identifier is translated.
            Receptor.ShowSNSStepTrackerMap(ScreenContext);
            return null;
        }

        public void OnWatchCountResults(int count)
        {
            // Answers the library's GetWatchCount request, after the app has handled
            // OnGetWatchCount.
            Receptor.OnWatchCountResults(count, AppContext);
        }

        public void OnWatchStatus(ConnectionStatus results, string watchIdentifier)
        {
            // The status goes over as the enum's number, so ConnectionStatus values must match the
            // numbers the library expects.
            Receptor.OnWatchStatus((int)results, ToJava(watchIdentifier), AppContext);
        }

        public void OnSettingDataResults(bool results, string watchIdentifier)
        {
            // Answers a setting request raised through GetSettingData below.
            Receptor.OnSettingDataResults(results, ToJava(watchIdentifier), AppContext);
        }

        public void OnIntervalTimerDataResults(bool results, string watchIdentifier)
        {
            // The library's method is spelled OnIntervalTimerDataReuslts, and the call has to use
            // that spelling.
            Receptor.OnIntervalTimerDataReuslts(results, ToJava(watchIdentifier), AppContext);
        }

        public void OnStopWatchDataResults(bool results, string watchIdentifier)
        {
            Receptor.OnStopWatchDataReuslts(results, ToJava(watchIdentifier), AppContext);
        }

        #endregion

        #region Native --> Managed

        /// <summary>
        /// Each property hands out this same object in a different observer role. The library
        /// therefore reaches every callback in this region on one instance.
        /// </summary>
        public WatchIFReceptor.IEXTGSquadChinaAreaObserver ChinaAreaObserver => this;
        public WatchIFReceptor.IEXTGSquadIntervalTimerObserver IntervalTimerObserver => this;
        public WatchIFReceptor.IEXTGSquadSettingObserver SettingObserver => this;
        public WatchIFReceptor.IEXTGSquadStopWatchObserver StopWatchObserver => this;
        public WatchIFReceptor.IEXTGSquadWatchConnectionObserver WatchConnectionObserver => this;
        public WatchIFReceptor.IEXTGSquadWatchIFObserver WatchIFObserver => this;
        public WatchIFReceptor.IEXTGSquadWatchStatusObserver WatchStatusObserver => this;

        public void SendGoogleAnalyticsScreenName(string screenName)
        {
            // This callback only forwards to the app's watch observer, and no event is raised for
            // it.
            mWatchObserver?.SendGoogleAnalyticsScreenName(screenName);
        }

        public void GetIntervalTimerData(WatchIFReceptor.IntervalData data, string deviceIdentifier)
        {
            // The data is converted once, so the observer and the event args share one
            // IntervalData. The identifier is converted for each, and DemoDeviceId becomes the
            // virtual identifier both times.
            var intervalData = FromJava(data);
            mIntervalTimerObserver?.GetIntervalTimerData(intervalData, FromJava(deviceIdentifier));
            IntervalTimerDataRequest(this, new IntervalTimerDataRequestEventArgs {
                IntervalData = intervalData,
                WatchIdentifier = FromJava(deviceIdentifier),
            });
        }

        public void GetStopWatchData(WatchIFReceptor.StopWatchData data, string deviceIdentifier)
        {
            // As with the interval timer, one converted StopWatchData is shared by the observer
            // and the event.
            var stopWatchData = FromJava(data);
            mStopWatchObserver?.GetStopWatchData(stopWatchData, FromJava(deviceIdentifier));
            StopWatchDataRequest(this, new StopWatchDataRequestEventArgs {
                StopWatchData = stopWatchData,
                WatchIdentifier = FromJava(deviceIdentifier),
            });
        }

        public void GetSettingData(WatchIFReceptor.ProfileSetting setting, string watchIdentifier)
        {
            // Height and Weight are cast to int before reaching the app. GoalStep is copied as it
            // is.
            var profile = new ProfileSetting {
                GoalStep = setting.GoalStep,
                Height = (int)setting.Height,
                Weight = (int)setting.Weight,
            };
            // The request is handed to the app observer's OnSettingDataResults. The app is
            // expected to answer through OnSettingDataResults(bool, string) above.
            mSettingObserver?.OnSettingDataResults(profile, FromJava(watchIdentifier));
            SettingDataRequest(this, new SettingDataRequestEventArgs {
                ProfileSetting = profile,
                WatchIdentifier = FromJava(watchIdentifier),
            });
        }

        public void GetWatchStatus(string watchIdentifier)
        {
            // The app answers this request through OnWatchStatus above.
            mWatchStatusObserver?.GetWatchStatus(FromJava(watchIdentifier));
            GetWatchStatusRequest(this, new WatchStatusRequestEventArgs { WatchIdentifier = FromJava(watchIdentifier) });
        }

        public void KeepConnection()
        {
            mWatchConnectionObserver?.KeepConnection();
            OnKeepConnection(this, new OnKeepConnectionEventArgs());
        }

        public void ChinaArea(bool isChina)
        {
            mChinaAreaObserver?.ChinaArea(isChina);
            OnIsChinaArea(this, new OnIsChinaAreaEventArgs { IsChina = isChina });
        }

        public void GetWatchCount()
        {
            // No app observer exists for this request, so it reaches the app only through the
            // event. The answer goes back through OnWatchCountResults.
            OnGetWatchCount(this, new OnGetWatchCountEventArgs());
        }

        public void DateData(WatchIFReceptor.StepTrackerDailyData data, Java.Util.Date lastUpdate, bool isMap)
        {
            // A null lastUpdate becomes default(DateTime). isMap is passed through unchanged.
            OnStepTrackerDateData(this, new OnStepTrackerDateDataEventArgs {
                Data = FromJava(data),
                LastUpdate = JavaConvert.FromJava(lastUpdate),
                IsMap = isMap,
            });
        }

        public void DateData(WatchIFReceptor.StopWatchData data, bool diff)
        {
            // The three DateData overloads are told apart only by their data type. Here,
            // StopWatchData is routed to OnStopWatchDateData.
            OnStopWatchDateData(this, new OnStopWatchDateDataEventArgs { Data = FromJava(data), Diff = diff });
        }

        public void DateData(WatchIFReceptor.IntervalData data, bool diff)
        {
            // IntervalData is routed to OnIntervalTimerDateData, and diff is passed through
            // unchanged.
            OnIntervalTimerDateData(this, new OnIntervalTimerDateDataEventArgs { Data = FromJava(data), Diff = diff });
        }

        /// <summary>
        /// state is the library's SNSStepTrackerDecodeState value (0 success, -1 failure, -2 network error).
        /// </summary>
        public void SnsStepTrackerDecodeData(int state, WatchIFReceptor.StepTrackerDailyData data)
        {
            // The int is cast to the enum without a range check. A value outside the three listed
            // stays as its raw number in State.
            OnSNSStepTrackerDecodeData(this, new OnSNSStepTrackerDecodeDataEventArgs {
                State = (SNSStepTrackerDecodeState)state,
                Data = FromJava(data),
            });
        }

        #endregion

        #region Conversion

        private string ToJava(string watchIdentifier)
        {
            // Example with a virtual identifier "V": "V" becomes DemoDeviceId, "W1" stays "W1",
            // and null stays null. Before LibraryInitialize the virtual identifier is null, so
            // every identifier passes through unchanged.
            return JavaConvert.ToJava(watchIdentifier, mVirtualWatchIdentifier, WatchIFReceptor.DemoDeviceId);
        }

        private string FromJava(string deviceIdentifier)
        {
            // This reverses ToJava, so DemoDeviceId becomes "V" in the example above. Before
            // LibraryInitialize, DemoDeviceId maps to null.
            return JavaConvert.FromJava(deviceIdentifier, mVirtualWatchIdentifier, WatchIFReceptor.DemoDeviceId);
        }

        private static IntervalData FromJava(WatchIFReceptor.IntervalData data)
        {
            // This mirrors the copy in SendIntervalTimerData in the other direction, so a round
            // trip keeps every field.
            return new IntervalData {
                Title = data.Title, SetCount = data.SetCount,
                Item1Id = data.Item1Id, Item2Id = data.Item2Id, Item3Id = data.Item3Id, Item4Id = data.Item4Id, Item5Id = data.Item5Id,
                Item1Val = data.Item1Val, Item2Val = data.Item2Val, Item3Val = data.Item3Val, Item4Val = data.Item4Val, Item5Val = data.Item5Val,
                TotalTime = data.TotalTime, GrossTime = data.GrossTime,
            };
        }

        private static StopWatchData FromJava(WatchIFReceptor.StopWatchData data)
        {
            // This mirrors the copy in SendStopWatchData, field for field.
            return new StopWatchData {
                Item1Val = data.Item1Val, Item2Val = data.Item2Val, Item3Val = data.Item3Val, Item4Val = data.Item4Val,
                Item5Val = data.Item5Val, Item6Val = data.Item6Val, Item7Val = data.Item7Val, Item8Val = data.Item8Val,
                Item9Val = data.Item9Val, Item10Val = data.Item10Val, TotalTime = data.TotalTime, Enable = data.Enable,
            };
        }

        private static StepTrackerDailyData FromJava(WatchIFReceptor.StepTrackerDailyData data)
        {
            // The Java lists arrive untyped, so Cast gives their elements the expected type, and a
            // null list becomes an empty one. Consumers therefore always get a list. Day and each
            // location Date become default(DateTime) when null.
            return new StepTrackerDailyData {
                Day = JavaConvert.FromJava(data.Day),
                HourDataList = (data.HourDataList?.Cast<WatchIFReceptor.StepTrackerHourData>() ?? Enumerable.Empty<WatchIFReceptor.StepTrackerHourData>())
                    .Select(h => new StepTrackerHourData {
                        HourIndex = h.HourIndex, StepCount = h.StepCount,
                        Step1 = h.Step1, Step2 = h.Step2, Step3 = h.Step3, Step4 = h.Step4, Step5 = h.Step5,
                        Calorie = h.Calorie, Interval = h.Interval, StopWatch = h.Stopwatch, MaxMets = h.MaxMets, Enable = h.Enable,
                    }).ToList(),
                StepCount = data.StepCount,
                Calorie = data.Calorie,
                Interval = data.Interval,
                StopWatch = data.Stopwatch,
                ListLocation = (data.ListLocation?.Cast<WatchIFReceptor.LocationData>() ?? Enumerable.Empty<WatchIFReceptor.LocationData>())
                    .Select(l => new LocationData {
                        Date = JavaConvert.FromJava(l.Date), Latitude = l.Latitude, Longitude = l.Longitude, MaxMets = l.MaxMets,
                    }).ToList(),
                TargetSteps = data.TargetSteps,
                BaseCalorie = data.BaseCalorie,
            };
        }

        #endregion
    }
}
