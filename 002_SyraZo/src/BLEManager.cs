/*
 * Gives the app one entry point to the watch Bluetooth layer and lets auto-test and virtual-watch
 * runs swap in BLEManagerForAutoTest. The constructor subscribes to both the native manager and
 * the test manager. Every call, property and forwarded event goes through mBLEManager, the manager
 * that is active at that moment. Events from the inactive manager are dropped, except
 * connection-state updates from the native manager. Only AutoTest_StartAutoTestMode and
 * AutoTest_StopAutoTestMode change which manager is active.
 */
using System;
using System.Collections.Generic;
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
    /// <summary>
    /// Process-wide wrapper around the platform BLE manager (IBLEManager, resolved through
    /// DependencyService). Events are forwarded with this object as the sender, from the native
    /// manager or, in auto-test and virtual-watch mode, from BLEManagerForAutoTest.
    /// </summary>
    public class BLEManager
    {
        public static BLEManager Instance { get; } = new BLEManager();

        private readonly IBLEManager mNativeBLEManager;
        private readonly BLEManagerForAutoTest mAutoTest_BLEManager;
        /// <summary>
        /// The active manager. It is the native one from construction until
        /// AutoTest_StartAutoTestMode, and again after AutoTest_StopAutoTestMode.
        /// </summary>
        private IBLEManager mBLEManager;

        public event EventHandler<BLEManagerStateUpdateEventArgs> OnBLEManagerStateUpdated = delegate { };
        public event EventHandler<WatchDiscoveredEventArgs> OnWatchDiscovered = delegate { };
        public event EventHandler<ConnectionStateUpdateEventArgs> OnConnectionStateUpdated = delegate { };
        public event EventHandler<ConnectionWaitedEventArgs> OnConnectionWaited = delegate { };
        public event EventHandler<WatchRegisteredUpdateEventArgs> OnWatchRegisteredUpdated = delegate { };
        public event EventHandler<OnAirDataUpdateAskedEventArgs> OnAirDataUpdateAsked = delegate { };
        public event EventHandler<OnAirDataCannotUpdatedEventArgs> OnAirDataCannotUpdated = delegate { };
        public event EventHandler<OnAirDataWriteProgressUpdatedEventArgs> OnAirDataWriteProgressUpdated = delegate { };
        public event EventHandler<OnAirDataUpdateCompletedEventArgs> OnAirDataUpdateCompleted = delegate { };

        /// <summary>
        /// These properties read the active manager on every access, so their values change when
        /// the mode switches.
        /// </summary>
        public BLEManagerState BLEManagerState => mBLEManager.BLEManagerState;

        public ConnectionState ConnectionState => mBLEManager.ConnectionState;

        public ConnectingWatch ConnectingWatch => mBLEManager.ConnectingWatch;

        public List<ConnectingWatch> ConnectingWatches => mBLEManager.ConnectingWatches;

        public List<RegisteredWatch> RegisteredWatches => mBLEManager.RegisteredWatches;

        /// <summary>
        /// Connection kind of the connecting watch; Unknown while none is connecting.
        /// </summary>
        public KindOfConnection KindOfConnection
        {
            get
            {
                ConnectingWatch watch = ConnectingWatch;
                // Read once into a local so the null check and the read see the same watch.
                return watch == null ? KindOfConnection.Unknown : watch.KindOfConnection;
            }
        }

        /// <summary>
        /// The registered watch with the highest connected order; null when none is registered.
        /// </summary>
        public RegisteredWatch LastConnectedWatch
        {
            get
            {
                RegisteredWatch last = null;
                foreach (RegisteredWatch watch in RegisteredWatches)
                {
                    // Strict less-than keeps the first watch on ties; connected orders 3, 5, 5
                    // give the first watch with 5.
                    if (last == null || last.ConnectedOrderInternal < watch.ConnectedOrderInternal)
                    {
                        last = watch;
                    }
                }
                return last;
            }
        }

        private BLEManager()
        {
            mNativeBLEManager = DependencyService.Get<IBLEManager>();
            mAutoTest_BLEManager = new BLEManagerForAutoTest();
            // Both managers are subscribed here, and each handler checks which one is active when
            // the event fires, so switching modes needs no resubscription.
            Subscribe(mNativeBLEManager);
            Subscribe(mAutoTest_BLEManager);
            mBLEManager = mNativeBLEManager;
        }

        /// <summary>
        /// Forwards the events of one manager while it is the active one.
        /// </summary>
        private void Subscribe(IBLEManager manager)
        {
            // The captured manager identifies the event's source. It is compared with mBLEManager
            // when the event fires, not when the handler was subscribed.
            manager.OnBLEManagerStateUpdated += (sender, args) => { if (mBLEManager == manager) OnBLEManagerStateUpdated(this, args); };
            manager.OnWatchDiscovered += (sender, args) => { if (mBLEManager == manager) OnWatchDiscovered(this, args); };
            // A real watch's connection is forwarded in demo mode too: the app leaves demo mode on it.
            manager.OnConnectionStateUpdated += (sender, args) => { if (mBLEManager == manager || manager == mNativeBLEManager) OnConnectionStateUpdated(this, args); };
            manager.OnConnectionWaited += (sender, args) => { if (mBLEManager == manager) OnConnectionWaited(this, args); };
            manager.OnAirDataUpdateAsked += (sender, args) => { if (mBLEManager == manager) OnAirDataUpdateAsked(this, args); };
            manager.OnAirDataCannotUpdated += (sender, args) => { if (mBLEManager == manager) OnAirDataCannotUpdated(this, args); };
            manager.OnAirDataWriteProgressUpdated += (sender, args) => { if (mBLEManager == manager) OnAirDataWriteProgressUpdated(this, args); };
            manager.OnAirDataUpdateCompleted += (sender, args) => { if (mBLEManager == manager) OnAirDataUpdateCompleted(this, args); };
        }

        public ConnectingWatch GetConnectingWatch(string identifier)
        {
            // Searches the active manager's connecting list and gives null when no watch has that
            // identifier.
            return ConnectingWatches.Find(watch => watch.Identifier == identifier);
        }

        public RegisteredWatch GetRegisteredWatch(string identifier)
        {
            // Unlike GetConnectingWatch, this leaves the lookup to the active manager.
            return mBLEManager.GetRegisteredWatch(identifier);
        }

        public void RequestReconnectRegisteredWatches()
        {
            mBLEManager.RequestReconnectRegisteredWatches();
        }

        public void RequestReconnectRegisteredWatchesAndScanWatches()
        {
            mBLEManager.RequestReconnectRegisteredWatchesAndScanWatches();
        }

        public void RequestCancelReconnectRegisteredWatches()
        {
            mBLEManager.RequestCancelReconnectRegisteredWatches();
        }

        public void ConnectWatch(string identifier)
        {
            mBLEManager.ConnectWatch(identifier);
        }

        public void DisconnectWatch()
        {
            mBLEManager.DisconnectWatch();
        }

        public void SetWaitForConnectionResult(string identifier, bool connect)
        {
            mBLEManager.SetWaitForConnectionResult(identifier, connect);
        }

        public void SetAirDataUpdateAskResult(string identifier, AirData airData, bool update)
        {
            mBLEManager.SetAirDataUpdateAskResult(identifier, airData, update);
        }

        public void CancelAirDataUpdate(string identifier, AirData airData)
        {
            mBLEManager.CancelAirDataUpdate(identifier, airData);
        }

        /// <summary>
        /// Tells listeners that a watch was registered (true) or deleted (false).
        /// </summary>
        public void InvokeOnWatchRegisteredUpdatedEvent(string identifier, bool registered)
        {
            // Raised here directly, not forwarded from a manager, so it fires whichever manager is
            // active.
            OnWatchRegisteredUpdated(this, new WatchRegisteredUpdateEventArgs() { Identifier = identifier, Registered = registered });
        }

        internal void AutoTest_StartAutoTestMode()
        {
            // From now on only the test manager's events pass, apart from the native
            // connection-state updates.
            mBLEManager = mAutoTest_BLEManager;
        }

        internal void AutoTest_StopAutoTestMode()
        {
            mBLEManager = mNativeBLEManager;
        }

        public BLEManagerForAutoTest AutoTest_GetBLEManagerForAutoTest()
        {
            // The same object is returned in either mode.
            return mAutoTest_BLEManager;
        }
    }
}
