using System;
using System.Collections.Generic;
using System.Linq;
using SyraZo;
using SyraZo.Droid;
using SyraZo.Native;
using Xunit;

namespace DORRAVAN.Tests
{
    // Alarms, timer, basic settings and hand setting at the level of 002: its settings classes and HandSetController driven
    // against the virtual watch.
    [Collection("WatchLibrary")]
    public class SyraZoJobsTests
    {
        // Runs the main queue (timers and animations included) until done, for at most five seconds.
        internal static void RunUntil(Func<bool> done)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(5);
            do
            {
                Android.OS.Looper.RunMainQueue(TimeSpan.FromMilliseconds(20));
            }
            while (!done() && DateTime.UtcNow < end);
        }

        // The library starts once a process (shared with the other watch tests); BLEManager connects the virtual watch.
        internal static ConnectingWatch Watch()
        {
            if (ServiceWrapper.Instance.Service == null)
            {
                var app = new Android.App.Application();
                Xamarin.Forms.Forms.Init(app, null);
                new AndroidLibrary().Init(app);
            }
            BLEManager ble = BLEManager.Instance;
            if (ble.ConnectingWatch?.ConnectionState != ConnectionState.Connected)
            {
                string id = null;
                ble.OnWatchDiscovered += (s, e) => id = id ?? e.Watches.FirstOrDefault()?.Identifier;
                ble.RequestReconnectRegisteredWatchesAndScanWatches();
                RunUntil(() => id != null || ble.ConnectingWatch?.ConnectionState == ConnectionState.Connected);
                if (ble.ConnectingWatch?.ConnectionState != ConnectionState.Connected)
                {
                    ble.ConnectWatch(id);
                    RunUntil(() => ble.ConnectingWatch?.ConnectionState == ConnectionState.Connected);
                }
            }
            return ble.ConnectingWatch;
        }

        // As the pages do: WriteCharacteristic, then ReadCharacteristic and the OnUpdatedResponse of the target.
        private static byte[] WriteThenRead(ConnectingWatch watch, IWatchData data)
        {
            var results = new List<WatchConstants.GattResult>();
            byte[] read = null;
            EventHandler<WriteResponseEventArgs> written = (s, e) => { if (e.Target == data.Target) results.Add(e.Result); };
            EventHandler<UpdatedResponseEventArgs> updated = (s, e) => { if (e.Target == data.Target) { results.Add(e.Result); read = e.Value; } };
            watch.OnWriteResponse += written;
            watch.OnUpdatedResponse += updated;
            watch.WriteCharacteristic(data);
            RunUntil(() => results.Count == 1);
            watch.ReadCharacteristic(data.Target);
            RunUntil(() => results.Count == 2);
            watch.OnWriteResponse -= written;
            watch.OnUpdatedResponse -= updated;
            Assert.Equal(new[] { WatchConstants.GattResult.Success, WatchConstants.GattResult.Success }, results);
            return read;
        }

        // Alarms with the hourly signal, the timer and the basic settings come back from the watch as written.
        [Fact]
        public void SettingsWrittenThroughTheConnectingWatch_ReadBackEqual()
        {
            ConnectingWatch watch = Watch();

            var alm = new WatchSettingForALMData(new byte[20]);
            alm.SetAlarmInfo(1, new AlarmInfo { AlarmCondition = AlarmCondition.Daily, Hour = 7, Minute = 15, Signal = true });
            alm.SetAlarmInfo(4, new AlarmInfo { AlarmCondition = AlarmCondition.Onetime, Hour = 23, Minute = 59 });
            var almRead = new WatchSettingForALMData(WriteThenRead(watch, alm));
            Assert.Equal(alm.GetAlarmInfo(1), almRead.GetAlarmInfo(1));
            Assert.Equal(alm.GetAlarmInfo(4), almRead.GetAlarmInfo(4));
            Assert.True(almRead.GetAlarmInfo(1).Signal);

            var tmr = new WatchSettingForTMRData(new byte[WatchSettingForTMRData.SIZE]) { Minute = 42, Second = 7 };
            var tmrRead = new WatchSettingForTMRData(WriteThenRead(watch, tmr));
            Assert.Equal((42u, 7u), (tmrRead.Minute, tmrRead.Second));

            var basic = new WatchSettingForBasicData(new byte[12]) { IsSet24H = true, EnabledKeySound = false, EnabledAutoLight = true, LightTime = 3000 };
            var basicRead = new WatchSettingForBasicData(WriteThenRead(watch, basic));
            Assert.Equal((true, false, true, 3000u), (basicRead.IsSet24H, basicRead.EnabledKeySound, basicRead.EnabledAutoLight, basicRead.LightTime));
            basicRead.LightTimeSetting = LightTimeSetting.Long;
            Assert.Equal(LightTimeSetting.Long, new WatchSettingForBasicData(WriteThenRead(watch, basicRead)).LightTimeSetting);
        }

        // Send lights up while the edit differs from the value read (UtilityAlarmPage, UtilityTimeSignalPage): the page keeps
        // the read alarm and edits a copy of it, so the copy must not change the alarm read.
        [Fact]
        public void AnEditedCopyOfAnAlarmDiffersFromTheAlarmRead()
        {
            var alm = new WatchSettingForALMData(new byte[20]);
            AlarmInfo select = alm.GetAlarmInfo(1);
            AlarmInfo change = select;
            change.AlarmCondition = AlarmCondition.Daily;
            change.Signal = true;
            Assert.Equal((AlarmCondition.Off, false), (select.AlarmCondition, select.Signal));
            change = select;
            Assert.Equal(select, change);
        }

        // AdjustHandsetPage's calls, in its order: init, enter, move right, Send, leave (on Send's success), close.
        [Fact]
        public void HandSet_EntersMovesWritesAndLeaves_AndTheWatchGetsTheCommands()
        {
            ConnectingWatch watch = Watch();
            HandSetController model = HandSetController.CreateHandSetController(watch);
            var events = new List<string>();
            var held = new List<byte[]>();
            EventHandler<UpdatedResponseEventArgs> indicated = (s, e) => { if (e.Target == WatchConstants.GattTarget.HandSetSetting) held.Add(e.Value); };
            watch.OnUpdatedResponse += indicated;
            model.OnHandSetInitialized += (s, e) => events.Add("init " + e.Result);
            model.OnWatchEnterHandSetModeCompleted += (s, e) => events.Add("enter " + e.Result);
            model.OnWatchHandSetCompleted += (s, e) => { events.Add("set " + e.Result); model.WriteLeaveHandSetMode(); };
            model.OnWatchLeaveHandSetModeCompleted += (s, e) => events.Add("leave " + e.Result);
            model.OnHandSetClosed += (s, e) => events.Add("closed " + e.Result);
            model.OnHandStandardPositionUpdated += (s, e) => events.Add("standard " + e.IsHandOnStandardPosition);

            model.Init();
            RunUntil(() => events.Count == 1);
            model.SetSelectHandAngle();
            model.WriteEnterHandSetMode(HandType.HomeTimeMinute);
            RunUntil(() => events.Contains("enter Success"));
            int standard = model.CounterOnHandSetMode;
            model.StartMoveHandRight();
            RunUntil(() => model.CounterOnHandSetMode != standard);
            model.StopMoveHand();
            int moved = model.WriteCounterOnHandSetMode.Single().Counter;
            model.WriteHandSet();
            RunUntil(() => events.Contains("leave Success"));
            model.Close();
            RunUntil(() => events.Contains("closed Success"));
            watch.OnUpdatedResponse -= indicated;

            // The hand shown goes back to the standard position after Send, whether the watch or the animation ends first.
            Assert.Equal(new[] { "standard True", "standard False", "standard True" }, events.Where(e => e.StartsWith("standard")));
            Assert.Equal(new[] { "init Success", "enter Success", "set Success", "leave Success", "closed Success" }, events.Where(e => !e.StartsWith("standard")));
            Assert.InRange(moved, 1, 719);
            // The watch held the Send's SendSetPosition (0x08) of the minute motor with the steps moved.
            Assert.Contains(held, v => v.Length == 4 && v[0] == 0x08 && v[1] == 1 && (v[2] | v[3] << 8) == moved);
        }
    }
}
