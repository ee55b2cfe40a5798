// Stands in for the watch maker's Bluetooth library: the client of the watch's own features service. Every Write* stores
// the bytes in the virtual watch and every Read* returns them, each answered through the listeners with GATT status 0.
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Dordario.Syrazo.Ble.Common;
using Uuid = Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public class RemoteDordarioWatchFeaturesService : Java.Lang.Object
    {
        private const int GattSuccess = 0;

        private readonly VirtualWatch mWatch;
        private readonly List<RemoteWatchFeatureServiceListenerBase> mListeners = new List<RemoteWatchFeatureServiceListenerBase>();
        private bool mHandSetIndication;

        internal RemoteDordarioWatchFeaturesService(VirtualWatch watch)
        {
            mWatch = watch;
        }

        public void AddListener(RemoteWatchFeatureServiceListenerBase listener) => mListeners.Add(listener);
        public void RemoveListener(RemoteWatchFeatureServiceListenerBase listener) => mListeners.Remove(listener);

        private void Each(Action<RemoteWatchFeatureServiceListenerBase> call)
        {
            foreach (var l in mListeners.ToList())
            {
                call(l);
            }
        }

        private byte[] Read(Uuid uuid, int unit = -1) => mWatch.Read(VirtualWatch.Key(uuid.ToString(), unit));

        private void Write(Uuid uuid, byte[] value) => mWatch.Write(VirtualWatch.Key(uuid.ToString()), value);

        /// <summary>Per-unit values (names and settings of reminders, alarms, cities) carry their unit in the first byte.</summary>
        private sbyte WriteUnit(Uuid uuid, byte[] value)
        {
            sbyte unit = value == null || value.Length == 0 ? (sbyte)-1 : (sbyte)value[0];
            mWatch.Write(VirtualWatch.Key(uuid.ToString(), unit), value);
            return unit;
        }

        public void ReadDordarioSettingForBLE() { var v = Read(Uuid.DordarioSettingForBle); Each(l => l.OnReadSettingForBLE(GattSuccess, v, true)); }
        public void WriteDordarioSettingForBLE(byte[] value) { Write(Uuid.DordarioSettingForBle, value); Each(l => l.OnWriteSettingForBLE(GattSuccess, true)); }
        public void ReadDordarioSettingForBasic() { var v = Read(Uuid.DordarioSettingForBasic); Each(l => l.OnReadSettingForBasic(GattSuccess, v)); }
        public void WriteDordarioSettingForBasic(byte[] value) { Write(Uuid.DordarioSettingForBasic, value); Each(l => l.OnWriteSettingForBasic(GattSuccess)); }
        public void ReadDordarioSettingForALM() { var v = Read(Uuid.DordarioSettingForAlm); Each(l => l.OnReadSettingForALM(GattSuccess, v)); }
        public void WriteDordarioSettingForALM(byte[] value) { Write(Uuid.DordarioSettingForAlm, value); Each(l => l.OnWriteSettingForALM(GattSuccess)); }
        public void ReadDordarioSettingForTMR() { var v = Read(Uuid.DordarioSettingForTmr); Each(l => l.OnReadSettingForTMR(GattSuccess, v)); }
        public void WriteDordarioSettingForTMR(byte[] value) { Write(Uuid.DordarioSettingForTmr, value); Each(l => l.OnWriteSettingForTMR(GattSuccess)); }
        public void ReadDordarioSettingForSTWTargetTime() { var v = Read(Uuid.DordarioSettingForStwTargetTime); Each(l => l.OnReadSettingForSTWTargetTime(GattSuccess, v)); }
        public void WriteDordarioSettingForSTWTargetTime(byte[] value) { Write(Uuid.DordarioSettingForStwTargetTime, value); Each(l => l.OnWriteSettingForSTWTargetTime(GattSuccess)); }
        public void ReadDordarioSettingForProgramTMR() { var v = Read(Uuid.DordarioSettingForProgramTmr); Each(l => l.OnReadSettingForProgramTMR(GattSuccess, v)); }
        public void WriteDordarioSettingForProgramTMR(byte[] value) { Write(Uuid.DordarioSettingForProgramTmr, value); Each(l => l.OnWriteSettingForProgramTMR(GattSuccess)); }
        public void ReadDordarioSTWControl() { var v = Read(Uuid.DordarioStwControl); Each(l => l.OnReadSTWControl(GattSuccess, v)); }
        public void ReadDordarioSettingForExercise() { var v = Read(Uuid.DordarioSettingForExercise); Each(l => l.OnReadSettingForExercise(GattSuccess, v)); }
        public void WriteDordarioSettingForExercise(byte[] value) { Write(Uuid.DordarioSettingForExercise, value); Each(l => l.OnWriteSettingForExercise(GattSuccess)); }
        public void ReadDordarioTideData() { var v = Read(Uuid.DordarioTideData); Each(l => l.OnReadTideData(GattSuccess, v)); }
        public void WriteDordarioTideData(byte[] value) { Write(Uuid.DordarioTideData, value); Each(l => l.OnWriteTideData(GattSuccess)); }
        public void ReadDordarioSettingForSensor() { var v = Read(Uuid.DordarioSettingForSensor); Each(l => l.OnReadSettingForSensor(GattSuccess, v)); }
        public void WriteDordarioSettingForSensor(byte[] value) { Write(Uuid.DordarioSettingForSensor, value); Each(l => l.OnWriteSettingForSensor(GattSuccess)); }
        public void ReadDordarioSettingForSTWTargetLastTime() { var v = Read(Uuid.DordarioSettingForStwTargetLastTime); Each(l => l.OnReadSettingForSTWTargetLastTime(GattSuccess, v)); }
        public void WriteDordarioSettingForSTWTargetLastTime(byte[] value) { Write(Uuid.DordarioSettingForStwTargetLastTime, value); Each(l => l.OnWriteSettingForSTWTargetLastTime(GattSuccess)); }

        public void ReadDordarioCityName(sbyte unit) { var v = Read(Uuid.DordarioCityName, unit); Each(l => l.OnReadCityName(GattSuccess, v)); }
        public void WriteDordarioCityName(byte[] value) { var unit = WriteUnit(Uuid.DordarioCityName, value); Each(l => l.OnWriteCityName(GattSuccess, unit)); }
        public void ReadDordarioReminderName(sbyte unit) { var v = Read(Uuid.DordarioReminderName, unit); Each(l => l.OnReadReminderName(GattSuccess, v)); }
        public void WriteDordarioReminderName(byte[] value) { WriteUnit(Uuid.DordarioReminderName, value); Each(l => l.OnWriteReminderName(GattSuccess)); }
        public void ReadDordarioSettingForReminder(sbyte unit) { var v = Read(Uuid.DordarioSettingForReminder, unit); Each(l => l.OnReadSettingForReminder(GattSuccess, v)); }
        public void WriteDordarioSettingForReminder(byte[] value) { WriteUnit(Uuid.DordarioSettingForReminder, value); Each(l => l.OnWriteSettingForReminder(GattSuccess)); }
        public void ReadDordarioCountDownAlarmName(sbyte unit) { var v = Read(Uuid.DordarioCountDownAlarmName, unit); Each(l => l.OnReadCountDownAlarmName(GattSuccess, v)); }
        public void WriteDordarioCountDownAlarmName(byte[] value) { WriteUnit(Uuid.DordarioCountDownAlarmName, value); Each(l => l.OnWriteCountDownAlarmName(GattSuccess)); }
        public void ReadDordarioSettingForCountDownAlarm(sbyte unit) { var v = Read(Uuid.DordarioSettingForCountDownAlarm, unit); Each(l => l.OnReadSettingForCountDownAlarm(GattSuccess, v)); }
        public void WriteDordarioSettingForCountDownAlarm(byte[] value) { WriteUnit(Uuid.DordarioSettingForCountDownAlarm, value); Each(l => l.OnWriteSettingForCountDownAlarm(GattSuccess)); }

        /// <summary>
        /// Hand-set commands are stored; while indications are on, the watch indicates the hand-set value it now holds after a
        /// command whose outcome it reports (first command SendSetPosition 0x08, or an automatic search 0x0A/0x0B), once the
        /// hand has moved (200 ms on).
        /// </summary>
        public void WriteDordarioSettingForHandSet(byte[] value)
        {
            Write(Uuid.DordarioSettingForHandSet, value);
            Each(l => l.OnWriteSettingForHandSet(GattSuccess));
            if (mHandSetIndication && value.Length > 0 && (value[0] == 0x08 || value[0] == 0x0A || value[0] == 0x0B))
            {
                var v = Read(Uuid.DordarioSettingForHandSet);
                new Android.OS.Handler(Android.OS.Looper.MainLooper).PostDelayed(() => Each(l => l.OnChangedWfsSettingForHandSet(v)), 200);
            }
        }

        public void WriteEnabledDordarioSettingForHandSetIndication(bool enabled)
        {
            mHandSetIndication = enabled;
            Each(l => l.OnWriteWfsSettingForHandSetCcc(GattSuccess, true));
        }

        /// <summary>Receives the answers of the watch-features service. Status 0 is GATT success.</summary>
        public abstract class RemoteWatchFeatureServiceListenerBase : Java.Lang.Object
        {
            public virtual void OnReadSettingForBLE(int status, byte[] value, bool findCharacteristic) { }
            public virtual void OnWriteSettingForBLE(int status, bool findCharacteristic) { }
            public virtual void OnReadSettingForBasic(int status, byte[] value) { }
            public virtual void OnWriteSettingForBasic(int status) { }
            public virtual void OnReadSettingForALM(int status, byte[] value) { }
            public virtual void OnWriteSettingForALM(int status) { }
            public virtual void OnReadSettingForTMR(int status, byte[] value) { }
            public virtual void OnWriteSettingForTMR(int status) { }
            public virtual void OnWriteSettingForHandSet(int status) { }
            public virtual void OnWriteWfsSettingForHandSetCcc(int status, bool findDescriptor) { }
            public virtual void OnChangedWfsSettingForHandSet(byte[] value) { }
            public virtual void OnReadCityName(int status, byte[] valueWithUnit) { }
            public virtual void OnWriteCityName(int status, sbyte unit) { }
            public virtual void OnReadSettingForSTWTargetTime(int status, byte[] value) { }
            public virtual void OnWriteSettingForSTWTargetTime(int status) { }
            public virtual void OnReadSettingForProgramTMR(int status, byte[] value) { }
            public virtual void OnWriteSettingForProgramTMR(int status) { }
            public virtual void OnChangedSTWControl(byte[] value) { }
            public virtual void OnReadSTWControl(int status, byte[] value) { }
            public virtual void OnReadSettingForExercise(int status, byte[] value) { }
            public virtual void OnWriteSettingForExercise(int status) { }
            public virtual void OnReadTideData(int status, byte[] value) { }
            public virtual void OnWriteTideData(int status) { }
            public virtual void OnReadSettingForSensor(int status, byte[] value) { }
            public virtual void OnWriteSettingForSensor(int status) { }
            public virtual void OnReadReminderName(int status, byte[] value) { }
            public virtual void OnWriteReminderName(int status) { }
            public virtual void OnReadSettingForReminder(int status, byte[] value) { }
            public virtual void OnWriteSettingForReminder(int status) { }
            public virtual void OnReadCountDownAlarmName(int status, byte[] value) { }
            public virtual void OnWriteCountDownAlarmName(int status) { }
            public virtual void OnReadSettingForCountDownAlarm(int status, byte[] value) { }
            public virtual void OnWriteSettingForCountDownAlarm(int status) { }
            public virtual void OnReadSettingForSTWTargetLastTime(int status, byte[] value) { }
            public virtual void OnWriteSettingForSTWTargetLastTime(int status) { }
        }
    }

    /// <summary>The values last read from or written to the watch, kept by the library for each watch.</summary>
    public class RemoteValueCache : Java.Lang.Object
    {
        private readonly Func<WatchState> mState;

        internal RemoteValueCache(Func<WatchState> state)
        {
            mState = state;
        }

        private byte[] Get(string key) => mState().Cache.TryGetValue(key, out byte[] v) ? (byte[])v.Clone() : null;

        public byte[] Get(Uuid service, Uuid characteristic) => Get(VirtualWatch.Key(characteristic.ToString()));
        public byte[] GetCityNameValue(sbyte unit) => Get(VirtualWatch.Key(Uuid.DordarioCityName.ToString(), unit));
        public byte[] GetReminderNameValue(sbyte unit) => Get(VirtualWatch.Key(Uuid.DordarioReminderName.ToString(), unit));
        public byte[] GetSettingForReminderValue(sbyte unit) => Get(VirtualWatch.Key(Uuid.DordarioSettingForReminder.ToString(), unit));
        public byte[] GetCountDownAlarmNameValue(sbyte unit) => Get(VirtualWatch.Key(Uuid.DordarioCountDownAlarmName.ToString(), unit));
    }
}
