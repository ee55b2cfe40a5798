// Stands in for the watch maker's Bluetooth library: its GATT client service, which scans for, pairs, connects and
// talks to the watch (here the one VirtualWatch, see VirtualWatch.cs for the settings) and calls back the app's listeners.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Com.Dordario.Syrazo.Airdata;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble.Common;
using Com.Dordario.Syrazo.Ble.Common.CountrySetting;
using Com.Dordario.Syrazo.Location;
using Java.Util;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public interface IOnConnectionStateChangeListener
    {
        void OnBluetoothStateChange(int state);
        void OnConnectionStateChange(OnConnectionStateChangeListenerConnectionStateChangeArgs args);
        void OnChangedAdvertiseState(WatchInfo watchInfo);
    }

    public interface IOnRemoteRssiChangedListener
    {
        void OnChangedRemoteRssi(int[] rssiArray);
    }

    public class OnConnectionStateChangeListenerConnectionStateChangeArgs : Java.Lang.Object
    {
        public int MConnectionState;
        public BluetoothDevice MDevice;
        public bool MWaitForConnection;
        public int MWfsBlefKindsOfConnection;
        public bool MIsNewConnect;
        public string MConnectedMessage;
        public bool MIsDisconnectedForUpdateWatchSoft;
    }

    public class GattClientService : Android.App.Service
    {
        public const int StateDisconnected = 0;
        public const int StateConnecting = 1;
        public const int StateConnected = 2;
        public const int StateWaiting = 4;

        private static GattClientService sService;

        internal static GattClientService Current => sService;

        internal readonly VirtualWatch Watch = new VirtualWatch();
        private WatchInfo mWatchInfo;
        private bool mReconnectStopped;
        private int mAirDataAskedKind = -1;   // the kind of a connection held for the app's answer to the air-data question
        private bool mAirDataAskedNewConnect;
        private int mAirDataAsks;             // counts questions and answers, so a late time-out leaves a newer one alone
        private readonly List<IOnConnectionStateChangeListener> mConnectionListeners = new List<IOnConnectionStateChangeListener>();
        private readonly List<IOnExtraBleEventListener> mExtraListeners = new List<IOnExtraBleEventListener>();
        private readonly List<IOnRemoteRssiChangedListener> mRssiListeners = new List<IOnRemoteRssiChangedListener>();
        internal readonly List<AirDataUserInterfaceBase> AirDataUserInterfaces = new List<AirDataUserInterfaceBase>();
        internal readonly List<WatchDataUserInterfaceBase> WatchDataUserInterfaces = new List<WatchDataUserInterfaceBase>();
        private readonly Dictionary<string, Java.Lang.Object> mExternalObjects = new Dictionary<string, Java.Lang.Object>();

        public bool EnabledWaitForConnection { get; set; }
        public bool EnabledDataTransmitOnConnection { get; set; }
        public LocationSettings LocationSettings { get; } = new LocationSettings();
        public LocationAndHeightManager LocationAndHeightManager { get; }
        public CountryJudgmentServer CountryJudgmentServer { get; }
        public RemoteDordarioWatchFeaturesService DordarioWatchFeaturesService { get; private set; }
        public ImmediateAlertService ImmediateAlertService { get; private set; }
        public ExtendConnectingServer ExtendConnectingServer { get; private set; }
        public LocationAndHeightServer LocationAndHeightServer { get; private set; }
        public ConvoyDataReceiveServer ConvoyDataReceiveServer { get; private set; }
        public Gts.GtsServer GtsServer { get; }

        public GattClientService()
        {
            mWatchInfo = new WatchInfo(this);
            LocationAndHeightManager = new LocationAndHeightManager(this);
            CountryJudgmentServer = new CountryJudgmentServer(this);
            GtsServer = new Gts.GtsServer(() => mExtraListeners);
            // The phone's Bluetooth switched by the user: off drops the link; the listeners hear of either change.
            BluetoothAdapter.StateChanged += state =>
            {
                if (state == 10)
                {
                    DisconnectCompatible();
                }
                foreach (var l in mConnectionListeners.ToList())
                {
                    l.OnBluetoothStateChange(state);
                }
            };
        }

        public override IBinder OnBind(Intent intent)
        {
            return new LocalBinder(this);
        }

        public class LocalBinder : Binder
        {
            public GattClientService Service { get; }

            public LocalBinder(GattClientService service)
            {
                Service = service;
            }
        }

        /// <summary>
        /// Starts the one service of the process (once) and hands its binder to the connection. Once started, the service
        /// reconnects a paired watch that advertises, as after a scan (posted, so the app has taken the connection first).
        /// </summary>
        public static void BindService(Context context, IServiceConnection connection)
        {
            if (sService == null)
            {
                sService = new GattClientService();
                new Handler(Looper.MainLooper).Post(sService.TryReconnect);
            }
            connection.OnServiceConnected(new ComponentName("com.dordario.syrazo", "GattClientService"), new LocalBinder(sService));
        }

        public static bool IsBluetoothEnabled(Context context)
        {
            return BluetoothAdapter.DefaultAdapter.IsEnabled;
        }

        internal BluetoothDevice WatchDevice => BluetoothAdapter.DefaultAdapter.GetRemoteDevice(Watch.Address);

        internal bool IsWatch(BluetoothDevice device) => device != null && device.Address == Watch.Address;

        public BluetoothDevice ConnectionDevice => Watch.ConnectionState == StateConnected ? WatchDevice : null;

        public int GetConnectionState() => Watch.ConnectionState;

        /// <summary>The watch when found or paired, and the records of the paired watches that are away.</summary>
        public IList<WatchInfo> AndUpdateWatchInfoList =>
            ((Watch.Discovered || Watch.State.IsPaired) ? new List<WatchInfo> { mWatchInfo } : new List<WatchInfo>())
                .Concat(Watch.Others.Where(o => o.Value.IsPaired).Select(o => new WatchInfo(this, o.Key))).ToList();

        /// <summary>The record of a watch in the list, or of the watch itself, which the library knows while it reports on it (as after a deletion).</summary>
        public WatchInfo GetWatchInfo(BluetoothDevice device) => IsWatch(device) ? mWatchInfo : device == null ? null : AndUpdateWatchInfoList.FirstOrDefault(i => i.Device.Address == device.Address);

        public void SaveWatchInfo(WatchInfo watchInfo)
        {
            Watch.Save();
        }

        /// <summary>Forgets the pairing and the library's records of the watch; the watch keeps its own memory.</summary>
        public void DeleteWatchInfo(BluetoothDevice device)
        {
            if (device != null && Watch.Others.TryGetValue(device.Address, out WatchState away))
            {
                Watch.Others[device.Address] = away.Unpaired();
                Watch.Save();
                return;
            }
            if (!IsWatch(device))
            {
                return;
            }
            if (Watch.ConnectionState != StateDisconnected)
            {
                DisconnectCompatible();
            }
            Watch.State = Watch.State.Unpaired();
            Watch.Discovered = false;
            Watch.Save();
        }

        public RemoteValueCache RemoteValueCache => mWatchInfo.RemoteValueCache;

        public ICollection<string> ExternalObjectNames => mExternalObjects.Keys.ToList();

        public void AddExternalObject(string name, Java.Lang.Object instance)
        {
            mExternalObjects[name] = instance;
        }

        public Java.Lang.Object GetExternalObject(string name)
        {
            return mExternalObjects.TryGetValue(name, out Java.Lang.Object o) ? o : null;
        }

        public void AddOnConnectionStateChangeListener(IOnConnectionStateChangeListener l) => mConnectionListeners.Add(l);
        public void RemoveOnConnectionStateChangeListener(IOnConnectionStateChangeListener l) => mConnectionListeners.Remove(l);
        public void AddOnExtraBleEventListener(IOnExtraBleEventListener l) => mExtraListeners.Add(l);
        public void RemoveOnExtraBleEventListener(IOnExtraBleEventListener l) => mExtraListeners.Remove(l);
        public void AddOnRemoteRssiChangedListener(IOnRemoteRssiChangedListener l) => mRssiListeners.Add(l);
        public void RemoveOnRemoteRssiChangedListener(IOnRemoteRssiChangedListener l) => mRssiListeners.Remove(l);
        public void AddAirDataUserInterface(AirDataUserInterfaceBase ui) => AirDataUserInterfaces.Add(ui);
        public void RemoveAirDataUserInterface(AirDataUserInterfaceBase ui) => AirDataUserInterfaces.Remove(ui);
        public void AddWatchDataUserInterface(WatchDataUserInterfaceBase ui) => WatchDataUserInterfaces.Add(ui);
        public void RemoveWatchDataUserInterface(WatchDataUserInterfaceBase ui) => WatchDataUserInterfaces.Remove(ui);

        private void RaiseState(int state, bool waitForConnection = false, int kind = KindsOfConnection.None, bool isNewConnect = false)
        {
            Watch.ConnectionState = state;
            var args = new OnConnectionStateChangeListenerConnectionStateChangeArgs
            {
                MConnectionState = state,
                MDevice = WatchDevice,
                MWaitForConnection = waitForConnection,
                MWfsBlefKindsOfConnection = kind,
                MIsNewConnect = isNewConnect
            };
            foreach (var l in mConnectionListeners.ToList())
            {
                l.OnConnectionStateChange(args);
            }
        }

        public void StartScan()
        {
            if (!BluetoothAdapter.DefaultAdapter.IsEnabled)
            {
                return;
            }
            Watch.IsAdvertising = true;
            Watch.Discovered = true;
            foreach (var l in mConnectionListeners.ToList())
            {
                l.OnChangedAdvertiseState(mWatchInfo);
            }
            TryReconnect();
        }

        public void StopScan()
        {
        }

        public void ForceStopScanAndReconnect()
        {
            mReconnectStopped = true;
        }

        public void CancelForceStopScanAndReconnect()
        {
            mReconnectStopped = false;
            TryReconnect();
        }

        /// <summary>A paired watch that advertises is reconnected, or held in Waiting for the app's answer when it asks to.</summary>
        private void TryReconnect()
        {
            if (mReconnectStopped || !Watch.State.IsPaired || !Watch.IsAdvertising
                || Watch.ConnectionState != StateDisconnected || !BluetoothAdapter.DefaultAdapter.IsEnabled)
            {
                return;
            }
            if (EnabledWaitForConnection)
            {
                RaiseState(StateWaiting, true);
                return;
            }
            ConnectWatch(KindsOfConnection.Parse(Watch.ConnectKind));
        }

        public void SetWaitForConnectionResult(BluetoothDevice device, bool connect)
        {
            if (!IsWatch(device) || Watch.ConnectionState != StateWaiting)
            {
                return;
            }
            if (connect)
            {
                ConnectWatch(KindsOfConnection.Parse(Watch.ConnectKind));
            }
            else
            {
                Watch.IsAdvertising = false;
                RaiseState(StateDisconnected);
            }
        }

        public void Connect(BluetoothDevice device)
        {
            if (IsWatch(device) && Watch.ConnectionState != StateConnected && BluetoothAdapter.DefaultAdapter.IsEnabled)
            {
                ConnectWatch(KindsOfConnection.Other);
            }
        }

        /// <summary>
        /// Connecting, then pairing if the watch is new (failing as the settings say), then Connected with the kind of
        /// connection. On connecting the library sets the watch's time (a new watch also gets the phone's home city) and
        /// records the connection; a watch holding older time-zone data than the library's is asked about first, and the
        /// connection is reported once the app has answered (and the update is done); the watch then sends the step data it holds.
        /// </summary>
        private void ConnectWatch(int kind)
        {
            RaiseState(StateConnecting);
            bool isNewConnect = !Watch.State.IsPaired;
            if (isNewConnect && !Watch.PairingSucceeds)
            {
                RaiseState(StateDisconnected);
                return;
            }
            WatchState s = Watch.State;
            long now = Gts.TimeCorrectInfo.Instance.CurrentTimeMillis();
            if (isNewConnect)
            {
                s.IsPaired = true;
                s.Name = Watch.DeviceName;
                s.DeviceName = Watch.DeviceName;
                s.FirstPairing = now;
                if (s.HTCityNo < 0)
                {
                    s.HTCityNo = DstWatchStateValuesCreator.GetHTCityInfo(this).CityNo;
                }
                if (s.WTCityNo[0] < 0)
                {
                    s.WTCityNo[0] = SyraZo.Instance.AirData.DstInfo.UtcCityInfo.CityNo;
                }
            }
            Watch.IsAdvertising = false;
            Watch.Discovered = true;
            s.ConnectedOrder = Watch.Others.Values.Select(o => o.ConnectedOrder).Append(s.ConnectedOrder).Max() + 1;
            s.BatteryLog.Add(Watch.Battery);
            DateTime local = DateTimeOffset.FromUnixTimeMilliseconds(now).LocalDateTime;
            s.ConnectionHistory.Add(local.ToString("yyyy/MM/dd HH:mm:ss") + " connect kind=" + kind + (isNewConnect ? " new" : ""));
            s.TimeSetHistory.Insert(0, local.ToString("yyyy/MM/dd/HH:mm", System.Globalization.CultureInfo.InvariantCulture)); // newest first, the watch's form
            s.SetTimeLatest = now;
            s.AnalyticsLatest = now;
            s.ConnectLatest = now;
            s.AutoConnectTime = local.Hour * 60 + local.Minute;
            int day = WatchInfo.StatusInfo.GetDateFromTime(now);
            int[] status = s.Status.TryGetValue(day, out int[] st) ? st : new int[] { 0, 0, 0 };
            status[0]++;
            status[2] = Watch.Battery;
            s.Status[day] = status;
            Watch.Save();
            SyraZo.Instance.DBHelper.AddConnectionLog(mWatchInfo, "connect", kind);

            if (s.AirDataVersion != SyraZo.Instance.AirData.DstInfo.Version && AirDataUserInterfaces.Count > 0)
            {
                mAirDataAskedKind = kind;
                mAirDataAskedNewConnect = isNewConnect;
                foreach (var ui in AirDataUserInterfaces.ToList())
                {
                    ui.OnAirDataUpdateAsked(WatchDevice, AirData.Type.Dst);
                }
                // Unanswered (no screen heard it), the watch goes on after 30 s as if the answer were no.
                int ask = ++mAirDataAsks;
                new Handler(Looper.MainLooper).PostDelayed(() => NotifyAirDataUpdateAskResult(WatchDevice, AirData.Type.Dst, false, ask), 30000);
                return;
            }
            FinishConnect(kind, isNewConnect);
        }

        private void FinishConnect(int kind, bool isNewConnect)
        {
            mAirDataAskedKind = -1;
            WatchState s = Watch.State;
            long now = Gts.TimeCorrectInfo.Instance.CurrentTimeMillis();
            DordarioWatchFeaturesService = new RemoteDordarioWatchFeaturesService(Watch);
            ImmediateAlertService = new ImmediateAlertService(Watch);
            ExtendConnectingServer = new ExtendConnectingServer(Watch);
            LocationAndHeightServer = new LocationAndHeightServer(this);
            ConvoyDataReceiveServer = new ConvoyDataReceiveServer(this);
            RaiseState(StateConnected, false, kind, isNewConnect);

            Calendar utc = Gts.TimeCorrectInfo.GetCommonCalendarUTC(now);
            foreach (var l in mExtraListeners.ToList())
            {
                l.OnFixedKindsOfConnection(WatchDevice, utc, kind, isNewConnect);
                l.OnUpdateTimeConnectionLogHistory(WatchDevice, new List<Calendar> { utc }, kind, isNewConnect);
            }
            if (s.DataFiles.ContainsKey(WatchDataManager.WatchDataType.Exercise.Name))
            {
                TransmitFromWatch(WatchDataManager.WatchDataType.Exercise);
            }
        }

        public void DisconnectCompatible()
        {
            if (Watch.ConnectionState == StateDisconnected)
            {
                return;
            }
            Watch.IsAdvertising = false;
            mAirDataAskedKind = -1;
            DordarioWatchFeaturesService = null;
            ImmediateAlertService = null;
            ExtendConnectingServer = null;
            LocationAndHeightServer = null;
            ConvoyDataReceiveServer = null;
            Watch.State.ConnectionHistory.Add(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " disconnect");
            Watch.Save();
            SyraZo.Instance.DBHelper.AddConnectionLog(mWatchInfo, "disconnect", KindsOfConnection.None);
            RaiseState(StateDisconnected);
        }

        public void ReadyReadTxPower()
        {
            foreach (var l in mRssiListeners.ToList())
            {
                l.OnChangedRemoteRssi(new[] { Watch.Rssi });
            }
        }

        public void ReadyReadTxPowerForLongInterval()
        {
            ReadyReadTxPower();
        }

        /// <summary>
        /// The answer to the question asked while connecting: the update writes the library's DST data version to the watch,
        /// reporting progress as it goes (a tenth each 200 ms); then the connection goes on.
        /// </summary>
        public void NotifyAirDataUpdateAskResult(BluetoothDevice device, AirData.Type type, bool update)
        {
            NotifyAirDataUpdateAskResult(device, type, update, mAirDataAsks);
        }

        private void NotifyAirDataUpdateAskResult(BluetoothDevice device, AirData.Type type, bool update, int ask)
        {
            if (!IsWatch(device) || Watch.ConnectionState != StateConnecting || mAirDataAskedKind < 0 || ask != mAirDataAsks++)
            {
                return;
            }
            if (update)
            {
                WriteAirData(device, type, 0);
            }
            else
            {
                FinishConnect(mAirDataAskedKind, mAirDataAskedNewConnect);
            }
        }

        private void WriteAirData(BluetoothDevice device, AirData.Type type, int progress)
        {
            if (mAirDataAskedKind < 0)
            {
                return;
            }
            foreach (var ui in AirDataUserInterfaces.ToList())
            {
                ui.OnAirDataProgressUpdated(device, type, progress, false);
            }
            if (progress < 100)
            {
                new Handler(Looper.MainLooper).PostDelayed(() => WriteAirData(device, type, progress + 10), 200);
                return;
            }
            Watch.State.AirDataVersion = SyraZo.Instance.AirData.DstInfo.Version;
            SyraZo.Instance.AirData.DstInfo.History.Add(new[] { Watch.State.AirDataVersion });
            Watch.Save();
            foreach (var ui in AirDataUserInterfaces.ToList())
            {
                ui.OnAirDataUpdateCompleted(device, type, true);
            }
            FinishConnect(mAirDataAskedKind, mAirDataAskedNewConnect);
        }

        /// <summary>Stops an update under way (the watch keeps its old data); the connection goes on.</summary>
        public void NotifyAirDataUpdateCancelRequest(BluetoothDevice device, AirData.Type type)
        {
            foreach (var ui in AirDataUserInterfaces.ToList())
            {
                ui.OnAirDataProgressUpdated(device, type, 0, true);
                ui.OnAirDataUpdateCompleted(device, type, false);
            }
            if (IsWatch(device) && mAirDataAskedKind >= 0)
            {
                FinishConnect(mAirDataAskedKind, mAirDataAskedNewConnect);
            }
        }

        /// <summary>Sends what the watch holds of that kind of data, or reports that it holds none.</summary>
        public void NotifyWatchDataTransmitAskResult(BluetoothDevice device, WatchDataManager.WatchDataType type, bool transmit)
        {
            if (transmit && IsWatch(device))
            {
                TransmitFromWatch(type);
            }
        }

        public void NotifyWatchDataTransmitCancelRequest(BluetoothDevice device, WatchDataManager.WatchDataType type)
        {
            foreach (var ui in WatchDataUserInterfaces.ToList())
            {
                ui.OnWatchDataTransmitProgressUpdated(device, type, 0, true);
            }
        }

        public void NotifySelectLogHeaderAndTransmit(BluetoothDevice device, IList<Calendar> logHeaderDateList)
        {
            TransmitFromWatch(WatchDataManager.WatchDataType.Log);
        }

        internal void TransmitFromWatch(WatchDataManager.WatchDataType type)
        {
            BluetoothDevice device = WatchDevice;
            if (!Watch.State.DataFiles.TryGetValue(type.Name, out byte[] data))
            {
                foreach (var ui in WatchDataUserInterfaces.ToList())
                {
                    ui.OnWatchDataTransmitNoData(device, type);
                }
                return;
            }
            SyraZo.Instance.DBHelper.SaveReceivedData(type, data);
            foreach (var ui in WatchDataUserInterfaces.ToList())
            {
                ui.OnWatchDataTransmitProgressUpdated(device, type, 100, false);
                ui.OnWatchDataTransmitCompleted(device, type, true, false, 0, data);
            }
        }

        /// <summary>Receives the air-data (time zone and DST data) callbacks.</summary>
        public abstract class AirDataUserInterfaceBase : Java.Lang.Object
        {
            public virtual void OnAirDataUpdateAsked(BluetoothDevice device, AirData.Type dataType) { }
            public virtual void OnAirDataCannotUpdated(BluetoothDevice device, AirData.Type dataType, int reasonOnConvoy) { }
            public virtual void OnAirDataProgressUpdated(BluetoothDevice device, AirData.Type dataType, int progress, bool canceled) { }
            public virtual void OnAirDataUpdateCompleted(BluetoothDevice device, AirData.Type dataType, bool success) { }
        }

        /// <summary>Receives the watch-data transfer callbacks.</summary>
        public abstract class WatchDataUserInterfaceBase : Java.Lang.Object
        {
            public virtual void OnWatchDataTransmitAsked(BluetoothDevice device, WatchDataManager.WatchDataType watchDataType) { }
            public virtual void OnWatchDataTransmitProgressUpdated(BluetoothDevice device, WatchDataManager.WatchDataType watchDataType, int progress, bool canceled) { }
            public virtual void OnWatchDataTransmitCompleted(BluetoothDevice device, WatchDataManager.WatchDataType watchDataType, bool success, bool showPopup, int reasonOnConvoy, byte[] data) { }
            public virtual void OnWatchDataDeleteCompleted(BluetoothDevice device, WatchDataManager.WatchDataType watchDataType, bool success, int reasonOnConvoy) { }
            public virtual void OnWatchDataTransmitNoData(BluetoothDevice device, WatchDataManager.WatchDataType watchDataType) { }
            public virtual void OnLogHeaderDataReceived(BluetoothDevice device, IList<LogHeaderDataInfo> logHeaderDataList) { }
            public virtual void OnLogAndPointMemoryDataReceived(BluetoothDevice device, IList<LogDataInfo> logDataList, IList<PointMemoryDataInfo> pointMemoryDataList) { }

            public class LogHeaderDataInfo : Java.Lang.Object
            {
                public int MDataCount;
                public Calendar MDate;
            }

            /// <summary>What the watch measured at a time and place.</summary>
            public abstract class MeasuredDataInfo : Java.Lang.Object
            {
                public Calendar MDate;
                public double MLatitude;
                public double MLongitude;
                public float MAltitude;
                public long MPressure;
                public long MTemperature;
            }

            public class LogDataInfo : MeasuredDataInfo
            {
                public Calendar MLogHeaderDate;
            }

            public class PointMemoryDataInfo : MeasuredDataInfo
            {
                public long MIconID;
            }
        }
    }

    /// <summary>The watch's immediate-alert service: the last alert level written is what the watch sounds.</summary>
    public class ImmediateAlertService : Java.Lang.Object
    {
        private readonly VirtualWatch mWatch;

        internal ImmediateAlertService(VirtualWatch watch)
        {
            mWatch = watch;
        }

        public void WriteAlertLevel(BleConstants.AlertLevel level)
        {
            mWatch.AlertLevel = (int)level;
            Android.Util.Log.Debug("WatchLibrary", "watch alert level=" + level);
        }
    }

    /// <summary>Asks the watch to stay connected longer; the watch counts the requests.</summary>
    public class ExtendConnectingServer : Java.Lang.Object
    {
        private readonly VirtualWatch mWatch;

        internal ExtendConnectingServer(VirtualWatch watch)
        {
            mWatch = watch;
        }

        public void RequestExtention()
        {
            mWatch.ExtendCount++;
        }
    }
}
