/*
 * Drives the Android BLE manager, connecting watch, air-data manager and GattClientService against
 * the virtual watch, one test after another on the shared main queue. StartUnpaired starts the
 * library once per process, deletes every registered watch and returns a new manager. Connect then
 * scans, connects the first watch found and pumps after each request so its events have run. The
 * tests check event order, bytes read back, and a second GattClientService started on the same
 * data folder, restoring the environment variables they change.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Com.Dordario.Syrazo.Ble.Client;
using SyraZo;
using SyraZo.Droid;
using SyraZo.Native;
using Xunit;

namespace DORRAVAN.Tests
{
    /// <summary>
    /// Drives 003's AndroidBLEManager and AndroidConnectingWatch against the watch library stand-in's virtual watch.
    /// The library and its watch are one per process, so the tests run one after the other and start from an unpaired watch.
    /// </summary>
    [Collection("WatchLibrary")]
    public class WatchLibraryTests
    {
        /// <summary>
        /// Serialises the one-time library start, so two callers cannot both see a null service and
        /// initialise it twice.
        /// </summary>
        private static readonly object Gate = new object();

        /// <summary>
        /// Runs the main queue with a zero time span, unlike RunUntil's 20 ms slices with a
        /// five-second limit; tests call it after each request so queued callbacks and events have
        /// run before they assert.
        /// </summary>
        private static void Pump()
        {
            Android.OS.Looper.RunMainQueue(TimeSpan.Zero);
        }

        private static AndroidBLEManager StartUnpaired()
        {
            lock (Gate)
            {
                if (ServiceWrapper.Instance.Service == null)
                {
                    var app = new Android.App.Application();
                    Xamarin.Forms.Forms.Init(app, null);
                    new AndroidLibrary().Init(app);
                }
            }
            // Every registered watch is deleted so each test starts unpaired, whatever an earlier
            // test paired; the pump lets the deletions finish before the new manager is built.
            var service = ServiceWrapper.Instance.Service;
            foreach (var info in service.AndUpdateWatchInfoList)
            {
                service.DeleteWatchInfo(info.Device);
            }
            Pump();
            return new AndroidBLEManager();
        }

        private static AndroidConnectingWatch Connect(AndroidBLEManager ble, List<string> events)
        {
            IWatch found = null;
            // The first discovery event reports zero watches (see the expected events), so the ??
            // keeps an earlier find instead of overwriting it with null.
            ble.OnWatchDiscovered += (s, e) =>
            {
                events.Add("discovered " + e.Watches.Count);
                found = e.Watches.FirstOrDefault() ?? found;
            };
            ble.OnConnectionStateUpdated += (s, e) => events.Add(e.ConnectionState + " " + e.KindOfConnection);
            ble.RequestReconnectRegisteredWatchesAndScanWatches();
            Pump();
            // found is only set once the pump has delivered the discovery events; with no watch
            // found this line throws a NullReferenceException.
            ble.ConnectWatch(found.Identifier);
            Pump();
            return (AndroidConnectingWatch)ble.ConnectingWatch;
        }

        [Fact]
        public void ScanConnectDisconnect_RaisesTheEventsInOrder_AndKeepsThePairing()
        {
            var ble = StartUnpaired();
            var events = new List<string>();
            var watch = Connect(ble, events);

            Assert.Equal(ConnectionState.Connected, watch.ConnectionState);
            if (Environment.GetEnvironmentVariable("DORRAVAN_WATCH_NAME") == null)
            {
                Assert.Equal(WatchConstants.WatchModel.QXVQ6, watch.WatchModel);
            }
            // Exactly one watch is registered after connecting, because StartUnpaired removed all
            // others.
            Assert.Single(ble.RegisteredWatches);

            ble.DisconnectWatch();
            Pump();

            // The connection is of kind NewConnect because StartUnpaired deleted the earlier
            // pairing; Connecting and Disconnected report Unknown.
            Assert.Equal(new[] { "discovered 0", "discovered 1", "Connecting Unknown", "Connected NewConnect", "Disconnected Unknown" }, events);
            Assert.Null(ble.ConnectingWatch);
            Assert.Equal(ConnectionState.Disconnected, watch.ConnectionState);
            // The disconnected watch stays in RegisteredWatches under the same identifier.
            Assert.Equal(watch.Identifier, ble.RegisteredWatches.Single().Identifier);

            // A disconnected watch answers every request with a failure.
            var results = new List<WatchConstants.GattResult>();
            // The failure is asserted with no pump in between, so the disconnected watch reports
            // it synchronously.
            watch.OnWriteResponse += (s, e) => results.Add(e.Result);
            watch.WriteCharacteristic(WatchConstants.GattTarget.AlarmSetting, new byte[] { 1 });
            Assert.Equal(new[] { WatchConstants.GattResult.Failed }, results);
        }

        // Each connection's time is a mission stamp for the app's step-tracker watch (QXVQ6); for its time & place watch
        // (QXUX2) only on a reconnection of kind other.
        [Fact]
        public void ConnectionsOfTheAppsWatches_RaiseMissionStamps()
        {
            var ble = StartUnpaired();
            var stamps = new List<string>();
            ble.OnMissionStampUpdated += (s, e) => stamps.Add(e.KindOfConnection + " " + e.StampList.Count);
            var watch = Connect(ble, new List<string>());
            ble.DisconnectWatch();
            Pump();
            // The second connection uses the pairing kept from the first, so its stamp is of kind
            // Reconnect; each stamp event here carries one entry.
            ble.ConnectWatch(watch.Identifier);
            Pump();
            ble.DisconnectWatch();
            Pump();

            Assert.Equal(watch.WatchModel == WatchConstants.WatchModel.QXUX2 ? new[] { "Reconnect 1" } : new[] { "NewConnect 1", "Reconnect 1" }, stamps);
        }

        [Fact]
        public void SettingsWrittenThroughConnectingWatch_ReadBackEqual()
        {
            var ble = StartUnpaired();
            var watch = Connect(ble, new List<string>());
            var writes = new List<string>();
            var reads = new List<UpdatedResponseEventArgs>();
            watch.OnWriteResponse += (s, e) => writes.Add(e.Target + " " + e.Result);
            watch.OnUpdatedResponse += (s, e) => reads.Add(e);

            // Alarms: read from the cache of values written. Count-down alarm settings: read from the watch by unit.
            byte[] alarms = { 0x80, 7, 30, 0, 0, 12, 0, 0 };
            // The first byte of each count-down block matches the unit number read back below (2
            // and 3), so the two writes go to separate units.
            byte[] countDown2 = { 2, 0, 5, 0 };
            byte[] countDown3 = { 3, 1, 0, 30 };
            watch.WriteCharacteristic(WatchConstants.GattTarget.AlarmSetting, alarms);
            Pump();
            watch.WriteCharacteristic(WatchConstants.GattTarget.CountDownAlarmSetting, countDown2);
            Pump();
            watch.WriteCharacteristic(WatchConstants.GattTarget.CountDownAlarmSetting, countDown3);
            Pump();
            // Both reads are queued before one pump; the asserts rely on responses arriving in
            // request order, so reads[0] is the alarms and reads[1] unit 2.
            watch.ReadCharacteristic(WatchConstants.GattTarget.AlarmSetting);
            watch.ReadCharacteristic(WatchConstants.GattTarget.CountDownAlarmSetting, 2);
            Pump();
            watch.ReadCharacteristic(WatchConstants.GattTarget.CountDownAlarmSetting, 3);
            Pump();

            Assert.Equal(alarms, reads[0].Value);
            Assert.Equal(countDown2, reads[1].Value);
            Assert.Equal(countDown3, reads[2].Value);
            Assert.All(reads, r => Assert.Equal(WatchConstants.GattResult.Success, r.Result));

            // World time: the city and DST setting written come back, and a swap exchanges home and world time.
            City home = watch.HTCity;
            // The world city must differ from home and allow DST, so that SummerTime can be set
            // and the swap visibly exchanges cities.
            City world = new AndroidCityData().AllCityList.First(c => c.CityNo != home.CityNo && c.EnabledDstSetting);
            watch.WriteWTCity(world.CityNo, CityConstants.DstSetting.SummerTime);
            Assert.Equal(world.CityNo, watch.WTCity.CityNo);
            Assert.Equal(CityConstants.DstSetting.SummerTime, watch.WTCity.DstSetting);
            // With SummerTime set, the world city's time info reports DST as on.
            Assert.True(watch.WTCityTimeInfo.Dst);

            // The swap carries the DST setting along with the city, so the new home city is still
            // on SummerTime.
            watch.WriteSwapHTWTCity();
            Assert.Equal(world.CityNo, watch.HTCity.CityNo);
            Assert.Equal(CityConstants.DstSetting.SummerTime, watch.HTCity.DstSetting);
            Assert.Equal(home.CityNo, watch.WTCity.CityNo);

            // 99999 is not a city number, so the write fails; reads raise no write responses, so
            // writes holds only the six write results.
            watch.WriteWTCity(99999, CityConstants.DstSetting.Auto);
            Assert.Equal(new[]
            {
                "AlarmSetting Success", "CountDownAlarmSetting Success", "CountDownAlarmSetting Success",
                "WTCity Success", "SwapHTWTCity Success", "WTCity Failed"
            }, writes);

            // Disconnecting leaves the shared watch free for the next test.
            ble.DisconnectWatch();
            Pump();
        }

        [Fact]
        public void AirDataUpdate_ReportsAfterStartUpdateReturns_UpdatedOnceThenUpToDate()
        {
            StartUnpaired();
            var manager = new AndroidAirDataManager();
            var kinds = new HashSet<AirData> { AirData.Map, AirData.Dst };
            // Deleting the downloaded data makes the first StartUpdate actually update, not report
            // up to date.
            foreach (var kind in kinds)
            {
                manager.DeleteDownloadData(kind, WatchConstants.WatchModel.QXVQ6);
            }
            var results = new List<UpdateResult>();
            manager.OnDataUpdated += (s, e) => results.Add(e.UpdateResult);
            Assert.Empty(manager.GetVersionInfoList(AirData.Map, WatchConstants.WatchModel.QXVQ6));

            // The settings page subscribes only after StartUpdate returns, so the result must come later.
            manager.StartUpdate(kinds);
            // Nothing is reported until the queue runs, so a subscriber added after StartUpdate
            // returns still receives the result.
            Assert.Empty(results);
            Pump();
            // With the data just downloaded, the second update reports AlreadyUpToDate.
            manager.StartUpdate(kinds);
            Pump();

            Assert.Equal(new[] { UpdateResult.Updated, UpdateResult.AlreadyUpToDate }, results);
            Assert.Equal("dst_version.txt", Assert.Single(manager.GetVersionInfoList(AirData.Map, WatchConstants.WatchModel.QXVQ6)).FileName);
        }

        /// <summary>
        /// Collects read values in call order, ignoring status; the test indexes Values by the
        /// order of its requests.
        /// </summary>
        private class Reads : RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase
        {
            /// <summary>
            /// Values is shared by both services below, so later reads are appended after earlier
            /// ones.
            /// </summary>
            public readonly List<byte[]> Values = new List<byte[]>();
            public override void OnReadSettingForALM(int status, byte[] value) => Values.Add(value);
            public override void OnReadReminderName(int status, byte[] value) => Values.Add(value);
            public override void OnReadSettingForReminder(int status, byte[] value) => Values.Add(value);
        }

        // A new watch holds what the app's parsers read; the pairing and the watch's memory are kept in the
        // phone's data folder, so a second start on it finds the watch registered and reconnects it.
        [Fact]
        public void NewWatchHoldsWhatTheAppParses_AndARestartOnTheSameStoreReconnects()
        {
            StartUnpaired();
            // The old values are saved for the finally block; clearing the store and pointing the
            // data folder at a fresh directory makes this test's watch a new one.
            string oldStore = Environment.GetEnvironmentVariable("DORRAVAN_WATCH_STORE"), oldData = Environment.GetEnvironmentVariable("DORRAVAN_DATA_DIR");
            Environment.SetEnvironmentVariable("DORRAVAN_WATCH_STORE", null);
            Environment.SetEnvironmentVariable("DORRAVAN_DATA_DIR", Path.Combine(Path.GetTempPath(), "watchlib-" + Guid.NewGuid().ToString("N")));
            try
            {
                var first = new GattClientService();
                // Single() is called straight after StartScan with no pump, so the scan fills the
                // watch list synchronously.
                first.StartScan();
                first.Connect(first.AndUpdateWatchInfoList.Single().Device);
                var reads = new Reads();
                first.DordarioWatchFeaturesService.AddListener(reads);
                // The listener is called synchronously, so the three values are present in request
                // order once these calls return.
                first.DordarioWatchFeaturesService.ReadDordarioSettingForALM();
                first.DordarioWatchFeaturesService.ReadDordarioReminderName(3);
                first.DordarioWatchFeaturesService.ReadDordarioSettingForReminder(3);

                var alarms = new WatchSettingForALMData(reads.Values[0]);
                Assert.Equal(AlarmCondition.Off, alarms.GetAlarmInfo(5).AlarmCondition);
                var name = new WatchReminderNameData(reads.Values[1]);
                var setting = new WatchSettingForReminderData(reads.Values[2]);
                Assert.Equal(3, name.ReminderNo);
                // On a new watch reminder 3 holds no valid name or setting, although the name
                // block still reports its number.
                Assert.False(name.ValidData || setting.ValidData);

                alarms.SetAlarmInfo(5, new AlarmInfo { AlarmCondition = AlarmCondition.Daily, Hour = 6, Minute = 45 });
                first.DordarioWatchFeaturesService.WriteDordarioSettingForALM(alarms.Value);
                // The alarm write happens before the disconnect so it is kept in the watch's
                // memory in the data folder.
                first.DisconnectCompatible();

                var second = new GattClientService();
                // The second service finds the watch registered before any scan, read from the
                // same data folder.
                Assert.Single(second.AndUpdateWatchInfoList);
                second.StartScan();
                // Scanning reconnects the registered watch without a Connect call.
                Assert.Equal(GattClientService.StateConnected, second.GetConnectionState());
                second.DordarioWatchFeaturesService.AddListener(reads);
                second.DordarioWatchFeaturesService.ReadDordarioSettingForALM();
                // Index 3 follows the three earlier reads in the shared listener; the alarm block
                // written before the disconnect comes back unchanged.
                Assert.Equal(alarms.Value, reads.Values[3]);
            }
            finally
            {
                Environment.SetEnvironmentVariable("DORRAVAN_WATCH_STORE", oldStore);
                Environment.SetEnvironmentVariable("DORRAVAN_DATA_DIR", oldData);
            }
        }
    }
}
