/*
 * Stands in for the Bluetooth manager during automated tests. It talks to no hardware and keeps an
 * in-memory connection state, at most one connected virtual watch, and a list of virtual
 * registered watches. These change only through the AutoTest_ methods or the few interface calls
 * that route into them. Most interface requests do nothing. ConnectWatch and DisconnectWatch
 * become connection-state events by way of AutoTest_Invoke_OnConnectionStateUpdated, which is the
 * single place that replaces the connected watch and registers it on a qualifying connection.
 * AutoTest_SetConnectWatchModel should be called first, since every virtual connected watch is
 * built with the stored model.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using SyraZo.Native;
using SyraZo.Internal;

namespace SyraZo
{
    public class BLEManagerForAutoTest : IBLEManager
    {
        /// <summary>
        /// Every event starts with an empty handler, so the Invoke calls below never meet a null
        /// delegate, even when nothing has subscribed.
        /// </summary>
        public event EventHandler<BLEManagerStateUpdateEventArgs> OnBLEManagerStateUpdated = (object sender, BLEManagerStateUpdateEventArgs e) => { };
        public event EventHandler<WatchDiscoveredEventArgs> OnWatchDiscovered = (object sender, WatchDiscoveredEventArgs e) => { };
        public event EventHandler<ConnectionStateUpdateEventArgs> OnConnectionStateUpdated = (object sender, ConnectionStateUpdateEventArgs e) => { };
        public event EventHandler<ConnectionWaitedEventArgs> OnConnectionWaited = (object sender, ConnectionWaitedEventArgs e) => { };
        public event EventHandler<OnAirDataUpdateAskedEventArgs> OnAirDataUpdateAsked = (object sender, OnAirDataUpdateAskedEventArgs args) => { };
        
        public event EventHandler<OnAirDataCannotUpdatedEventArgs> OnAirDataCannotUpdated = (object sender, OnAirDataCannotUpdatedEventArgs args) => { };
        public event EventHandler<OnAirDataWriteProgressUpdatedEventArgs> OnAirDataWriteProgressUpdated = (object sender, OnAirDataWriteProgressUpdatedEventArgs args) => { };
        public event EventHandler<OnAirDataUpdateCompletedEventArgs> OnAirDataUpdateCompleted = (object sender, OnAirDataUpdateCompletedEventArgs args) => { };
        public event EventHandler<OnAirDataUpdateCompletedAllEventArgs> OnAirDataUpdateCompletedAll = (object sender, OnAirDataUpdateCompletedAllEventArgs args) => { };
        public event EventHandler<OnMissionStampUpdatedEventArgs> OnMissionStampUpdated = (object sender, OnMissionStampUpdatedEventArgs e) => { };
        public event EventHandler<OnMisssionLogUpdatedEventArgs> OnMissionLogUpdated = (object sender, OnMisssionLogUpdatedEventArgs e) => { };
        public event EventHandler<OnWatchTimeStateUpdatedEventArgs> OnWatchTimeStateUpdated = (object sender, OnWatchTimeStateUpdatedEventArgs e) => { };
        public event EventHandler<OnCurrentTimeStateUpdatedEventArgs> OnCurrentTimeStateUpdated = (object sender, OnCurrentTimeStateUpdatedEventArgs e) => { };

        public event EventHandler<OnCheckAirDataUpdatedEventArgs> OnCheckAirDataUpdated = (object sender, OnCheckAirDataUpdatedEventArgs args) => { };
        public event EventHandler<OnConnectionFailureOccurredEventArgs> OnConnectionFailureOccurred = (object sender, OnConnectionFailureOccurredEventArgs args) => { };

        /// <summary>
        /// Starts as Disable and changes only when AutoTest_Invoke_OnBLEManagerStateUpdated is
        /// called.
        /// </summary>
        private BLEManagerState mBLEManagerState = BLEManagerState.Disable;
        private ConnectionState mConnectionState = ConnectionState.Disconnected;
        /// <summary>
        /// The one watch reported as connecting or connected, and null while disconnected. Every
        /// connection-state update replaces it with a new instance, so values set through the
        /// AutoTest_Set methods for the current connecting watch last only until the next update.
        /// </summary>
        private VirtualConnectingWatch mConnectingWatch = null;

        /// <summary>
        /// Model given to every virtual connected watch. Until AutoTest_SetConnectWatchModel is
        /// called, it holds the enum's default value.
        /// </summary>
        private WatchConstants.WatchModel mConnectingWatchModel;

        /// <summary>
        /// Grows through AutoTest_AddRegisteredWatch, which skips identifiers already present.
        /// Shrinks when a registered watch raises OnWatchDeleted.
        /// </summary>
        private List<VirtualRegisteredWatch> mRegisteredWatches = new List<VirtualRegisteredWatch>();

        public BLEManagerState BLEManagerState{
            get{
                return mBLEManagerState;
            }
        }
        public ConnectionState ConnectionState
        {
            get
            {
                return mConnectionState;
            }
        }
        public ConnectingWatch ConnectingWatch
        {
            get
            {
                return mConnectingWatch;
            }
        }
        /// <summary>
        /// Holds zero or one entry, because this manager tracks a single connected watch.
        /// </summary>
        public List<ConnectingWatch> ConnectingWatches
        {
            get
            {
                List<ConnectingWatch> list = new List<ConnectingWatch>();

                ConnectingWatch watch = ConnectingWatch;
                if (watch != null)
                {
                    list.Add(watch);
                }

                return list;
            }
        }
        public List<RegisteredWatch> RegisteredWatches
        {
            get
            {
                // Returns a copy, so a caller adding to or removing from the result leaves the
                // internal list unchanged. The watch objects inside are shared, not copied.
                return new List<RegisteredWatch>(mRegisteredWatches);
            }
        }
        /// <summary>
        /// Always reads false, and any value assigned is discarded; RestrictMultiConnection below
        /// behaves the same way.
        /// </summary>
        public bool EnabledWaitForConnection
        {
            get
            {
                return false;
            }
            set
            {
                // NOP.
            }
        }

        public bool RestrictMultiConnection
        {
            get
            {
                return false;
            }
            set
            {
                // NOP.
            }
        }

        /// <summary>
        /// These request methods do nothing and raise no events.
        /// </summary>
        public void RequestAuthorization()
        {
            // NOP.
        }
        public void RequestCancelReconnectRegisteredWatches()
        {
            // NOP.
        }
        public void RequestScanWatches()
        {
            // NOP.
        }
        public void RequestReconnectRegisteredWatches()
        {
            // NOP.
        }
        public void RequestReconnectRegisteredWatch(string identifier)
        {
            // NOP.
        }
        public void RequestReconnectRegisteredWatchesAndScanWatches()
        {
            // NOP.
        }

        /// <summary>
        /// Ignored while a watch is already held. Otherwise it raises a Connecting update through
        /// the same path tests use. That path builds its own stored watch from the identifier, so
        /// the watch in the event arguments is a separate instance from the one kept in
        /// mConnectingWatch.
        /// </summary>
        public void ConnectWatch(string identifier)
        {
            if (mConnectingWatch == null)
            {

                VirtualConnectingWatch watch =
                    new VirtualConnectingWatch(identifier, mConnectingWatchModel);
                ConnectionStateUpdateEventArgs e = new ConnectionStateUpdateEventArgs();
                e.Watch = watch;
                e.ConnectionState = ConnectionState.Connecting;

                

                AutoTest_Invoke_OnConnectionStateUpdated(e);
            }
        }

        public void SetWaitForConnectionResult(string identifier, bool connect)
        {
            // NOP.
        }

        public void SetAirDataUpdateAskResult(string identifier, AirData airData, bool update)
        {
            // NOP.
        }

        public void CancelAirDataUpdate(string identifier, AirData airData)
        {
            // NOP.
        }

        /// <summary>
        /// Reports Disconnected for the held watch, which also clears mConnectingWatch. Does
        /// nothing when no watch is held.
        /// </summary>
        public void DisconnectWatch()
        {
            VirtualConnectingWatch watch = mConnectingWatch;
            if (watch != null)
            {
                ConnectionStateUpdateEventArgs args = new ConnectionStateUpdateEventArgs();
                args.Watch = watch;
                args.ConnectionState = ConnectionState.Disconnected;
                

                AutoTest_Invoke_OnConnectionStateUpdated(args);
            }
        }
        /// <summary>
        /// Only disconnects when the identifier matches the held watch; any other identifier is
        /// ignored.
        /// </summary>
        public void DisconnectWatch(string identifier)
        {
            if ((mConnectingWatch != null) && (mConnectingWatch.Identifier == identifier))
            {
                DisconnectWatch();
            }
        }

        public RegisteredWatch GetRegisteredWatch(string identifier)
        {
            return GetVirtualRegisteredWatch(identifier);
        }

        /// <summary>
        /// Linear search by exact identifier match that returns the first hit or null. Each
        /// identifier appears at most once, because AutoTest_AddRegisteredWatch checks here before
        /// adding.
        /// </summary>
        private VirtualRegisteredWatch GetVirtualRegisteredWatch(string identifier)
        {
            foreach (VirtualRegisteredWatch watch in mRegisteredWatches)
            {
                if (watch.Identifier.Equals(identifier))
                {
                    return watch;
                }
            }
            return null;
        }

        public void SetWatchSettingMode(string identifier)
        {
            // NOP.
        }

        public void ClearWatchSettingMode()
        {
            // NOP.
        }

        /// <summary>
        /// Looks only at the held watch. A matching identifier yields Success with that watch;
        /// anything else yields Fail with a null Watch. No event with Start set to true is raised.
        /// </summary>
        public void ForcedTimeAdjust(string identifier)
        {
            IWatch watch = null;
            foreach (ConnectingWatch connectingWatch in ConnectingWatches)
            {
                if (connectingWatch.Identifier == identifier)
                {
                    watch = connectingWatch;
                    break;
                }
            }

            OnCurrentTimeStateUpdated.Invoke(this, new OnCurrentTimeStateUpdatedEventArgs()
            {
                Watch = watch,
                Start = false,
                Result = (watch != null) ? CurrentTimeStateUpdatedResult.Success : CurrentTimeStateUpdatedResult.Fail
            });
        }

        /// <summary>
        /// Returns null for any input, since no logs are kept.
        /// </summary>
        public List<string> GetBLELogs(string identifier, HashSet<WatchConstants.GattTarget> gattTargets)
        {
            return null;
        }

        /// <summary>
        /// Always reports an empty list of air data to update, whatever the identifier. Watch is
        /// the held watch and may be null.
        /// </summary>
        public void CheckAirDataUpdate(string identifier)
        {
            OnCheckAirDataUpdated.Invoke(this, new OnCheckAirDataUpdatedEventArgs()
            {
                Watch = mConnectingWatch,
                NeedUpdatedAirDataList = new List<AirData>(),
            });
        }

        public void StartAirDataUpdate(string identifier)
        {
            //
            // NOP.
            //
        }

        /// <summary>
        /// Should be set before a connection is simulated, because both ConnectWatch and
        /// AutoTest_Invoke_OnConnectionStateUpdated build virtual watches from this value.
        /// </summary>
        internal void AutoTest_SetConnectWatchModel(WatchConstants.WatchModel watchModel)
        {
            mConnectingWatchModel = watchModel;
        }

        /// <summary>
        /// Registers a watch once per identifier and, in either case, marks it as the most recently
        /// connected. On first registration it reports the addition through BLEManager.Instance and
        /// subscribes to the watch's deletion event. A repeat call keeps the stored model and only
        /// bumps the order.
        /// </summary>
        public void AutoTest_AddRegisteredWatch(string identifier, WatchConstants.WatchModel watchModel)
        {
            VirtualRegisteredWatch watch = GetVirtualRegisteredWatch(identifier);
            if (watch == null)
            {
                watch = new VirtualRegisteredWatch(identifier, watchModel);
                mRegisteredWatches.Add(watch);

                BLEManager.Instance.InvokeOnWatchRegisteredUpdatedEvent(identifier, true);

                // The handler captures this watch and identifier, so deleting the watch removes
                // exactly that entry and reports the removal under the same identifier.
                watch.OnWatchDeleted += (object sender, EventArgs args) =>
                {
                    mRegisteredWatches.Remove(watch);
                    BLEManager.Instance.InvokeOnWatchRegisteredUpdatedEvent(identifier, false);
                    return;
                };

            }
            SetConnectedOrderToLatest(watch);
        }

        /// <summary>
        /// Sets the watch's order to one above the highest order among the other registered
        /// watches, ignoring its own current value. For example, others at 2 and 5 give 6; with no
        /// other watches, it becomes 1.
        /// </summary>
        internal void SetConnectedOrderToLatest(VirtualRegisteredWatch watch)
        {
            uint maxOrder = 0;
            foreach (var w in mRegisteredWatches)
            {
                if (!w.Identifier.Equals(watch.Identifier))
                {
                    maxOrder = Math.Max(maxOrder, w.ConnectedOrderImpl);
                }
            }
            watch.ConnectedOrderImpl = maxOrder + 1;
        }

        /// <summary>
        /// Returns a new watch that is not stored. It is not the held watch, and changes to it do
        /// not affect this manager.
        /// </summary>
        public IWatch AutoTest_GetVirtualWatch(string identifier, WatchConstants.WatchModel watchModel)
        {
            return new VirtualConnectingWatch(identifier, watchModel);
        }

        /// <summary>
        /// Applies to the held instance only. Has no effect when nothing is connected, and is lost
        /// once the next state update replaces the watch.
        /// </summary>
        public void AutoTest_SetAllGattResultOnCurrentConnectingWatch(WatchConstants.GattResult result)
        {
            if (mConnectingWatch != null)
            {
                mConnectingWatch.GattResultForCallback = result;
            }
        }

        public void AutoTest_SetBatteryLevelOnCurrentConnectingWatch(WatchConstants.BatteryLevel batteryLevel)
        {
            if (mConnectingWatch != null)
            {
                mConnectingWatch.BatteryLevelImpl = batteryLevel;
            }
        }

        /// <summary>
        /// Replaces rather than appends the histories, on the held watch and also on its registered
        /// record when one exists with the same identifier.
        /// </summary>
        public void AutoTest_SetTimeAdjustmentHistoriesOnCurrentConnectingWatch(List<string> histories)
        {
            if (mConnectingWatch != null)
            {
                mConnectingWatch.TimeAdjustmentHistoriesImpl.Clear();
                mConnectingWatch.TimeAdjustmentHistoriesImpl.AddRange(histories);
                // The library keeps a connected watch's histories on its record too.
                VirtualRegisteredWatch registered = GetVirtualRegisteredWatch(mConnectingWatch.Identifier);
                registered?.TimeAdjustmentHistoriesImpl.Clear();
                registered?.TimeAdjustmentHistoriesImpl.AddRange(histories);
            }
        }

        public void AutoTest_Invoke_OnBLEManagerStateUpdated(BLEManagerStateUpdateEventArgs args)
        {
            // State is stored before the event is raised, so handlers reading BLEManagerState see
            // the new value.
            mBLEManagerState = args.BLEManagerState;
            OnBLEManagerStateUpdated.Invoke(this, args);
        }
        public void AutoTest_Invoke_OnWatchDiscovered(WatchDiscoveredEventArgs args)
        {
            OnWatchDiscovered.Invoke(this, args);
        }
        public void AutoTest_Invoke_OnConnectionStateUpdated(ConnectionStateUpdateEventArgs args)
        {
            // Stored first, so both the registration step and the event handlers see the new
            // state.
            mConnectionState = args.ConnectionState;

            // Disconnected clears the held watch. Any other state replaces it with a fresh
            // instance built from the stored model, so args.Watch must be non-null in that case.
            mConnectingWatch = (args.ConnectionState == ConnectionState.Disconnected) ?
                null : new VirtualConnectingWatch(args.Watch.Identifier, mConnectingWatchModel) ;

            if (mConnectingWatch != null)
            {
                (mConnectingWatch as VirtualConnectingWatch).ConnectionStateImpl = args.ConnectionState;

                if (args.ConnectionState == ConnectionState.Connected)
                {
                    (mConnectingWatch as VirtualConnectingWatch).KindOfConnectionImpl = args.KindOfConnection;
                }
            }


            // Only these four kinds of connection register the watch. A Connected update with any
            // other kind leaves the registered list untouched.
            if (args.ConnectionState == ConnectionState.Connected)
            {
                if (args.KindOfConnection == KindOfConnection.NewConnect ||
                    args.KindOfConnection == KindOfConnection.Reconnect ||
                    args.KindOfConnection == KindOfConnection.NotParttimeNewConnect ||
                    args.KindOfConnection == KindOfConnection.NotParttimeReconnect)
                {
                    // Runs before the event is raised, so handlers already find the watch in
                    // RegisteredWatches.
                    AutoTest_AddRegisteredWatch(args.Watch.Identifier, mConnectingWatchModel);
                }
            }

            OnConnectionStateUpdated.Invoke(this, args);
        }

        public void AutoTest_Invoke_OnAirDataUpdateAsked(OnAirDataUpdateAskedEventArgs args)
        {
            OnAirDataUpdateAsked.Invoke(this, args);
        }
        public void AutoTest_Invoke_OnAirDataCannotUpdated(OnAirDataCannotUpdatedEventArgs args)
        {
            OnAirDataCannotUpdated.Invoke(this, args);
        }
        public void AutoTest_Invoke_OnAirDataWriteProgressUpdated(OnAirDataWriteProgressUpdatedEventArgs args)
        {
            OnAirDataWriteProgressUpdated.Invoke(this, args);
        }
        public void AutoTest_Invoke_OnAirDataUpdateCompleted(OnAirDataUpdateCompletedEventArgs args)
        {
            OnAirDataUpdateCompleted.Invoke(this, args);
        }
    }
}
