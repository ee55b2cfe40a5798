/*
 * Bridges the Android BLE service library to the shared IBLEManager interface. Commands from
 * shared code are forwarded to the service held by the ServiceWrapper singleton, and callbacks
 * from that wrapper become the interface's events. The constructor subscribes this manager's
 * handlers to the wrapper's events, along with those of a nested adapter for air-data callbacks,
 * so nothing is reported before an instance exists. Two pieces of state are kept. mIsScanning
 * gates discovery events, and mConnectingWatch is the single watch whose connection is tracked,
 * which OnConnectionStateChange creates, updates and clears. Watches are addressed by identifier
 * strings that are looked up back into the service's watch records.
 */
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using Android.OS;
using Android.Util;
using Java.Lang;
using Java.Util;

using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;

using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Ble.Common;
using Com.Dordario.Syrazo.Util;

using SyraZo.Native;

[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidBLEManager))]

namespace SyraZo.Droid
{
    /// <summary>
    /// The assembly Dependency attribute above registers this class with Xamarin.Forms, so
    /// DependencyService can resolve it for the IBLEManager interface.
    /// </summary>
    public class AndroidBLEManager : Java.Lang.Object, SyraZo.Native.IBLEManager
    {
        #region private variables

        private const string TAG = "SyraZo";

        /// <summary>
        /// Adapter whose overrides raise this manager's air-data events; the constructor creates it
        /// and attaches it to the wrapper's four air-data events.
        /// </summary>
        private readonly AirDataUserInterface mAirDataUserInterface;
        /// <summary>
        /// Shared singleton; Watch and AndroidLocationManager read the same instance, so the
        /// service it holds is common to all of them.
        /// </summary>
        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;
        /// <summary>
        /// OnChangedAdvertiseState raises OnWatchDiscovered only while this is true. Both scan
        /// requests set it, and both reconnect requests clear it.
        /// </summary>
        private bool mIsScanning = false;

        /// <summary>
        /// Holds at most one watch, so ConnectingWatches returns zero or one entries;
        /// OnConnectionStateChange replaces or clears it as events arrive.
        /// </summary>
        private AndroidConnectingWatch mConnectingWatch = null;

        #endregion private variables

        #region public properties, indexers

        /// <inheritdoc />
        public BLEManagerState BLEManagerState
        {
            get
            {
                // Checks the adapter first; when it is off, the service's own IsBluetoothEnabled
                // test chooses NotSupported if that test returns true and Disable if it returns
                // false.
                if (SyraZoUtil.GetBluetoothAdapter(mServiceWrapper.Service).IsEnabled)
                {
                    return BLEManagerState.Enable;
                }
                else if (GattClientService.IsBluetoothEnabled(mServiceWrapper.Service)) {
                    return BLEManagerState.NotSupported;
                }
                else {
                    return BLEManagerState.Disable;
                }
            }
        }

        /// <inheritdoc />
        public ConnectionState ConnectionState
        {
            get
            {
                // Read live from the service on each access and converted to the shared enum;
                // nothing is cached here.
                return NativeConverter.GetConnectionState(mServiceWrapper.Service.GetConnectionState());
            }
        }

        /// <inheritdoc />
        public ConnectingWatch ConnectingWatch
        {
            get { return mConnectingWatch; }
            // The cast throws InvalidCastException for any ConnectingWatch that is not an
            // AndroidConnectingWatch.
            private set { mConnectingWatch = (AndroidConnectingWatch)value; }
        }

        /// <inheritdoc />
        public List<RegisteredWatch> RegisteredWatches
        {
            get
            {
                List<RegisteredWatch> registeredWatch = new List<RegisteredWatch>();
                // Only paired records become registered watches; unpaired ones, such as those
                // found by a scan, are skipped.
                var watchInfo = mServiceWrapper.Service.AndUpdateWatchInfoList;
                foreach (var item in watchInfo)
                {
                    if (item.IsPaired)
                    {
                        registeredWatch.Add(new AndroidRegisteredWatch(item.Device));
                    }
                }
                // The result runs in the reverse of the service list's order: paired records A, B,
                // C come back as C, B, A.
                registeredWatch.Reverse();
                return registeredWatch;
            }
        }

        /// <inheritdoc />
        public bool EnabledWaitForConnection
        {
            get
            {
                return mServiceWrapper.Service.EnabledWaitForConnection;
            }
            set
            {
                mServiceWrapper.Service.EnabledWaitForConnection = value;
            }
        }

        /// <summary>
        /// Name-keyed store kept by the service; when it disposes an entry, the wrapper's disposing
        /// event reaches OnExternalObjectDisposingEventHandler, which forwards it as
        /// OnExternalObjectDisposing.
        /// </summary>
        public Java.Lang.Object FindExternalObject(string name)
        {
            return mServiceWrapper.Service.GetExternalObject(name);
        }

        public void AddExternalObject(string name, Java.Lang.Object instance)
        {
            mServiceWrapper.Service.AddExternalObject(name, instance);
        }
        #endregion public properties, indexers

        #region public events
        /// <inheritdoc />
        public event EventHandler<BLEManagerStateUpdateEventArgs> OnBLEManagerStateUpdated = delegate { };
        /// <inheritdoc />
        public event EventHandler<WatchDiscoveredEventArgs> OnWatchDiscovered = delegate { };
        /// <inheritdoc />
        public event EventHandler<ConnectionStateUpdateEventArgs> OnConnectionStateUpdated = delegate { };
        /// <inheritdoc />
        public event EventHandler<ConnectionWaitedEventArgs> OnConnectionWaited = delegate { };

        /// <inheritdoc />
        public event EventHandler<OnAirDataUpdateAskedEventArgs> OnAirDataUpdateAsked = delegate { };
        /// <inheritdoc />
        public event EventHandler<OnAirDataCannotUpdatedEventArgs> OnAirDataCannotUpdated = delegate { };
        /// <inheritdoc />
        public event EventHandler<OnAirDataWriteProgressUpdatedEventArgs> OnAirDataWriteProgressUpdated = delegate { };
        /// <inheritdoc />
        public event EventHandler<OnAirDataUpdateCompletedEventArgs> OnAirDataUpdateCompleted = delegate { };
        /// <inheritdoc />
        public event EventHandler<OnMissionStampUpdatedEventArgs> OnMissionStampUpdated = delegate { };

        /// <inheritdoc />
        public event EventHandler<OnExternalObjectDisposingEventArgs> OnExternalObjectDisposing = delegate { };

        /// <inheritdoc />
        public event EventHandler<OnMisssionLogUpdatedEventArgs> OnMissionLogUpdated = delegate { };

        // The Android library reports none of these; they are declared for the interface.
        public event EventHandler<OnAirDataUpdateCompletedAllEventArgs> OnAirDataUpdateCompletedAll = delegate { };
        public event EventHandler<OnWatchTimeStateUpdatedEventArgs> OnWatchTimeStateUpdated = delegate { };
        public event EventHandler<OnCurrentTimeStateUpdatedEventArgs> OnCurrentTimeStateUpdated = delegate { };
        public event EventHandler<OnCheckAirDataUpdatedEventArgs> OnCheckAirDataUpdated = delegate { };
        public event EventHandler<OnConnectionFailureOccurredEventArgs> OnConnectionFailureOccurred = delegate { };
        #endregion public events
        #region event handling methods

        void OnExternalObjectDisposingEventHandler(string name, Java.Lang.Object instance)
        {
            OnExternalObjectDisposingEventArgs args = new OnExternalObjectDisposingEventArgs();
            args.Name = name;
            args.Instance = instance;
            // Raised without a null check; the empty delegate each event starts with keeps this
            // from throwing when nothing has subscribed.
            OnExternalObjectDisposing(this, args);
        }

        #endregion event handling methods
        #region public methods

        /// <inheritdoc />
        public AndroidBLEManager()
        {
            AndroidLog log = new AndroidLog();
            log.Debug(TAG, "AndroidBLEManager() [in]");
            // With no service, no connecting watch is restored, but the subscriptions below are
            // still made.
            if (mServiceWrapper.Service == null) {
                log.Error(TAG, "AndroidBLEManager() Service is null.");
            }
            else {
                // Restores a device the service already reports and seeds it with the current
                // ConnectionState, so it matches before the first change event arrives.
                BluetoothDevice device = mServiceWrapper.Service.ConnectionDevice;
                if (device != null) {
                    mConnectingWatch = new AndroidConnectingWatch(device);
                    mConnectingWatch.OnConnectionStateUpdate(ConnectionState);
                }
            }
            // Created here because it needs this instance; its handlers must exist before the
            // wrapper events below are subscribed to them.
            mAirDataUserInterface = new AirDataUserInterface(this);
            // Routes each wrapper event either to a handler on this class or to the air-data
            // adapter.
            mServiceWrapper.OnBluetoothStateChangeEvent += OnBluetoothStateChange;
            mServiceWrapper.OnConnectionStateChangeEvent += OnConnectionStateChange;
            mServiceWrapper.OnChangedAdvertiseStateEvent += OnChangedAdvertiseState;
            mServiceWrapper.OnAirDataUpdateAskedEvent += mAirDataUserInterface.OnAirDataUpdateAsked;
            mServiceWrapper.OnAirDataCannotUpdatedEvent += mAirDataUserInterface.OnAirDataCannotUpdated;
            mServiceWrapper.OnAirDataProgressUpdatedEvent += mAirDataUserInterface.OnAirDataProgressUpdated;
            mServiceWrapper.OnAirDataUpdateCompletedEvent += mAirDataUserInterface.OnAirDataUpdateCompleted;
            mServiceWrapper.OnUpdateTimeConnectionLogHistoryEvent += OnUpdateTimeConnectionLogHistory;
            mServiceWrapper.OnFixedKindsOfConnectionEvent += OnFixedKindsOfConnection;
            mServiceWrapper.OnExternalObjectDisposingEvent += OnExternalObjectDisposingEventHandler;
        }

        /// <inheritdoc />
        public void RequestCancelReconnectRegisteredWatches()
        {
            // Clears the scan flag first so advertising updates stop producing discovery events,
            // then asks the service to force-stop scanning and reconnecting.
            mIsScanning = false;
            mServiceWrapper.Service.ForceStopScanAndReconnect();
        }

        /// <inheritdoc />
        public void RequestReconnectRegisteredWatches()
        {
            mIsScanning = false;

            // Lifts the forced stop set by RequestCancelReconnectRegisteredWatches and then stops
            // scanning; with mIsScanning already false, no further discovery events are raised.
            mServiceWrapper.Service.CancelForceStopScanAndReconnect();
            mServiceWrapper.Service.StopScan();
        }

        /// <inheritdoc />
        public void RequestReconnectRegisteredWatchesAndScanWatches()
        {
            mIsScanning = true; // Falseに戻すまでは常に検索中
            // Raises OnWatchDiscovered at once with the currently advertising unpaired watches,
            // before the scan starts; the flag must be set first or the call returns without
            // raising anything.
            OnChangedAdvertiseState(null);

            mServiceWrapper.Service.CancelForceStopScanAndReconnect();

            // Differs from RequestScanWatches only in lifting the forced stop before the scan
            // starts.
            mServiceWrapper.Service.StartScan();
        }

        /// <inheritdoc />
        public void ConnectWatch(string identifier)
        {
            // An identifier with no matching watch record makes the call a no-op; the methods
            // below follow the same lookup-then-forward pattern.
            var watchInfo = mServiceWrapper.GetWatchInfo(identifier);
            if (watchInfo != null)
            {
                mServiceWrapper.Service.Connect(watchInfo.Device);
            }
        }

        /// <inheritdoc />
        public void SetWaitForConnectionResult(string identifier, bool connect)
        {
            Log.Debug(TAG, "SetWaitForConnectionResult() identifier=" + identifier + ", connect=" + connect);
            var watchInfo = mServiceWrapper.GetWatchInfo(identifier);
            if (watchInfo != null)
            {
                mServiceWrapper.Service.SetWaitForConnectionResult(watchInfo.Device, connect);
            }
        }

        /// <inheritdoc />
        public void SetAirDataUpdateAskResult(string identifier, AirData airData, bool update)
        {
            Log.Debug(TAG, "SetAirDataUpdateAskResult() identifier=" + identifier + ", airData=" + airData + ", update=" + update);
            var watchInfo = mServiceWrapper.GetWatchInfo(identifier);
            if (watchInfo != null)
            {
                // Converts the shared AirData to the native type before handing the user's answer
                // for that device to the service.
                mServiceWrapper.Service.NotifyAirDataUpdateAskResult(watchInfo.Device, NativeConverter.GetNativeAirData(airData), update);
            }
        }

        /// <inheritdoc />
        public void CancelAirDataUpdate(string identifier, AirData airData)
        {
            var watchInfo = mServiceWrapper.GetWatchInfo(identifier);
            if (watchInfo != null)
            {
                mServiceWrapper.Service.NotifyAirDataUpdateCancelRequest(watchInfo.Device, NativeConverter.GetNativeAirData(airData));
            }
        }

        /// <inheritdoc />
        public void DisconnectWatch()
        {
            // Disconnects whatever the service is connected to; the identifier overload below
            // narrows this to the tracked watch.
            mServiceWrapper.Service.DisconnectCompatible();
        }

        /// <inheritdoc />
        public RegisteredWatch GetRegisteredWatch(string identifier)
        {
            RegisteredWatch rw = null;
            var watchInfo = mServiceWrapper.Service.AndUpdateWatchInfoList;
            foreach (WatchInfo item in watchInfo)
            {
                if (item.IsPaired)
                {
                    // Identifiers come from ServiceWrapper.GetIdentifier, the same function that
                    // matches events in OnConnectionStateChange. The first paired match is
                    // returned, or null when none matches.
                    if (ServiceWrapper.GetIdentifier(item).Equals(identifier))
                    {
                        rw = new AndroidRegisteredWatch(item.Device);
                        break;
                    }
                }
            }

            return rw;
        }

        /// <inheritdoc />
        public List<ConnectingWatch> ConnectingWatches
        {
            // Builds a new list on each call, empty when no watch is tracked, so callers can
            // change it without affecting this manager.
            get { return mConnectingWatch == null ? new List<ConnectingWatch>() : new List<ConnectingWatch>() { mConnectingWatch }; }
        }

        /// <inheritdoc />
        public bool RestrictMultiConnection { get; set; }

        /// <summary>
        /// Android grants Bluetooth through the activity's permissions; nothing to ask here.
        /// </summary>
        public void RequestAuthorization()
        {
        }

        /// <inheritdoc />
        public void RequestScanWatches()
        {
            // Sets the flag before publishing the current list so OnChangedAdvertiseState does not
            // return early.
            mIsScanning = true;
            OnChangedAdvertiseState(null);
            mServiceWrapper.Service.StartScan();
        }

        /// <summary>
        /// The library reconnects every registered watch; one watch cannot be picked.
        /// </summary>
        public void RequestReconnectRegisteredWatch(string identifier)
        {
            RequestReconnectRegisteredWatches();
        }

        /// <inheritdoc />
        public void DisconnectWatch(string identifier)
        {
            // Nothing happens when no watch is tracked or when the identifier does not match the
            // tracked one.
            if (mConnectingWatch != null && mConnectingWatch.Identifier.Equals(identifier))
            {
                DisconnectWatch();
            }
        }

        // The Android library has no setting mode, forced time adjustment, BLE log or air-data check of its own:
        // these interface members do nothing here.
        public void SetWatchSettingMode(string identifier)
        {
        }

        public void ClearWatchSettingMode()
        {
        }

        public void ForcedTimeAdjust(string identifier)
        {
        }

        public List<string> GetBLELogs(string identifier, HashSet<WatchConstants.GattTarget> gattTargets)
        {
            // Returns null rather than an empty list.
            return null;
        }

        public void CheckAirDataUpdate(string identifier)
        {
        }

        public void StartAirDataUpdate(string identifier)
        {
        }

        #endregion public methods
        #region private methods

        /// <summary>
        /// For the three listed models, wraps the single timestamp in a one-element list and
        /// forwards it. The forwarded call still applies IsEnableOnMissionStampUpdated, so the
        /// event is raised only if that filter also accepts the model and connection kind.
        /// </summary>
        private void OnFixedKindsOfConnection(BluetoothDevice device, Calendar utcTime, int wfsBlefKindsOfConnection, bool isNewConnect)
        {
            var watch = new Watch(device);
            if ((watch.WatchModel == WatchConstants.WatchModel.GMW_B5000) || (watch.WatchModel == WatchConstants.WatchModel.GMW_B5000TFC) || (watch.WatchModel == WatchConstants.WatchModel.GMW_B5000TFC_TO))
            { //G-SHOCKモデル
                this.OnUpdateTimeConnectionLogHistory(device, new List<Calendar>() { utcTime }, wfsBlefKindsOfConnection, isNewConnect);
            }
        }

        /// <summary>
        /// QXVQ6 always passes; QXUX2 passes only for connection kind 4 on a reconnection; every
        /// other model is filtered out.
        /// </summary>
        private static bool IsEnableOnMissionStampUpdated(WatchConstants.WatchModel watchModel, int wfsBlefKindsOfConnection, bool isNewConnect)
        {
            if (watchModel == WatchConstants.WatchModel.QXVQ6)
            {//g-squad
                return true;
            }

            //G-SHOCKモデル
            if (watchModel == WatchConstants.WatchModel.QXUX2)
            {
                //KindOfConnectionがOTHERかつ新規接続でないこと
                if ((wfsBlefKindsOfConnection == /*KindsOfConnection.OTHER*/4) && (isNewConnect == false))
                {
                    return true;
                }
            }
            return false;
        }

        public void OnUpdateTimeConnectionLogHistory(BluetoothDevice device, IList<Calendar> nativeHistory, int wfsBlefKindsOfConnection, bool isNewConnect)
        {
            Watch watch = new Watch(device);
            // Filters by model and connection kind first; when the filter rejects, no event is
            // raised and nativeHistory is not read.
            if (IsEnableOnMissionStampUpdated(watch.WatchModel, wfsBlefKindsOfConnection, isNewConnect))
            {
                // 取得時刻
                List<DateTime> stampList = new List<DateTime>();
                foreach (var utcTime in nativeHistory)
                {
                    // Each native UTC calendar becomes one DateTime in the order given, so
                    // StampList keeps the history's order.
                    DateTime commonTime = NativeConverter.GetDateTime(utcTime);
                    stampList.Add(commonTime);
                    Log.Debug(TAG, "MissionStampUpdated dateTime=" + commonTime.ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                OnMissionStampUpdatedEventArgs args = new OnMissionStampUpdatedEventArgs();
                args.Watch = watch;
                args.StampList = stampList;
                // Combines the native kind code with the new-connection flag, as
                // OnConnectionStateChange does for the Connected state.
                args.KindOfConnection = NativeConverter.GetKindOfConnection(wfsBlefKindsOfConnection, isNewConnect);
                OnMissionStampUpdated(this, args);
            }
        }

        /// <summary>
        /// BLE状態変更通知.
        /// </summary>
        /// <param name="state">BLE状態.</param>
        public void OnBluetoothStateChange(int state)
        {
            BLEManagerStateUpdateEventArgs args = new BLEManagerStateUpdateEventArgs();
            // The native state code is not used; re-reading the property makes the reported value
            // follow the same adapter-then-service checks.
            args.BLEManagerState = this.BLEManagerState;
            OnBLEManagerStateUpdated(this, args);
        }

        /// <summary>
        /// 広告状態変化通知
        /// </summary>
        /// <param name="changedWatchInfo">更新した腕時計情報</param>
        public void OnChangedAdvertiseState(WatchInfo changedWatchInfo)
        {
            // The early exit keeps advertisement changes from raising discovery events outside a
            // requested scan.
            if (mIsScanning == false) {
                return;
            }

            WatchDiscoveredEventArgs args = new WatchDiscoveredEventArgs();

            List<IWatch> watches = new List<IWatch>();
            // The argument is not read. Every call rebuilds the full list from the service, so
            // subscribers get all currently advertising unpaired watches, not just the changed
            // one.
            foreach (WatchInfo watchInfo in mServiceWrapper.Service.AndUpdateWatchInfoList)
            {
                if (watchInfo.IsAdvertising && !watchInfo.IsPaired)
                {
                    watches.Add(new Watch(watchInfo));
                }
            }
            args.Watches = watches;
            OnWatchDiscovered(this, args);
        }

        /// <summary>
        /// 接続状態変化通知.
        /// </summary>
        /// <param name="nativeArgs">BLE状態.</param>
        public void OnConnectionStateChange(OnConnectionStateChangeListenerConnectionStateChangeArgs nativeArgs)
        {
            // Reconciles the tracked watch with the event before reporting it. Example: with watch
            // A tracked, B reports Connecting, so A is updated to Disconnected and dropped, then a
            // new tracked watch for B starts at Connecting. If B instead reports Disconnected, A
            // gets no update but is still cleared below.
            ConnectionState connectionState = NativeConverter.GetConnectionState(nativeArgs.MConnectionState);

            if (mConnectingWatch != null)
            {
                if (mConnectingWatch.Identifier.Equals(ServiceWrapper.GetIdentifier(nativeArgs.MDevice)))
                {
                    mConnectingWatch.OnConnectionStateUpdate(connectionState);
                }
                // 未想定となるイベントを受けた場合は前回のConnectingWatchを未接続で更新する
                else if (connectionState != ConnectionState.Disconnected)
                {
                    mConnectingWatch.OnConnectionStateUpdate(ConnectionState.Disconnected);
                    mConnectingWatch = null;
                }
            }

            // Any Disconnected event clears the tracked watch, whichever device it names.
            if (connectionState == ConnectionState.Disconnected)
            {
                mConnectingWatch = null;
            }
            else if (mConnectingWatch == null)
            {
                // The new tracked watch is seeded with the event's state so it starts in step with
                // the device.
                mConnectingWatch = new AndroidConnectingWatch(nativeArgs.MDevice);
                mConnectingWatch.OnConnectionStateUpdate(connectionState);
            }

            // A Waiting state flagged as a wait-for-connection goes only to OnConnectionWaited; a
            // plain Waiting falls through to OnConnectionStateUpdated.
            if (connectionState == ConnectionState.Waiting && nativeArgs.MWaitForConnection)
            {
                ConnectionWaitedEventArgs args = new ConnectionWaitedEventArgs();
                args.Watch = new Watch(nativeArgs.MDevice);
                OnConnectionWaited(this, args);
            }
            else
            {
                ConnectionStateUpdateEventArgs args = new ConnectionStateUpdateEventArgs();
                args.Watch = new Watch(nativeArgs.MDevice);
                args.ConnectionState = connectionState;
                // Connection kind and message are only meaningful once connected; all other states
                // report KindOfConnection.Unknown.
                if (args.ConnectionState == ConnectionState.Connected)
                {
                    args.KindOfConnection = NativeConverter.GetKindOfConnection(nativeArgs.MWfsBlefKindsOfConnection, nativeArgs.MIsNewConnect);
                    // The tracked watch cannot be null here: a Connected event either matched it
                    // or caused one to be created above.
                    mConnectingWatch.KindOfConnectionOnConnected = args.KindOfConnection;
                    args.ConnectedMessage = nativeArgs.MConnectedMessage;
                }
                else
                {
                    args.KindOfConnection = KindOfConnection.Unknown;
                }
                // Copied for every state, not only Disconnected.
                args.IsDisconnectedForUpdateWatchSoft = nativeArgs.MIsDisconnectedForUpdateWatchSoft;
                OnConnectionStateUpdated(this, args);

                System.Threading.Thread currentThread = System.Threading.Thread.CurrentThread;
                // Logs the thread and cultures this callback runs on, after subscribers have
                // already been notified.
                Log.Debug(TAG, "CurrentThread.ManagedThreadId={0}", currentThread.ManagedThreadId);
                Log.Debug(TAG, "CurrentThread.Name={0}", currentThread.Name);
                Log.Debug(TAG, "CurrentThread.CurrentCulture.Name={0}", currentThread.CurrentCulture.Name);
                Log.Debug(TAG, "CurrentThread.CurrentCulture.NativeName={0}", currentThread.CurrentCulture.NativeName);
                Log.Debug(TAG, "CurrentThread.CurrentUICulture.Name={0}", currentThread.CurrentUICulture.Name);
                Log.Debug(TAG, "CurrentThread.CurrentUICulture.NativeName={0}", currentThread.CurrentUICulture.NativeName);
            }
        }

        /// <summary>
        /// Each override converts the native device and data type into shared types and raises the
        /// matching event on the outer manager, with the manager as sender.
        /// </summary>
        private class AirDataUserInterface : GattClientService.AirDataUserInterfaceBase
        {
            private AndroidBLEManager mBLEManager = null;

            public AirDataUserInterface(AndroidBLEManager bleManager)
            {
                mBLEManager = bleManager;
            }

            /// <inheritdoc />
            public override void OnAirDataUpdateAsked(BluetoothDevice device, Com.Dordario.Syrazo.Airdata.AirData.Type dataType)
            {
                OnAirDataUpdateAskedEventArgs args = new OnAirDataUpdateAskedEventArgs();
                args.Watch = new Watch(device);
                args.AirData = NativeConverter.GetAirData(dataType);
                mBLEManager.OnAirDataUpdateAsked(mBLEManager, args);
            }

            /// <inheritdoc />
            public override void OnAirDataCannotUpdated(BluetoothDevice device, Com.Dordario.Syrazo.Airdata.AirData.Type dataType, int reasonOnConvoy)
            {
                OnAirDataCannotUpdatedEventArgs args = new OnAirDataCannotUpdatedEventArgs();
                args.Watch = new Watch(device);
                args.AirData = NativeConverter.GetAirData(dataType);
                args.Reason = NativeConverter.GetAirDataCannotUpdatedReason(reasonOnConvoy);
                mBLEManager.OnAirDataCannotUpdated(mBLEManager, args);
            }

            /// <inheritdoc />
            public override void OnAirDataProgressUpdated(BluetoothDevice device, Com.Dordario.Syrazo.Airdata.AirData.Type dataType, int progress, bool canceled)
            {
                OnAirDataWriteProgressUpdatedEventArgs args = new OnAirDataWriteProgressUpdatedEventArgs();
                args.Watch = new Watch(device);
                args.AirData = NativeConverter.GetAirData(dataType);
                // Cancellation takes precedence over the percentage. Progress 100 with canceled
                // set reports Canceled, progress 100 without it reports Completed, and progress 40
                // reports Writing.
                if (canceled) {
                    args.ProgressState = AirDataWriteProgressState.Canceled;
                }
                else if (100 <= progress) {
                    args.ProgressState = AirDataWriteProgressState.Completed;
                }
                else {
                    args.ProgressState = AirDataWriteProgressState.Writing;
                }
                args.Progress = (uint)progress;
                mBLEManager.OnAirDataWriteProgressUpdated(mBLEManager, args);
            }

            /// <inheritdoc />
            public override void OnAirDataUpdateCompleted(BluetoothDevice device, Com.Dordario.Syrazo.Airdata.AirData.Type dataType, bool success)
            {
                OnAirDataUpdateCompletedEventArgs args = new OnAirDataUpdateCompletedEventArgs();
                args.Watch = new Watch(device);
                args.AirData = NativeConverter.GetAirData(dataType);
                args.Success = success;
                mBLEManager.OnAirDataUpdateCompleted(mBLEManager, args);
            }
        }
        #endregion private methods
    }
}
