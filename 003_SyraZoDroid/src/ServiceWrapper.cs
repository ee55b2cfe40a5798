/*
 * Bridges a GattClientService to Xamarin.Forms code through one process-wide ServiceWrapper
 * instance. The wrapper registers itself and two nested adapter objects as listeners on whichever
 * service is assigned to Service. It re-raises each callback they receive as a C# event on the
 * main thread, and drops the callback when Forms is not yet initialized. Reassigning Service moves
 * the listeners and the named external objects from the old service to the new one. GetWatchInfo
 * and GetIdentifier map between watches and string identifiers, which are Bluetooth device
 * addresses, for callers such as AndroidStatusData.
 */
using System;
using System.Collections.Generic;
using System.Timers;
using Android.Bluetooth;
using Java.Util;
using Com.Dordario.Syrazo.Airdata;
using Com.Dordario.Syrazo.Airdata.Dstinfo;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Ble.Common;
using Com.Dordario.Syrazo.Gts;
using Com.Dordario.Syrazo.Location;
using WatchDataType = Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType;
using LogDataInfo = Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogDataInfo;
using LogHeaderDataInfo = Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo;
using PointMemoryDataInfo = Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo;
using ChangeTimeZoneType = Com.Dordario.Syrazo.Ble.Common.OnExtraBleEventListenerChangeTimeZoneType;
using Com.Dordario.Syrazo.Analytics;

namespace SyraZo.Droid
{
    /// <summary>
    /// Handler signatures for the events below; each matches the parameters of the callback that
    /// raises it, so arguments are passed through unchanged.
    /// </summary>
    internal delegate void OnBluetoothStateChange(int state);
    internal delegate void OnConnectionStateChange( OnConnectionStateChangeListenerConnectionStateChangeArgs args );
    internal delegate void OnChangedAdvertiseState(WatchInfo watchInfo);
    internal delegate void OnLocationSettingsStateChange(bool enable);
    internal delegate void OnUpdateTimeConnectionLogHistory(BluetoothDevice device, IList<Java.Util.Calendar> history, int wfsBlefKindsOfConnection, bool isNewConnect);
    internal delegate void OnFixedKindsOfConnection(BluetoothDevice device, Java.Util.Calendar utcTime, int wfsBlefKindsOfConnection, bool isNewConnect);
    internal delegate void OnGtsUpdated(bool isUpdated);
    internal delegate void OnAppTimeZoneChanged(ChangeTimeZoneType type, CityInfo cityInfo);

    /// <summary>
    /// Air data events, raised only by the AirDataUserInterface adapter.
    /// </summary>
    internal delegate void OnAirDataUpdateAsked(BluetoothDevice device, AirData.Type dataType);
    internal delegate void OnAirDataCannotUpdated(BluetoothDevice device, AirData.Type dataType, int reasonOnConvoy);
    internal delegate void OnAirDataProgressUpdated(BluetoothDevice device, AirData.Type dataType, int progress, bool canceled);
    internal delegate void OnAirDataUpdateCompleted(BluetoothDevice device, AirData.Type dataType, bool success);

    /// <summary>
    /// Watch data events, raised only by the WatchDataUserInterface adapter.
    /// </summary>
    internal delegate void OnWatchDataTransmitAsked(BluetoothDevice device, WatchDataType watchDataType);
    internal delegate void OnWatchDataTransmitProgressUpdated(BluetoothDevice device, WatchDataType watchDataType, int progress, bool canceled);
    internal delegate void OnWatchDataTransmitCompleted(BluetoothDevice device, WatchDataType watchDataType, bool success, bool showPopup, int reasonOnConvoy, byte[] data);
    internal delegate void OnWatchDataDeleteCompleted(BluetoothDevice device, WatchDataType watchDataType, bool success, int reasonOnConvoy);
    internal delegate void OnWatchDataTransmitNoData(BluetoothDevice device, WatchDataType watchDataType);
    internal delegate void OnLogHeaderDataReceived(BluetoothDevice device, IList<LogHeaderDataInfo> logHeaderDataList);
    internal delegate void OnLogAndPointMemoryDataReceived(BluetoothDevice aDdvice, IList<LogDataInfo> logDataList, IList<PointMemoryDataInfo> pointMemoryDataList);

    internal delegate void OnExternalObjectDisposing(string name, Java.Lang.Object instance);

    /// <summary>
    /// Derives from Java.Lang.Object so the instance can be handed to the Java-side service as a
    /// listener object.
    /// </summary>
    public class ServiceWrapper : Java.Lang.Object,
        IOnConnectionStateChangeListener,
        LocationSettings.IOnStateChangeListener,
        IOnExtraBleEventListener
    {
        private readonly AndroidLog mLog = new AndroidLog();

        /// <summary>
        /// Null until Service is first assigned; GetWatchInfo dereferences it without a check, so
        /// the property must be set before that is called.
        /// </summary>
        private GattClientService mService;
        /// <summary>
        /// Created once in the constructor so the same instances can later be removed from an old
        /// service and added to a new one; removal needs the very object that was added.
        /// </summary>
        private readonly AirDataUserInterface mAirDataUserInterface;
        private readonly WatchDataUserInterface mWatchDataUserInterface;

        /// <summary>
        /// Adapter that receives the service's air data callbacks and forwards each to the matching
        /// event on the outer ServiceWrapper; it holds that reference because it derives from the
        /// service's base class, not from ServiceWrapper.
        /// </summary>
        private class AirDataUserInterface : GattClientService.AirDataUserInterfaceBase
        {
            private readonly ServiceWrapper mOuterClass;

            internal AirDataUserInterface( ServiceWrapper outerClass )
            {
                mOuterClass = outerClass;
            }

            public override void OnAirDataUpdateAsked( BluetoothDevice device, AirData.Type dataType )
            {
                // A callback arriving before Forms is initialized is discarded, not queued, so
                // subscribers never see it.
                if ( !Xamarin.Forms.Forms.IsInitialized )
                {
                    return;
                }

                // Posts the event to the main thread and returns at once; handlers run later with
                // the captured arguments.
                Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                    mOuterClass.OnAirDataUpdateAskedEvent.Invoke( device, dataType ) );
            }

            public override void OnAirDataCannotUpdated( BluetoothDevice device, AirData.Type dataType, int reasonOnConvoy )
            {
                if ( !Xamarin.Forms.Forms.IsInitialized )
                {
                    return;
                }

                Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                    mOuterClass.OnAirDataCannotUpdatedEvent.Invoke( device, dataType, reasonOnConvoy ) );
            }

            public override void OnAirDataProgressUpdated( BluetoothDevice device, AirData.Type dataType, int progress, bool canceled )
            {
                if ( !Xamarin.Forms.Forms.IsInitialized )
                {
                    return;
                }

                Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                    mOuterClass.OnAirDataProgressUpdatedEvent.Invoke( device, dataType, progress, canceled ) );
            }

            public override void OnAirDataUpdateCompleted( BluetoothDevice device, AirData.Type dataType, bool success )
            {
                if ( !Xamarin.Forms.Forms.IsInitialized )
                {
                    return;
                }

                Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                    mOuterClass.OnAirDataUpdateCompletedEvent.Invoke( device, dataType, success ) );
            }
        }

        /// <summary>
        /// Adapter for the service's watch data and log callbacks, following the same drop-or-post
        /// pattern as AirDataUserInterface for each of its seven overrides.
        /// </summary>
        private class WatchDataUserInterface : GattClientService.WatchDataUserInterfaceBase
        {
            private readonly ServiceWrapper mOuterClass;

            internal WatchDataUserInterface( ServiceWrapper outerClass )
            {
                mOuterClass = outerClass;
            }

            public override void OnWatchDataTransmitAsked( BluetoothDevice device, WatchDataType watchDataType )
            {
                if ( !Xamarin.Forms.Forms.IsInitialized )
                {
                    return;
                }

                Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                    mOuterClass.OnWatchDataTransmitAskedEvent.Invoke( device, watchDataType ) );
            }

            public override void OnWatchDataTransmitProgressUpdated( BluetoothDevice device, WatchDataType watchDataType, int progress, bool canceled )
            {
                if ( !Xamarin.Forms.Forms.IsInitialized )
                {
                    return;
                }

                Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                    mOuterClass.OnWatchDataTransmitProgressUpdatedEvent.Invoke( device, watchDataType, progress, canceled ) );
            }

            public override void OnWatchDataTransmitCompleted( BluetoothDevice device, WatchDataType watchDataType, bool success, bool showPopup, int reasonOnConvoy, byte[] data )
            {
                if ( !Xamarin.Forms.Forms.IsInitialized )
                {
                    return;
                }

                // All six arguments, including the received data array, are captured by the lambda
                // and reach handlers only after this override has returned.
                Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                    mOuterClass.OnWatchDataTransmitCompletedEvent.Invoke( device, watchDataType, success, showPopup, reasonOnConvoy, data ) );
            }

            public override void OnWatchDataDeleteCompleted( BluetoothDevice device, WatchDataType watchDataType, bool success, int reasonOnConvoy )
            {
                if ( !Xamarin.Forms.Forms.IsInitialized )
                {
                    return;
                }

                Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                    mOuterClass.OnWatchDataDeleteCompletedEvent.Invoke( device, watchDataType, success, reasonOnConvoy ) );
            }

            public override void OnWatchDataTransmitNoData( BluetoothDevice device, WatchDataType watchDataType )
            {
                if ( !Xamarin.Forms.Forms.IsInitialized )
                {
                    return;
                }

                Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                    mOuterClass.OnWatchDataTransmitNoDataEvent.Invoke( device, watchDataType ) );
            }

            public override void OnLogHeaderDataReceived( BluetoothDevice device, IList<LogHeaderDataInfo> logHeaderDataList )
            {
                if ( !Xamarin.Forms.Forms.IsInitialized )
                {
                    return;
                }

                Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                    mOuterClass.OnLogHeaderDataReceivedEvent.Invoke( device, logHeaderDataList ) );
            }

            /// <summary>
            /// Delivers both lists in one event, so handlers see the log data and point memory data
            /// of the same callback together.
            /// </summary>
            public override void OnLogAndPointMemoryDataReceived( BluetoothDevice device, IList<LogDataInfo> logDataList, IList<PointMemoryDataInfo> pointMemoryDataList )
            {
                if ( !Xamarin.Forms.Forms.IsInitialized )
                {
                    return;
                }

                Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                    mOuterClass.OnLogAndPointMemoryDataReceivedEvent.Invoke( device, logDataList, pointMemoryDataList ) );
            }
        }

        /// <summary>
        /// Each event starts with an empty delegate, so Invoke never meets a null delegate even
        /// with no subscribers, and removing every outside handler still leaves that no-op in
        /// place.
        /// </summary>
        internal event OnBluetoothStateChange OnBluetoothStateChangeEvent = delegate { };
        internal event OnConnectionStateChange OnConnectionStateChangeEvent = delegate { };
        internal event OnChangedAdvertiseState OnChangedAdvertiseStateEvent = delegate { };
        internal event OnLocationSettingsStateChange OnLocationSettingsStateChangeEvent = delegate { };
        internal event OnUpdateTimeConnectionLogHistory OnUpdateTimeConnectionLogHistoryEvent = delegate { };
        internal event OnFixedKindsOfConnection OnFixedKindsOfConnectionEvent = delegate { };
        internal event OnGtsUpdated OnGtsUpdatedEvent = delegate { };
        internal event OnAppTimeZoneChanged OnAppTimeZoneChangedEvent = delegate { };

        internal event OnAirDataUpdateAsked OnAirDataUpdateAskedEvent = delegate { };
        internal event OnAirDataCannotUpdated OnAirDataCannotUpdatedEvent = delegate { };
        internal event OnAirDataProgressUpdated OnAirDataProgressUpdatedEvent = delegate { };
        internal event OnAirDataUpdateCompleted OnAirDataUpdateCompletedEvent = delegate { };

        internal event OnWatchDataTransmitAsked OnWatchDataTransmitAskedEvent = delegate { };
        internal event OnWatchDataTransmitProgressUpdated OnWatchDataTransmitProgressUpdatedEvent = delegate { };
        internal event OnWatchDataTransmitCompleted OnWatchDataTransmitCompletedEvent = delegate { };
        internal event OnWatchDataDeleteCompleted OnWatchDataDeleteCompletedEvent = delegate { };
        internal event OnWatchDataTransmitNoData OnWatchDataTransmitNoDataEvent = delegate { };
        internal event OnLogHeaderDataReceived OnLogHeaderDataReceivedEvent = delegate { };
        internal event OnLogAndPointMemoryDataReceived OnLogAndPointMemoryDataReceivedEvent = delegate { };

        /// <summary>
        /// Declared like the others but not raised by any of the methods shown here.
        /// </summary>
        internal event OnExternalObjectDisposing OnExternalObjectDisposingEvent = delegate { };

        /// <summary>
        /// Created eagerly by the static initializer; the private constructor keeps this the only
        /// instance.
        /// </summary>
        public static ServiceWrapper Instance { get; } = new ServiceWrapper();
        private ServiceWrapper()
        {
            mAirDataUserInterface = new AirDataUserInterface( this );
            mWatchDataUserInterface = new WatchDataUserInterface( this );
        }

        /// <summary>
        /// Assigning swaps every listener registration from the old service to the new one and
        /// carries over the external objects stored by name. Assigning null detaches from the old
        /// service, and assigning the same service again does nothing beyond the snapshot.
        /// </summary>
        public GattClientService Service
        {
            get => mService;
            set
            {
                // Snapshot of the old service's name-to-object pairs, taken before the swap; names
                // must be distinct or Dictionary.Add throws.
                Dictionary<string, Java.Lang.Object> nameToExternalObject = new Dictionary<string, Java.Lang.Object>();

                if ( null != mService )
                {
                    foreach ( string name in mService.ExternalObjectNames )
                    {
                        nameToExternalObject.Add( name, mService.GetExternalObject( name ) );
                    }
                }

                // Decided before mService is overwritten, since both the removal and the
                // registration steps below depend on it.
                bool hasChanged = ( mService != value );

                if ( null != mService && hasChanged )
                {
                    // Unregisters from the old service first so that it stops calling into this
                    // wrapper and its adapters once replaced.
                    mService.RemoveOnConnectionStateChangeListener( this );
                    mService.RemoveAirDataUserInterface( mAirDataUserInterface );
                    mService.RemoveWatchDataUserInterface( mWatchDataUserInterface );
                    mService.LocationSettings.RemoveListener( this );
                    mService.RemoveOnExtraBleEventListener( this );
                }

                mService = value;
                if ( hasChanged && null != mService )
                {
                    mLog.Debug( "SyraZo", "new service initialize." );

                    mService.AddOnConnectionStateChangeListener( this );
                    mService.AddAirDataUserInterface( mAirDataUserInterface );
                    mService.AddWatchDataUserInterface( mWatchDataUserInterface );
                    mService.LocationSettings.AddListener( this );
                    mService.AddOnExtraBleEventListener( this );

                    // Copies the snapshot into the new service; for example, an old service
                    // holding two named objects leaves the new one holding the same two pairs.
                    // External objects are not copied when the new value is null.
                    foreach ( string name in nameToExternalObject.Keys )
                    {
                        mService.AddExternalObject( name, nameToExternalObject[ name ] );
                    }
                }
            }
        }

        /// <summary>
        /// Linear scan that returns the first watch whose device address equals identifier, or null
        /// when none matches. The comparison is string.Equals on the identifier, so it is
        /// case-sensitive and a null identifier throws.
        /// </summary>
        internal WatchInfo GetWatchInfo( string identifier )
        {
            // Reads AndUpdateWatchInfoList on each call rather than caching it, so a lookup always
            // scans the service's current list.
            foreach ( WatchInfo watchInfo in Service.AndUpdateWatchInfoList )
            {
                if ( identifier.Equals( GetIdentifier( watchInfo ) ) )
                {
                    return watchInfo;
                }
            }

            return null;
        }

        /// <summary>
        /// Null-tolerant: a null watch or a watch with a null device yields a null identifier
        /// instead of throwing.
        /// </summary>
        internal static string GetIdentifier( WatchInfo watchInfo )
        {
            if ( null == watchInfo )
            {
                return null;
            }

            return GetIdentifier( watchInfo.Device );
        }

        /// <summary>
        /// The identifier is the Bluetooth address itself, so identifiers are only as stable as the
        /// device address.
        /// </summary>
        internal static string GetIdentifier( BluetoothDevice device )
        {
            if ( null == device )
            {
                return null;
            }

            return device.Address;
        }

        /// <summary>
        /// From here on, the wrapper's own listener callbacks follow the adapters' pattern: discard
        /// when Forms is not initialized, otherwise raise the matching event on the main thread.
        /// </summary>
        public void OnBluetoothStateChange( int state )
        {
            if ( !Xamarin.Forms.Forms.IsInitialized )
            {
                return;
            }

            Xamarin.Forms.Device.BeginInvokeOnMainThread( () => OnBluetoothStateChangeEvent.Invoke( state ) );
        }

        public void OnConnectionStateChange( OnConnectionStateChangeListenerConnectionStateChangeArgs args )
        {
            if ( !Xamarin.Forms.Forms.IsInitialized )
            {
                return;
            }

            Xamarin.Forms.Device.BeginInvokeOnMainThread( () => OnConnectionStateChangeEvent.Invoke( args ) );
        }

        public void OnChangedAdvertiseState(WatchInfo watchInfo)
        {
            if (!Xamarin.Forms.Forms.IsInitialized)
            {
                return;
            }

            Xamarin.Forms.Device.BeginInvokeOnMainThread(() => OnChangedAdvertiseStateEvent.Invoke(watchInfo));
        }

        /// <summary>
        /// Raises OnLocationSettingsStateChangeEvent; the handler name differs from this method's
        /// name but carries the same enable flag.
        /// </summary>
        public void OnSettingsStateChange( bool enable )
        {
            if ( !Xamarin.Forms.Forms.IsInitialized )
            {
                return;
            }

            Xamarin.Forms.Device.BeginInvokeOnMainThread( () => OnLocationSettingsStateChangeEvent.Invoke( enable ) );
        }

        /// <summary>
        /// The history list and the connection kind integer are forwarded as received; nothing here
        /// interprets them.
        /// </summary>
        public void OnUpdateTimeConnectionLogHistory( BluetoothDevice device, IList<Calendar> history, int wfsBlefKindsOfConnection, bool isNewConnect )
        {
            if ( !Xamarin.Forms.Forms.IsInitialized )
            {
                return;
            }

            Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                OnUpdateTimeConnectionLogHistoryEvent.Invoke( device, history, wfsBlefKindsOfConnection, isNewConnect ) );
        }

        public void OnFixedKindsOfConnection( BluetoothDevice device, Calendar utcTime, int wfsBlefKindsOfConnection, bool isNewConnect )
        {
            if ( !Xamarin.Forms.Forms.IsInitialized )
            {
                return;
            }

            Xamarin.Forms.Device.BeginInvokeOnMainThread( () =>
                OnFixedKindsOfConnectionEvent.Invoke( device, utcTime, wfsBlefKindsOfConnection, isNewConnect ) );
        }

        public void OnGtsUpdated( bool isUpdated )
        {
            if ( !Xamarin.Forms.Forms.IsInitialized )
            {
                return;
            }

            Xamarin.Forms.Device.BeginInvokeOnMainThread( () => OnGtsUpdatedEvent.Invoke( isUpdated ) );
        }

        /// <summary>
        /// Forwards the change type and city together so handlers can tell how the app time zone
        /// was changed as well as where it now points.
        /// </summary>
        public void OnAppTimeZoneChanged( ChangeTimeZoneType type, CityInfo cityInfo )
        {
            if ( !Xamarin.Forms.Forms.IsInitialized )
            {
                return;
            }

            Xamarin.Forms.Device.BeginInvokeOnMainThread( () => OnAppTimeZoneChangedEvent.Invoke( type, cityInfo ) );
        }
    }
}
