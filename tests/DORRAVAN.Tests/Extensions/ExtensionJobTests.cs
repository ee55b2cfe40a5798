using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GallaVio.Droid.CountryCheck;
using SyraZo;
using SyraZo.Droid;
using SyraZo.Native;
using Xunit;
using Gsquad = Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor;
using Qxgv1 = Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor;

namespace DORRAVAN.Tests
{
	// Interval timer, stopwatch, step tracker, time & place and reminders: the maker's Java screens are absent, so each test
	// calls 010's observer methods as the Java library calls them and follows the request through 007's IFControllers and 002
	// to the virtual watch, and the answer back to the binding (its calls are written to the log by the Java stand-in).
	[Collection("WatchLibrary")]
	public class ExtensionJobTests
	{
		private static void Pump() => Android.OS.Looper.RunMainQueue(TimeSpan.Zero);
		private static bool sStarted;

		// The library start is shared with the WatchLibrary tests; the app's controllers are registered as AppController does.
		private static ConnectingWatch Connect()
		{
			if (ServiceWrapper.Instance.Service == null)
			{
				var app = new Android.App.Application();
				Xamarin.Forms.Forms.Init(app, null);
				new AndroidLibrary().Init(app);
			}
			if (!sStarted)
			{
				// As MyApplication.OnLibraryInitCompleted does.
				GallaVio.DorraVan.QXVQ6.Instance.LibraryInitialize(null, null, null, null, null, null, null, "virtual_watch_identifier");
				GallaVio.GarreZo.QXGV1.Instance.LibraryInitialize(null, "virtual_watch_identifier");
				AppController.Instance.OnLibraryInitCompleted();
				sStarted = true;
			}
			var ble = BLEManager.Instance;
			if (ble.ConnectingWatch == null)
			{
				string found = null;
				EventHandler<WatchDiscoveredEventArgs> discovered = (s, e) => found = e.Watches.FirstOrDefault()?.Identifier ?? found;
				ble.OnWatchDiscovered += discovered;
				ble.RequestReconnectRegisteredWatchesAndScanWatches();
				Pump();
				ble.OnWatchDiscovered -= discovered;
				if (ble.ConnectingWatch == null)
				{
					ble.ConnectWatch(found);
					Pump();
				}
			}
			return ble.ConnectingWatch;
		}

		// What the Java stand-in logged while the action ran.
		private static string Log(Action action)
		{
			var old = Console.Error;
			var log = new StringWriter();
			Console.SetError(log);
			try
			{
				action();
				Pump();
			}
			finally
			{
				Console.SetError(old);
			}
			return log.ToString();
		}

		private static byte[] Read(ConnectingWatch watch, WatchConstants.GattTarget target)
		{
			byte[] value = null;
			EventHandler<UpdatedResponseEventArgs> read = (s, e) => value = e.Target == target ? e.Value : value;
			watch.OnUpdatedResponse += read;
			watch.ReadCharacteristic(target);
			Pump();
			watch.OnUpdatedResponse -= read;
			return value;
		}

		private static T Observer<T>() where T : class => Xamarin.Forms.DependencyService.Get<T>();

		// What the watch sends, as a data file it holds (what DORRAVAN_WATCH_MEMORY gives a new watch); null takes it away.
		private static void WatchHolds(string kind, byte[] data)
		{
			var watch = ServiceWrapper.Instance.Service.Watch;
			if (data == null) watch.State.DataFiles.Remove(kind); else watch.State.DataFiles[kind] = data;
			watch.Save();
		}

		// The interval-timer request writes the five "MM:SS" items and the repeat count; an item that is not "MM:SS" goes as 00:00.
		[Fact]
		public void IntervalTimerRequest_WritesItemsAndRepeat_AndAnswersTheJavaSide()
		{
			var watch = Connect();
			var data = new Gsquad.IntervalData { SetCount = 4, Item1Id = 1, Item1Val = "01:30", Item2Id = 2, Item2Val = "00:45",
				Item3Id = 1, Item3Val = "10:05", Item4Id = 2, Item4Val = "02:00", Item5Id = 1, Item5Val = "7" };
			var log = Log(() => ((AndroidQXVQ6)Observer<GallaVio.DorraVan.Native.IQXVQ6>()).GetIntervalTimerData(data, watch.Identifier));
			log += Log(() => { GallaVio.DorraVan.QXVQ6.Instance.ShowIntervalList(watch.Identifier); GallaVio.DorraVan.QXVQ6.Instance.ShowIntervalDetail(watch.Identifier); });

			Assert.Contains("onIntervalTimerDataReuslts", log);
			Assert.Contains("showIntervalList", log);
			Assert.Contains("showIntervalDetail", log);
			var written = new WatchSettingForProgramTMRData(Read(watch, WatchConstants.GattTarget.ProgramTMRSetting));
			Assert.Equal(4, written.Repeat);
			var items = Enumerable.Range(1, 5).Select(i => written.GetProgramTimerInfo((uint)i)).Select(p => $"{p.Minute:00}:{p.Second:00}/{(int)p.Beep}");
			Assert.Equal(new[] { "01:30/1", "00:45/2", "10:05/1", "02:00/2", "00:00/1" }, items);
		}

		// The stopwatch target request writes the targets ("HH:MM:SS"); the log import hands the watch's log to the Java side,
		// and a watch with no log gives none.
		[Fact]
		public void StopWatchTargetRequest_WritesTargets_AndLogImportReachesTheJavaSide()
		{
			var watch = Connect();
			var data = new Gsquad.StopWatchData { Enable = true, Item1Val = "01:02:03", Item2Val = "00:10:00", Item3Val = "", Item4Val = "",
				Item5Val = "", Item6Val = "", Item7Val = "", Item8Val = "", Item9Val = "", Item10Val = "09:59:59" };
			var log = Log(() => ((AndroidQXVQ6)Observer<GallaVio.DorraVan.Native.IQXVQ6>()).GetStopWatchData(data, watch.Identifier));

			Assert.Contains("onStopWatchDataReuslts", log);
			var written = new WatchSettingForSTWTargetTimeData(Read(watch, WatchConstants.GattTarget.STWTargetTimeSetting));
			Assert.True(written.EnableTargetTime);
			var times = new uint[] { 1, 2, 3, 10 }.Select(written.GetSTWTargetTimeInfo).Select(t => $"{t.Hour:00}:{t.Minute:00}:{t.Second:00}");
			Assert.Equal(new[] { "01:02:03", "00:10:00", "00:00:00", "09:59:59" }, times);

			var qxvq6 = GallaVio.DorraVan.QXVQ6.Instance;
			log = Log(() => { qxvq6.ShowStopWatchSetting(watch.Identifier); qxvq6.ShowStopWatchLogConnectDialog(watch.Identifier); });
			Assert.Contains("showStopWatchSetting", log);
			Assert.Contains("showStopwatchLogConnectDialog", log);

			// As HomeStopWatchSubCardQXVQ6 imports: a record started 2026-12-13 09:30 (BCD), its start entry and splits 1 and 2 of
			// 6 bytes (number, hour, minute, second, 1/100 s).
			var logs = new List<WatchDataForSplit>();
			StepTrackerIF.Instance.OnSendStopWatchLogData += (s, e) => logs.Add(e.WatchDataForSplit);
			WatchHolds("Split", Convert.FromHexString("FA2612130930" + "000000000000" + "000100010203" + "000200023050"));
			try
			{
				log = Log(() => WatchDataManager.Instance.StartWatchDataTransmit(watch.Identifier, WatchData.Split, (string)null));
			}
			finally
			{
				WatchHolds("Split", null);
			}
			Assert.Contains("sendStopWatchLogData", log);
			var imported = Assert.Single(Assert.Single(logs).RecordList);
			Assert.Equal(new DateTime(2026, 12, 13, 9, 30, 0), imported.StartDate);
			Assert.Equal(new[] { "1 62030", "2 150500" }, imported.SplitList.Select(p => p.SplitNum + " " + p.SplitTimeInMills));

			// With no log on the watch the transfer ends without data, and nothing is handed on.
			log = Log(() => WatchDataManager.Instance.StartWatchDataTransmit(watch.Identifier, WatchData.Split, (string)null));
			Assert.DoesNotContain("sendStopWatchLogData", log);
			Assert.Null(Assert.Single(logs.Skip(1)));
		}

		// The profile request writes goal steps, height and weight; the step data the watch holds is sent on connecting and
		// handed to the Java side.
		[Fact]
		public void ProfileRequest_WritesExerciseSetting_AndStepDataReachesTheJavaSide()
		{
			var watch = Connect();
			var profile = new Gsquad.ProfileSetting { GoalStep = 12000, Height = 172, Weight = 64 };
			var log = Log(() => ((AndroidQXVQ6)Observer<GallaVio.DorraVan.Native.IQXVQ6>()).GetSettingData(profile, watch.Identifier));

			Assert.Contains("onSettingDataResults", log);
			var written = new WatchSettingForExerciseData(Read(watch, WatchConstants.GattTarget.ExerciseSetting));
			Assert.Equal(new uint[] { 12000, 172, 64 }, new[] { written.GoalStep, written.Height, written.Weight });

			log = Log(() => GallaVio.DorraVan.QXVQ6.Instance.ShowProfileSetting(watch.Identifier));
			Assert.Contains("showProfileSetting", log);

			// WatchDataForExercise's layout: 120 steps in the first quarter of the first half hour, exercise 1 in it, 8000 steps on day 1.
			var data = new byte[0x02A8];
			data[0] = 120;
			data[0x01E0] = 1;
			BitConverter.GetBytes(8000).CopyTo(data, 0x0270);
			var steps = new List<WatchDataForExercise>();
			StepTrackerIF.Instance.OnSendStepTrackerDataResults += (s, e) => steps.Add(e.WatchDataForExercise);
			WatchHolds("Exercise", data);
			try
			{
				log = Log(() => { BLEManager.Instance.DisconnectWatch(); Pump(); Connect(); });
			}
			finally
			{
				WatchHolds("Exercise", null);
			}
			Assert.Contains("sendStepTrackerDataResults", log);
			var sent = Assert.Single(steps);
			Assert.Equal(new long[] { 120, 1 }, new[] { sent.HalfAnHourLogList[0].Step0, sent.HalfAnHourLogList[0].Exercise });
			Assert.Equal(8000L, sent.DailyLogList[0].Step);
		}

		// A reminder with an id outside 1..5 or a negative setting is refused without a write; a valid one is written and the
		// list request reads it back.
		[Fact]
		public void ReminderRequests_RefuseBadIds_WriteValidOnes_AndListThemBack()
		{
			var watch = Connect();
			var java = (Qxgv1.IEXTQxgv1WatchIFObserver)Observer<GallaVio.GarreZo.Native.IQXGV1>();
			var results = new List<bool>();
			var lists = new List<List<ReminderData>>();
			GarreZoIF.Instance.OnSendReminderSettingResults += (s, e) => results.Add(e.Results);
			GarreZoIF.Instance.OnReminderSettingListResults += (s, e) => lists.Add(e.ReminderList);
			var title = new byte[] { 0x41, 0x42, 0x43 };
			Func<int, int, Qxgv1.RMData> reminder = (id, setting) => new Qxgv1.RMData { RmId = id, NotificationSetting = setting, Title = title,
				Status = true, DRepeat = 0, DDate = new Java.Util.Date(0), TStart = new Java.Util.Date(0), TEnd = new Java.Util.Date(0), WDays = new[] { 2, 4 } };

			var log = Log(() => { java.SendReminderSetting(reminder(6, 1)); java.SendReminderSetting(reminder(0, 1)); java.SendReminderSetting(reminder(3, -1)); });
			Assert.Empty(results);
			Assert.Contains("onReminderSettingResults", log);

			// (A second LibraryInitialize in the process, by MyApplication in DroidStartTests, relays each QXGV1 event twice.)
			Log(() => java.SendReminderSetting(reminder(3, 1)));
			Assert.NotEmpty(results);
			Assert.All(results, Assert.True);
			log = Log(() => java.RequestReminderSettingList());
			Assert.Contains("onReminderSettingListResults", log);
			Assert.Contains("showReminderSetting", Log(() => GallaVio.GarreZo.QXGV1.Instance.ShowReminderSetting(GallaVioUtils.ConvertWatchName(WatchConstants.WatchModel.QXUX2))));
			Assert.Single(lists);
			var third = lists[0].Single(r => r.ReminderNameData.ReminderNo == 3);
			Assert.Equal(title, third.ReminderNameData.ReminderNameBinary.Take(3));
			Assert.True(third.SettingForReminderData.IsReminderOn && third.SettingForReminderData.IsWeeklyMondayOn && third.SettingForReminderData.IsWeeklyWednesdayOn);
		}

		// Time & place asks the Java side for the home-menu result and relays its one answer; the points go on with SendPoints.
		[Fact]
		public void TimeAndPlace_ReachesTheJavaSide_AndItsResultIsRelayed()
		{
			var watch = Connect();
			var qxgv1 = GallaVio.GarreZo.QXGV1.Instance;
			var relayed = new List<int>();
			qxgv1.OnHomeMenuOnTPResults += (s, e) => relayed.Add(e.UnknownCount * 100 + e.TpPointDataList.Count);
			var log = Log(() =>
			{
				qxgv1.SendAppDate(DateTime.UtcNow, 540);
				qxgv1.ExecHomeMenuOnTP(watch.Identifier);
				System.Threading.Thread.Sleep(200);
				qxgv1.SendPoints(new List<DateTime> { DateTime.Now }, watch.Identifier, 1);
				qxgv1.ShowTimePlaceList(GallaVio.CommonConstants.WatchName.MSG_B100);
				qxgv1.ShowTimePlaceDetail(GallaVio.CommonConstants.WatchName.MSG_B100, 1);
			});
			Assert.Contains("showTimePlaceList", log);
			Assert.Contains("showTimePlaceDetail", log);
			Assert.Contains("sendAppDate", log);
			Assert.Contains("execHomeMenuOnTP", log);
			Assert.Contains("sendPoints", log);
			Assert.Single(relayed);
		}
	}
}
