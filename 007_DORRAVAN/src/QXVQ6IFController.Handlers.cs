/*
 * Connects a watch-side interface object to a step-tracker library and a BLE manager, acting on
 * requests and results in both directions. Request handlers copy settings, interval-timer or
 * stopwatch data between two parallel Native type sets and start a transfer on the connected
 * watch. Result handlers send the outcome back and record analytics events. Pending interval-timer
 * and stopwatch requests are tracked in mCallbackTokens so that a disconnect can report them as
 * failed. Most handlers first call SendAppDateIfNeeded, so the interface object gets the current
 * date before each result or log.
 */
using System;
using System.Collections.Generic;
using AdobeAnalytics;
using GallaVio.DorraVan;
using SyraZo;
using GallaVio.DorraVan.Native;
using SyraZo.Native;

namespace DORRAVAN
{
	public partial class QXVQ6IFController
	{
        /// <summary>
        /// Token ids stored in mCallbackTokens and matched in doDisconnectCallbacks to pick which
        /// failure result to send.
        /// </summary>
        private const int TokenGetIntervalTimerDataRequest = 1;
        private const int TokenGetStopWatchDataRequest = 2;

		/// <summary>
		/// Shared singletons. The constructor subscribes to their events, so their lifetime must
		/// cover this controller's.
		/// </summary>
		private readonly StepTrackerIF mCasionLibIF = StepTrackerIF.Instance;
		private readonly QXVQ6 mQXVQ6IF = QXVQ6.Instance;
        private readonly BLEManager mBLEManager = BLEManager.Instance;

        /// <summary>
        /// Requests sent to the watch that have no result yet. AddCallbackToken keeps at most one
        /// entry per token, and the result handlers or doDisconnectCallbacks remove them.
        /// </summary>
        private List<TokenValue> mCallbackTokens = new List<TokenValue>();

        /// <summary>
        /// Links a pending request kind to the identifier of the watch it was sent to, so a failure
        /// can name that watch later.
        /// </summary>
        private class TokenValue
        {
            public int Token;
            public string WatchIdentifier;
        }

		/// <summary>
		/// Singleton. Its handlers are wired once, at first access, and are never unsubscribed.
		/// </summary>
		public static QXVQ6IFController Instance { get; } = new QXVQ6IFController();

		/// <summary>
		/// Pairs each request event from the interface object with the library's matching result
		/// event. Each request/result pair is handled by the method pair below it.
		/// </summary>
		private QXVQ6IFController()
		{
            mQXVQ6IF.OnKeepConnection += OnKeepConnection;

            mQXVQ6IF.OnGetWatchCount += OnGetWatchCount;
            mQXVQ6IF.GetWatchStatusRequest += GetWatchStatusRequest;

            mQXVQ6IF.SettingDataRequest += GetSettingDataRequest;
            mCasionLibIF.OnSettingDataResults += OnSettingDataResults;

            mQXVQ6IF.IntervalTimerDataRequest += GetIntervalTimerDataRequest;
            mCasionLibIF.OnIntervalTimerDataResults += OnIntervalTimerDataResults;

            mQXVQ6IF.StopWatchDataRequest += GetStopWatchDataRequest;
            mCasionLibIF.OnStopWatchDataResults += OnStopWatchDataResults;

            mCasionLibIF.OnSendStepTrackerDataResults += OnSendStepTrackerDataResults;
            mCasionLibIF.OnSendStopWatchLogData += OnSendStopWatchLogData;

            mBLEManager.OnConnectionStateUpdated += OnConnectionStateUpdated;
		}

        private void GetIntervalTimerDataRequest(object sender, GallaVio.DorraVan.Native.IntervalTimerDataRequestEventArgs args)
        {
            Log.Debug("", "QXVQ6IFController#GetIntervalTimerDataRequest");

            // With no connected watch, failure is reported at once under the request's own
            // identifier, and no token is stored.
            ConnectingWatch watch = mBLEManager.ConnectingWatch;
            if (watch == null)
            {
                mQXVQ6IF.OnIntervalTimerDataResults(false, args.WatchIdentifier);
                return;
            }

            // Copies each field of the request's IntervalData into the library's IntervalData
            // type.
            SyraZo.Native.IntervalData iData = new SyraZo.Native.IntervalData();
            GallaVio.DorraVan.Native.IntervalData data = args.IntervalData;
            iData.SetCount = data.SetCount;
            iData.Item1Id = data.Item1Id;
            iData.Item2Id = data.Item2Id;
            iData.Item3Id = data.Item3Id;
            iData.Item4Id = data.Item4Id;
            iData.Item5Id = data.Item5Id;
            iData.Item1Val = data.Item1Val;
            iData.Item2Val = data.Item2Val;
            iData.Item3Val = data.Item3Val;
            iData.Item4Val = data.Item4Val;
            iData.Item5Val = data.Item5Val;

            // Registers the pending request so that a disconnect before the result arrives still
            // sends a failure result to the interface object.
            AddCallbackToken(TokenGetIntervalTimerDataRequest, watch.Identifier);
            mCasionLibIF.GetIntervalTimerData(iData, watch.Identifier);

            var adobe = AdobeMobileAnalytics.Instance;
            adobe.ActionStartBLECommunication(watch.ModelName, ReasonOfConnection.GetIntervalTimerData, "event108");
        }

        private void OnIntervalTimerDataResults(object sender, OnIntervalTimerDataResultsEventArgs args)
        {
            Log.Debug("", "QXVQ6IFController#OnIntervalTimerDataResults");

            // The token is removed before forwarding, so a later disconnect does not send a
            // second, false result for the same request.
            RemoveCallbackToken(TokenGetIntervalTimerDataRequest);
            SendAppDateIfNeeded();

            mQXVQ6IF.OnIntervalTimerDataResults(args.Results, args.Watch.Identifier);

            var adobe = AdobeMobileAnalytics.Instance;
            // A success records a success event and a tracked state in analytics. A failure
            // records only a failed-communication event.
            if (args.Results)
            {
                adobe.ActionSuccessBLECommunication(null, "event118");
                adobe.TrackState(AdobeTrackState.BG_010114);
            }
            else
            {
                adobe.ActionFailedBLECommunication();
            }
        }

        private void GetStopWatchDataRequest(object sender, GallaVio.DorraVan.Native.StopWatchDataRequestEventArgs args)
        {
            Log.Debug("", "QXVQ6IFController#GetStopWatchDataRequest");

            // Same flow as GetIntervalTimerDataRequest, but with stopwatch data and its own token.
            ConnectingWatch watch = mBLEManager.ConnectingWatch;
            if (watch == null)
            {
                mQXVQ6IF.OnStopWatchDataResults(false, args.WatchIdentifier);
                return;
            }

            SyraZo.Native.StopWatchData sData = new SyraZo.Native.StopWatchData();
            GallaVio.DorraVan.Native.StopWatchData data = args.StopWatchData;
            sData.Enable = data.Enable;
            sData.Item1Val = data.Item1Val;
            sData.Item2Val = data.Item2Val;
            sData.Item3Val = data.Item3Val;
            sData.Item4Val = data.Item4Val;
            sData.Item5Val = data.Item5Val;
            sData.Item6Val = data.Item6Val;
            sData.Item7Val = data.Item7Val;
            sData.Item8Val = data.Item8Val;
            sData.Item9Val = data.Item9Val;
            sData.Item10Val = data.Item10Val;

            AddCallbackToken(TokenGetStopWatchDataRequest, watch.Identifier);
            mCasionLibIF.GetStopWatchData(sData, watch.Identifier);

            var adobe = AdobeMobileAnalytics.Instance;
            adobe.ActionStartBLECommunication(watch.ModelName, ReasonOfConnection.GetStopWatchData, "event108");
        }

        private void OnStopWatchDataResults(object sender, OnStopWatchDataResultsEventArgs args)
        {
            Log.Debug("", "QXVQ6IFController#OnStopWatchDataResults");

            // Clears the stopwatch token for the same reason as in OnIntervalTimerDataResults.
            RemoveCallbackToken(TokenGetStopWatchDataRequest);
            SendAppDateIfNeeded();

            mQXVQ6IF.OnStopWatchDataResults(args.Results, args.Watch.Identifier);

            var adobe = AdobeMobileAnalytics.Instance;
            if (args.Results)
            {
                adobe.ActionSuccessBLECommunication(null, "event118");
                adobe.TrackState(AdobeTrackState.BG_010114);
            }
            else
            {
                adobe.ActionFailedBLECommunication();
            }
        }

		private void GetSettingDataRequest(object sender, SettingDataRequestEventArgs args)
		{
			Log.Debug("", "QXVQ6IFController#GetSettingDataRequest");

            // With no connected watch, failure is reported under the fixed virtual identifier
            // rather than one taken from the request.
            ConnectingWatch watch = mBLEManager.ConnectingWatch;
            if (watch == null)
            {
                mQXVQ6IF.OnSettingDataResults(false, "virtual_watch_identifier");
                return;
            }
            SyraZo.Native.ProfileSetting profileSetting = new SyraZo.Native.ProfileSetting();

            GallaVio.DorraVan.Native.ProfileSetting profile = args.ProfileSetting;
            // Only goal steps, height and weight are copied for the library.
            profileSetting.GoalStep = profile.GoalStep;
            profileSetting.Height = profile.Height;
            profileSetting.Weight = profile.Weight;

            // Analytics gets empty unit strings and a profile in which only height, weight and
            // goal steps (cast to int) come from the request. Birth data, gender and map view are
            // fixed defaults.
            var adobe = AdobeMobileAnalytics.Instance;
            var unitSetting = new AdobeAnalytics.UnitSetting();
            unitSetting.DistanceUnit = "";
            unitSetting.HeightUnit = "";
            unitSetting.WeightUnit = "";
            adobe.ActionDecidedUnitSetting(unitSetting);
            var adobeProfileSetting = new AdobeAnalytics.ProfileSetting();
            adobeProfileSetting.BirthMonth = 0;
            adobeProfileSetting.BirthYear = 0;
            adobeProfileSetting.Gender = Gender.none;
            adobeProfileSetting.Height = profile.Height;
            adobeProfileSetting.IsActiveMapView = false;
            adobeProfileSetting.TargetSteps = (int)profile.GoalStep;
            adobeProfileSetting.Weight = profile.Weight;
            adobe.ActionDecideProfileSetting(adobeProfileSetting);

            // Settings requests add no callback token, so doDisconnectCallbacks sends nothing for
            // them.
            mCasionLibIF.GetSettingData(profileSetting, watch.Identifier);

            adobe.ActionStartBLECommunication(watch.ModelName, ReasonOfConnection.GetSettingData, "event108");
        }

		private void OnSettingDataResults(object sender, OnSettingDataResultsEventArgs args)
		{
			Log.Debug("", "QXVQ6IFController#OnSettingDataResults");

			// No token is removed here, since none was added in GetSettingDataRequest.
			SendAppDateIfNeeded();
			mQXVQ6IF.OnSettingDataResults(args.Results, args.Watch.Identifier);

            var adobe = AdobeMobileAnalytics.Instance;
            if (args.Results)
            {
                adobe.ActionSuccessBLECommunication(null, "event118");
                adobe.TrackState(AdobeTrackState.BG_010114);
            }
            else
            {
                adobe.ActionFailedBLECommunication();
            }
        }

        private void GetWatchStatusRequest(object sender, WatchStatusRequestEventArgs args)
        {
            Log.Debug("", "QXVQ6IFController#GetWatchStatusRequest");

            SendAppDateIfNeeded();

			string identifier = args.WatchIdentifier;
            // In virtual watch mode the status is always Connected and the library is not queried.
            // A null identifier becomes the virtual identifier.
            if (Library.Instance.RunningMode == RunningMode.VirtualWatchMode)
            {
                if (identifier == null)
                {
                    identifier = "virtual_watch_identifier";
                }
                mQXVQ6IF.OnWatchStatus(ConnectionStatus.Connected, identifier);
            }
            else
            {
                if (Library.Instance.RunningMode == RunningMode.VirtualWatchMode || identifier == null)
                {
                    identifier = "virtual_watch_identifier";
                }

                // Any library state other than Connected or Connecting is reported as
                // Disconnected.
                ConnectionState state = mCasionLibIF.GetWatchStatus(identifier);
                ConnectionStatus status = ConnectionStatus.Disconnected;
                if (state == SyraZo.Native.ConnectionState.Connected)
                {
                    status = ConnectionStatus.Connected;
                }
                else if (state == SyraZo.Native.ConnectionState.Connecting)
                {
                    status = ConnectionStatus.Connecting;
                }

                mQXVQ6IF.OnWatchStatus(status, identifier);
            }
        }

		private void OnSendStepTrackerDataResults(object sender, OnSendStepTrackerDataResultsEventArgs args)
		{
			Log.Debug("", "QXVQ6IFController#OnSendStepTrackerDataResults");

			SendAppDateIfNeeded();

            WatchDataForExercise data = args.WatchDataForExercise;
            // With no exercise data nothing is forwarded, though the app date has already been
            // sent.
            if (data == null)
            {
                return;
            }

            List<ExerciseHourLog> exerciseHourLogList = new List<ExerciseHourLog>();
            // Each half-hour log becomes one ExerciseHourLog holding its five step values,
            // exercise value and option. The daily logs below map step and exercise the same way.
            foreach (WatchDataForExercise.HalfAnHourLog log in data.HalfAnHourLogList)
            {
                ExerciseHourLog hourLog = new ExerciseHourLog();
                hourLog.Step0 = log.Step0;
                hourLog.Step1 = log.Step1;
                hourLog.Step2 = log.Step2;
                hourLog.Step3 = log.Step3;
                hourLog.Step4 = log.Step4;
                hourLog.Exercise = log.Exercise;
                hourLog.Option = log.Option;
                exerciseHourLogList.Add(hourLog);
            }

            List<ExerciseDailyLog> exerciseDailyLogList = new List<ExerciseDailyLog>();
            foreach (WatchDataForExercise.DailyLog log in data.DailyLogList)
            {
                ExerciseDailyLog dailyLog = new ExerciseDailyLog();
                dailyLog.StepDaily = log.Step;
                dailyLog.ExerciseDaily = log.Exercise;
                exerciseDailyLogList.Add(dailyLog);
            }

			mQXVQ6IF.SendStepTrackerDataResults(exerciseHourLogList, exerciseDailyLogList, args.Watch.Identifier);
        }

        private void OnSendStopWatchLogData(object sender, OnSendStopWatchLogDataEventArgs args)
        {
            Log.Debug("", "QXVQ6IFController#OnSendStopWatchLogData");

            SendAppDateIfNeeded();

            List<StopWatchLogData> logList = new List<StopWatchLogData>();

			WatchDataForSplit data = args.WatchDataForSplit;
			// A null data object or null record list ends the handler without forwarding anything,
			// not even an empty list.
			if (data == null)
			{
				return;
			}

			List<WatchDataForSplit.Record> recordList = data.RecordList;
			if (recordList == null)
			{
				return;
			}

			foreach (WatchDataForSplit.Record record in recordList)
			{
				StopWatchLogData log = new StopWatchLogData();
				log.StartDate = record.StartDate;
				log.SplitList = new List<SplitData>();

				// Each split's elapsed milliseconds become a comma-separated "hh,mm,ss,cc" string,
				// where cc is hundredths. For example, 83456 ms gives cc = 456/10 = 45, s = 83 %
				// 60 = 23, m = 1, h = 0, so the string is "00,01,23,45".
				foreach (WatchDataForSplit.Record.Split split in record.SplitList)
				{
					SplitData splitData = new SplitData();
					splitData.SplitNo = split.SplitNum;
					long splitTimeInMills = split.SplitTimeInMills;
					long ms = splitTimeInMills % 1000 / 10;
					long s = splitTimeInMills / 1000 % 60;
					long m = (splitTimeInMills / 1000 / 60) % 60;
					long h = (splitTimeInMills / 1000 / 3600) % 60;
					splitData.SplitDate = $"{h:00},{m:00},{s:00},{ms:00}";
					log.SplitList.Add(splitData);
				}

                logList.Add(log);
            }

            mQXVQ6IF.SendStopWatchLogData(logList, args.Watch.Identifier);
        }

        private void OnConnectionStateUpdated(object sender, ConnectionStateUpdateEventArgs e)
        {
            SendAppDateIfNeeded();

            // Only a transition to Disconnected fails the pending requests. Other states just
            // refresh the app date.
            if (e.ConnectionState == ConnectionState.Disconnected)
            {
                doDisconnectCallbacks();
            }
        }

        private void OnKeepConnection(object sender, OnKeepConnectionEventArgs e)
        {
            ConnectingWatch watch = mBLEManager.ConnectingWatch;
            // Does nothing when no watch is connected.
            watch?.KeepConnection();
        }

		/// <summary>
		/// Sends the app date on every call. The time info comes first from the connected watch,
		/// but only when it is not disconnected and has time info. Otherwise it comes from
		/// CityData's HTCity, and finally from city 0 when neither gives a usable value or the
		/// DateTime is unset (MinValue).
		/// </summary>
		public void SendAppDateIfNeeded()
		{
			CityTimeInfo info = null;
			ConnectingWatch watch = mBLEManager.ConnectingWatch;
            if (watch != null && mBLEManager.ConnectionState != ConnectionState.Disconnected && watch.HTCityTimeInfo != null)
            {
                info = watch.HTCityTimeInfo;
            }
            else
            {
                CityData data = CityData.Instance;
                if (data.HTCity != null)
                {
                    info = data.HTCity.CityTimeInfo;
                }
            }

			if (info == null || info.DateTime == DateTime.MinValue)
			{
				City city = CityData.Instance.GetCity(0u);
				info = city.CityTimeInfo;
			}
			// The time zone is treated as a minute offset and subtracted. For example, 10:00 with
			// TimeZone 540 is sent as 01:00, along with 540.
			int timeZone = info.TimeZone;
			DateTime date = info.DateTime;
			date = date.AddMinutes((double)(-1 * timeZone));

			mQXVQ6IF.SendAppDate(date, timeZone);
		}

		/// <summary>
		/// Event entry point. The public overload below can also be called directly.
		/// </summary>
		private void OnGetWatchCount(object sender, OnGetWatchCountEventArgs e)
		{
			Log.Debug("", "QXVQ6IFController#OnGetWatchCount");

            OnGetWatchCount();
        }

        public void OnGetWatchCount()
        {
            // Counts only registered watches whose model is QXVQ6. A null list is reported as
            // zero.
            int watchCount = 0;
            List<RegisteredWatch> watches = mBLEManager.RegisteredWatches;
            if (watches != null)
            {
                foreach (RegisteredWatch watch in watches)
                {
                    if (watch.WatchModel == WatchConstants.WatchModel.QXVQ6 || watch.WatchModel == WatchConstants.WatchModel.QXVQ6)
                    {
                        watchCount++;
                    }
                }
            }
            mQXVQ6IF.OnWatchCountResults(watchCount);
        }


        /// <summary>
        /// A second request of the same kind while one is pending keeps the first entry and its
        /// watch identifier.
        /// </summary>
        private void AddCallbackToken(int token, string watchIdentifier)
        {
            bool contains = false;

            foreach (var tokenValue in mCallbackTokens)
            {
                if (tokenValue.Token == token)
                {
                    contains = true;
                    break;
                }
            }

            if (!contains)
            {
                TokenValue tokenValue = new TokenValue
                {
                    Token = token,
                    WatchIdentifier = watchIdentifier
                };
                mCallbackTokens.Add(tokenValue);
            }
        }

        /// <summary>
        /// Removes the last entry with a matching token. Because AddCallbackToken allows at most
        /// one per token, that is the only one. An absent token is ignored.
        /// </summary>
        private void RemoveCallbackToken(int token)
        {
            TokenValue target = null;
            foreach (var tokenValue in mCallbackTokens)
            {
                if (tokenValue.Token == token)
                {
                    target = tokenValue;
                }
            }

            if (target != null)
            {
                mCallbackTokens.Remove(target);
            }
        }

        /// <summary>
        /// Sends a failure result for each pending interval-timer or stopwatch request, using the
        /// watch identifier stored with it. Clearing the list only after the loop avoids changing
        /// it while it is being iterated.
        /// </summary>
        private void doDisconnectCallbacks()
        {
            foreach (var tokenValue in mCallbackTokens)
            {
                int token = tokenValue.Token;
                string watchIdentifier = tokenValue.WatchIdentifier;
                switch (token)
                {
                    case TokenGetIntervalTimerDataRequest:
                        mQXVQ6IF.OnIntervalTimerDataResults(false, watchIdentifier);
						break;
					case TokenGetStopWatchDataRequest:
						mQXVQ6IF.OnStopWatchDataResults(false, watchIdentifier);
						break;
				}
            }
            mCallbackTokens.Clear();
        }
	}
}
