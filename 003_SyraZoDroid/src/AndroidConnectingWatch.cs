/*
 * Adapts one Android Bluetooth watch to the shared ConnectingWatch model. Each public read or
 * write request becomes a call on the background service or its watch-features service, and each
 * reply becomes an OnUpdatedResponse, OnWriteResponse or OnWriteCCCResponse event.
 * OnConnectionStateUpdate must report Connected before requests get through: it stores the state
 * the request methods check and attaches the RSSI and feature listeners. Reads first try the
 * service's value cache and answer at once on a hit; otherwise a one-shot callback is parked per
 * target in the nested listener, which runs it on the main thread when the service replies. Home
 * and world-time cities are cached in fields and cleared when a city write completes.
 */
using System;
using System.Collections.Generic;
using Android.Bluetooth;
using Xamarin.Forms;
using Com.Dordario.Syrazo.Airdata.Dstinfo;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Ble.Common;
using Com.Dordario.Syrazo.Util;

namespace SyraZo.Droid
{
    public class AndroidConnectingWatch : ConnectingWatch
    {
        /// <summary>
        /// The Bluetooth device this wrapper stands for. Its address is the Identifier, and it is
        /// the key passed to the service to fetch WatchInfo.
        /// </summary>
        private readonly BluetoothDevice mDevice;

        /// <summary>
        /// The wrapper's Service is read on every use rather than captured. Each call therefore
        /// goes to whatever service instance the wrapper holds at that moment.
        /// </summary>
        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;
        /// <summary>
        /// Built once in the constructor, so the instance removed on disconnect is the one that was
        /// added on connect.
        /// </summary>
        private readonly OnRemoteRssiChangedListener mOnRemoteRssiChangedListener;

        /// <summary>
        /// Taken from the service each time the state becomes Connected, and it may be null then.
        /// Every Request method checks it and reports Failed when it is null. It keeps its last
        /// value after a disconnect; the connection-state checks in the public entry points are
        /// what stop requests then.
        /// </summary>
        private RemoteDordarioWatchFeaturesService mWatchFeatureService;
        /// <summary>
        /// Holds the pending per-target callbacks for the lifetime of this object, across
        /// reconnects. It is attached to and detached from mWatchFeatureService as the connection
        /// state changes.
        /// </summary>
        private readonly RemoteWatchFeatureServiceListener mWatchFeatureServiceListener;

        /// <summary>
        /// Fetched from the service on each access, so every property below sees the service's
        /// current record. The NickName setter relies on this to read, change and save in one step.
        /// </summary>
        private WatchInfo WatchInfo =>
            mServiceWrapper.Service.GetWatchInfo(mDevice);

        public override string Identifier => mDevice.Address;
        /// <summary>
        /// Derived from ModelName by NativeConverter, so it too comes from WatchInfo on each
        /// access.
        /// </summary>
        public override WatchConstants.WatchModel WatchModel => NativeConverter.GetWatchModel(ModelName);
        /// <summary>
        /// The device name stored in WatchInfo by the service, not a value read from the
        /// BluetoothDevice object.
        /// </summary>
        public override string ModelName => WatchInfo.DeviceName;
        public override string NickName
        {
            get => WatchInfo.Name;
            // Writes the new name into a freshly fetched WatchInfo and saves it through the
            // service. Nothing is cached here, so the getter sees the change only through the
            // service's record.
            set
            {
                var watchInfo = WatchInfo;
                watchInfo.Name = value;
                mServiceWrapper.Service.SaveWatchInfo(watchInfo);
            }
        }

        /// <summary>
        /// Set only by OnConnectionStateUpdate. It holds the enum's default value until the first
        /// update arrives.
        /// </summary>
        private SyraZo.Native.ConnectionState mConnectionState;
        public override SyraZo.Native.ConnectionState ConnectionState => mConnectionState;

        /// <summary>
        /// Why the watch connected, set by AndroidBLEManager when the connection completes.
        /// </summary>
        internal SyraZo.Native.KindOfConnection KindOfConnectionOnConnected { get; set; }
        public override SyraZo.Native.KindOfConnection KindOfConnection => KindOfConnectionOnConnected;

        /// <summary>
        /// Cached home-time city. It is built on the first successful read while connected, and set
        /// back to null by the DST write and the swap writes so the next read reloads it.
        /// </summary>
        private AndroidCity mHTCity;
        public override City HTCity
        {
            get
            {
                // With nothing cached and no connection there is nothing to read, so null is
                // returned. Once a city is cached, it is still returned after a disconnect.
                if (mHTCity == null && ConnectionState != SyraZo.Native.ConnectionState.Connected)
                {
                    return null;
                }

                if (mHTCity == null)
                {
                    // The service's stored city for this device type is tried first, and the city
                    // held in WatchInfo is the fallback. If both are null the getter returns null
                    // and caches nothing, so the next call tries both sources again.
                    var deviceType = SyraZoUtil.DeviceType.GetDeviceType(ModelName);
                    var cityInfo = CityReaderWriter.GetHTCity(mServiceWrapper.Service, deviceType);
                    if (cityInfo == null)
                    {
                        cityInfo = CityReaderWriter.GetHTCity(WatchInfo);
                    }
                    if (cityInfo == null)
                    {
                        return null;
                    }
                    // The DST setting comes from the native city record and is converted once,
                    // when the cache entry is built.
                    var dstSetting = NativeConverter.GetDstSetting(cityInfo.GetDSTSetting());
                    mHTCity = new AndroidCity(cityInfo.CityInfo, dstSetting);
                }
                // Each caller gets a new AndroidCity made from the cached one rather than the
                // cached instance itself.
                return new AndroidCity(mHTCity);
            }
        }

        /// <summary>
        /// Cached world-time city, filled like mHTCity. It is cleared by ReadWTCity and when a
        /// world-city or swap write completes.
        /// </summary>
        private AndroidCity mWTCity;
        public override City WTCity
        {
            get
            {
                // Same rule as HTCity: null only when nothing is cached and the watch is not
                // connected.
                if (mWTCity == null && ConnectionState != SyraZo.Native.ConnectionState.Connected)
                {
                    return null;
                }

                if (mWTCity == null)
                {
                    // Lookup order matches HTCity: the service store for the device type, then
                    // WatchInfo.
                    var deviceType = SyraZoUtil.DeviceType.GetDeviceType(ModelName);
                    var cityInfo = CityReaderWriter.GetWTCity(mServiceWrapper.Service, deviceType);
                    if (cityInfo == null)
                    {
                        cityInfo = CityReaderWriter.GetWTCity(WatchInfo);
                    }
                    if (cityInfo == null)
                    {
                        return null;
                    }
                    var dstSetting = NativeConverter.GetDstSetting(cityInfo.GetDSTSetting());
                    mWTCity = new AndroidCity(cityInfo.CityInfo, dstSetting);
                }
                return new AndroidCity(mWTCity);
            }
        }

        public override WT5CityInfo WT5CityInfo
        {
            // Unlike HTCity and WTCity, this is neither cached nor gated on the connection. Every
            // access looks up slots 1 to 5, each with the service store first and WatchInfo as the
            // fallback, making ten lookups at most.
            get
            {
                var deviceType = SyraZoUtil.DeviceType.GetDeviceType(ModelName);
                var wtCity1Base = CityReaderWriter.GetWTCity(mServiceWrapper.Service, deviceType, 1);
                if (wtCity1Base == null)
                {
                    wtCity1Base = CityReaderWriter.GetWTCity(WatchInfo, 1);
                }
                var wtCity2Base = CityReaderWriter.GetWTCity(mServiceWrapper.Service, deviceType, 2);
                if (wtCity2Base == null)
                {
                    wtCity2Base = CityReaderWriter.GetWTCity(WatchInfo, 2);
                }
                var wtCity3Base = CityReaderWriter.GetWTCity(mServiceWrapper.Service, deviceType, 3);
                if (wtCity3Base == null)
                {
                    wtCity3Base = CityReaderWriter.GetWTCity(WatchInfo, 3);
                }
                var wtCity4Base = CityReaderWriter.GetWTCity(mServiceWrapper.Service, deviceType, 4);
                if (wtCity4Base == null)
                {
                    wtCity4Base = CityReaderWriter.GetWTCity(WatchInfo, 4);
                }
                var wtCity5Base = CityReaderWriter.GetWTCity(mServiceWrapper.Service, deviceType, 5);
                if (wtCity5Base == null)
                {
                    wtCity5Base = CityReaderWriter.GetWTCity(WatchInfo, 5);
                }

                // A slot with no city in either source stays null in the result, so callers may
                // receive anywhere from zero to five cities. WriteWT5City refuses a value in which
                // any slot is null.
                return new WT5CityInfo
                {
                    WTCity1 = wtCity1Base == null ? null :
                        new AndroidCity(wtCity1Base.CityInfo, NativeConverter.GetDstSetting(wtCity1Base.GetDSTSetting())),
                    WTCity2 = wtCity2Base == null ? null :
                        new AndroidCity(wtCity2Base.CityInfo, NativeConverter.GetDstSetting(wtCity2Base.GetDSTSetting())),
                    WTCity3 = wtCity3Base == null ? null :
                        new AndroidCity(wtCity3Base.CityInfo, NativeConverter.GetDstSetting(wtCity3Base.GetDSTSetting())),
                    WTCity4 = wtCity4Base == null ? null :
                        new AndroidCity(wtCity4Base.CityInfo, NativeConverter.GetDstSetting(wtCity4Base.GetDSTSetting())),
                    WTCity5 = wtCity5Base == null ? null :
                        new AndroidCity(wtCity5Base.CityInfo, NativeConverter.GetDstSetting(wtCity5Base.GetDSTSetting()))
                };
            }
        }

        public override CityTimeInfo HTCityTimeInfo
        {
            // Uses the cached city directly when present. Otherwise the HTCity getter runs, which
            // may load and cache it; a null city gives a null time info.
            get
            {
                var city = mHTCity ?? HTCity;
                return city?.CityTimeInfo;
            }
        }

        public override CityTimeInfo WTCityTimeInfo
        {
            // Same lookup as HTCityTimeInfo, against the world-time city and its cache.
            get
            {
                var city = mWTCity ?? WTCity;
                return city?.CityTimeInfo;
            }
        }

        public override WatchConstants.BatteryLevel BatteryLevel
        {
            // Reads the latest battery log and the log history from one WatchInfo fetch and hands
            // them, with the model, to WatchUtils, which decides the level. The loop copies the
            // history into the uint array that method takes, element by element, so an empty
            // history gives an empty array.
            get
            {
                var watchInfo = WatchInfo;
                uint batteryLogLatest = (uint)watchInfo.BatteryLogLatest;
                var batteryLogHistory = watchInfo.GetBatteryLogHistory();
                var batteryLogs = new uint[batteryLogHistory.Length];
                for (int i = 0; i < batteryLogHistory.Length; i++)
                {
                    batteryLogs[i] = batteryLogHistory[i];
                }
                return WatchUtils.GetBatteryLevel(batteryLogLatest, batteryLogs, WatchModel);
            }
        }
        public override List<string> TimeAdjustmentHistories
        {
            // Returns a new list built from WatchInfo.AutoConnectHistory, so callers may add to or
            // clear it without affecting the source collection.
            get
            {
                var histories = new List<string>();
                foreach (string history in WatchInfo.AutoConnectHistory)
                {
                    histories.Add(history);
                }
                return histories;
            }
        }
        public override bool EnableCheckConnectionProcess
        {
            // Write-only, and ignored unless connected. True asks the service to prepare TX power
            // reads; false asks for the long-interval variant.
            set
            {
                if (ConnectionState != SyraZo.Native.ConnectionState.Connected)
                {
                    return;
                }

                if (value)
                {
                    mServiceWrapper.Service.ReadyReadTxPower();
                }
                else
                {
                    mServiceWrapper.Service.ReadyReadTxPowerForLongInterval();
                }
            }
        }

        /// <summary>
        /// Each event starts with an empty handler, so the Notify methods can call Invoke with no
        /// subscriber and without a null check.
        /// </summary>
        public override event EventHandler<UpdatedResponseEventArgs> OnUpdatedResponse =
            (sender, e) => { };
        public override event EventHandler<WriteResponseEventArgs> OnWriteResponse =
            (sender, e) => { };
        public override event EventHandler<WriteResponseEventArgs> OnWriteCCCResponse =
            (sender, e) => { };
        public override event EventHandler<OnGoogleAnalyticsTransmitStartedEventArgs> OnGoogleAnalyticsTransmitStarted =
            (sender, e) => { };
        public override event EventHandler<OnGoogleAnalyticsTransmitCompletedEventArgs> OnGoogleAnalyticsTransmitCompleted =
            (sender, e) => { };

        /// <summary>
        /// Only stores the device and builds the two listeners. Nothing is registered with the
        /// service until OnConnectionStateUpdate reports Connected.
        /// </summary>
        public AndroidConnectingWatch(BluetoothDevice device)
        {
            Log.Debug("SyraZo", "AndroidConnectingWatch constract. device=" + device);
            mDevice = device;
            // RSSI values from the service reach NotifyOnChangedRssiLevel through this delegate,
            // already posted to the main thread by the listener.
            mOnRemoteRssiChangedListener = new OnRemoteRssiChangedListener((rssi) =>
            {
                NotifyOnChangedRssiLevel(rssi);
            });
            mWatchFeatureServiceListener = new RemoteWatchFeatureServiceListener();
        }

        /// <summary>
        /// Called on every connection-state change. Connected and Disconnected also attach and
        /// detach the listeners; any other state only updates the stored value the request methods
        /// check.
        /// </summary>
        public void OnConnectionStateUpdate(SyraZo.Native.ConnectionState connectionState)
        {
            Log.Debug("SyraZo", "AndroidConnectingWatch OnConnectionStateUpdate. device=" + mDevice +
                ", state=" + connectionState);
            mConnectionState = connectionState;

            if (connectionState == SyraZo.Native.ConnectionState.Connected)
            {
                mServiceWrapper.Service.AddOnRemoteRssiChangedListener(mOnRemoteRssiChangedListener);
                // The feature service is fetched anew on each connect. When the service has none,
                // no feature listener is added, and later requests fail on the null check.
                mWatchFeatureService = mServiceWrapper.Service.DordarioWatchFeaturesService;
                mWatchFeatureService?.AddListener(mWatchFeatureServiceListener);
            }
            else if (connectionState == SyraZo.Native.ConnectionState.Disconnected)
            {
                // Removal uses the same listener instances that were added. When no feature
                // service was ever obtained, the null-conditional call skips that step.
                mServiceWrapper.Service.RemoveOnRemoteRssiChangedListener(mOnRemoteRssiChangedListener);
                mWatchFeatureService?.RemoveListener(mWatchFeatureServiceListener);
            }
        }

        /// <summary>
        /// Raises OnUpdatedResponse for reads and pushed changes. Value is null on the failure
        /// paths, and on success holds whatever the service, the cache or the watch supplied.
        /// </summary>
        private void NotifyOnUpdatedResponse(WatchConstants.GattResult result, WatchConstants.GattTarget target, byte[] value)
        {
            var args = new UpdatedResponseEventArgs
            {
                Result = result,
                Target = target,
                Value = value
            };
            OnUpdatedResponse.Invoke(this, args);
        }

        /// <summary>
        /// Raises OnWriteResponse, both for characteristic writes and for the city, DST, swap and
        /// link-check writes, which use their own GattTarget values.
        /// </summary>
        private void NotifyOnWriteResponse(WatchConstants.GattResult result, WatchConstants.GattTarget target)
        {
            var args = new WriteResponseEventArgs
            {
                Result = result,
                Target = target
            };
            OnWriteResponse.Invoke(this, args);
        }

        /// <summary>
        /// Raises OnWriteCCCResponse for switching notifications on HandSetSetting and STWControl.
        /// </summary>
        private void NotifyOnWriteCCCResponse(WatchConstants.GattResult result, WatchConstants.GattTarget target)
        {
            var args = new WriteResponseEventArgs
            {
                Result = result,
                Target = target
            };
            OnWriteCCCResponse.Invoke(this, args);
        }

        private delegate void OnChangedRssiCallback(int rssi);

        /// <summary>
        /// Bridges the service's RSSI callback, which passes an array, to a delegate taking a
        /// single int.
        /// </summary>
        private class OnRemoteRssiChangedListener : Java.Lang.Object, IOnRemoteRssiChangedListener
        {
            private OnChangedRssiCallback mCallback;

            public OnRemoteRssiChangedListener(OnChangedRssiCallback callback)
            {
                mCallback = callback;
            }

            /// <summary>
            /// Only the first element is used, and a null or empty array is dropped without calling
            /// back. Example: [-62, -70] forwards -62. The callback is posted to the main thread,
            /// so it runs after this method has returned.
            /// </summary>
            public void OnChangedRemoteRssi(int[] rssiArray)
            {
                if (rssiArray == null || rssiArray.Length == 0)
                {
                    return;
                }

                Device.BeginInvokeOnMainThread(() =>
                {
                    mCallback(rssiArray[0]);
                });
            }
        }

        private delegate void OnReadCallback(WatchConstants.GattResult result, byte[] value);
        private delegate void OnWriteCallback(WatchConstants.GattResult result);

        /// <summary>
        /// Adapts the boolean result of a CityReaderWriter write to a GattResult: true gives
        /// Success and false gives Failed.
        /// </summary>
        private class WriteCityCallback : Java.Lang.Object, CityReaderWriter.IWriteCallback
        {
            private OnWriteCallback mCallback;

            public WriteCityCallback(OnWriteCallback callback)
            {
                mCallback = callback;
            }

            public void OnWrite(bool success)
            {
                mCallback(success ? WatchConstants.GattResult.Success : WatchConstants.GattResult.Failed);
            }
        }

        /// <summary>
        /// Receives the watch-features service's replies and routes each one to the callback parked
        /// for its GattTarget. Read and write callbacks are one-shot and removed when used. Change
        /// callbacks stay until they are cleared through SetCccCallback.
        /// </summary>
        private class RemoteWatchFeatureServiceListener : RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase
        {
            /// <summary>
            /// Pending read replies, keyed by target, with at most one entry per target.
            /// </summary>
            private readonly Dictionary<WatchConstants.GattTarget, OnReadCallback> mReadCallbackMap;
            private readonly Dictionary<WatchConstants.GattTarget, OnWriteCallback> mWriteCallbackMap;
            private readonly Dictionary<WatchConstants.GattTarget, OnWriteCallback> mWriteCccCallbackMap;
            /// <summary>
            /// Callbacks for values pushed by the watch. Unlike the other three maps, an entry is
            /// kept after each call.
            /// </summary>
            private readonly Dictionary<WatchConstants.GattTarget, OnReadCallback> mChangeCallbackMap;

            public RemoteWatchFeatureServiceListener()
            {
                mReadCallbackMap = new Dictionary<WatchConstants.GattTarget, OnReadCallback>();
                mWriteCallbackMap = new Dictionary<WatchConstants.GattTarget, OnWriteCallback>();
                mWriteCccCallbackMap = new Dictionary<WatchConstants.GattTarget, OnWriteCallback>();
                mChangeCallbackMap = new Dictionary<WatchConstants.GattTarget, OnReadCallback>();
            }

            /// <summary>
            /// Adds only when no callback is pending for the target. If a second read for the same
            /// target is made before the first reply arrives, the first reply consumes the stored
            /// callback, and the second reply finds none and raises no event.
            /// </summary>
            public void SetCallback(WatchConstants.GattTarget target, OnReadCallback callback)
            {
                if (!mReadCallbackMap.ContainsKey(target))
                {
                    mReadCallbackMap.Add(target, callback);
                }
            }
            /// <summary>
            /// Same add-if-absent rule, for write replies.
            /// </summary>
            public void SetCallback(WatchConstants.GattTarget target, OnWriteCallback callback)
            {
                if (!mWriteCallbackMap.ContainsKey(target))
                {
                    mWriteCallbackMap.Add(target, callback);
                }
            }
            /// <summary>
            /// A null writeCallback registers nothing for the CCC write reply. A null
            /// changeCallback removes any stored change callback, which stops pushed values from
            /// being forwarded. A non-null one is added only when none is stored, so replacing one
            /// needs a call with null first.
            /// </summary>
            public void SetCccCallback(WatchConstants.GattTarget target, OnWriteCallback writeCallback, OnReadCallback changeCallback)
            {
                if (writeCallback != null && !mWriteCccCallbackMap.ContainsKey(target))
                {
                    mWriteCccCallbackMap.Add(target, writeCallback);
                }

                if (changeCallback == null)
                {
                    if (mChangeCallbackMap.ContainsKey(target))
                    {
                        mChangeCallbackMap.Remove(target);
                    }
                }
                else
                {
                    if (!mChangeCallbackMap.ContainsKey(target))
                    {
                        mChangeCallbackMap.Add(target, changeCallback);
                    }
                }
            }

            public override void OnReadSettingForBLE(int status, byte[] value, bool findCharacteristic)
            {
                // Replies may arrive on a service thread. The lookup and the callback run inside
                // BeginInvokeOnMainThread, so the maps are read and the events raised on the main
                // thread. A reply with no pending callback is dropped. findCharacteristic is not
                // used.
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.BLESetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteSettingForBLE(int status, bool findCharacteristic)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.BLESetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnReadSettingForBasic(int status, byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.BasicSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteSettingForBasic(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.BasicSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnReadSettingForALM(int status, byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.AlarmSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteSettingForALM(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.AlarmSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnReadSettingForTMR(int status, byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.TimerSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteSettingForTMR(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.TimerSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnWriteSettingForHandSet(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.HandSetSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            /// <summary>
            /// The reply to the HandSetSetting CCC write is taken from the CCC map rather than the
            /// write map, so it surfaces through OnWriteCCCResponse. findDescriptor is not used.
            /// </summary>
            public override void OnWriteWfsSettingForHandSetCcc(int status, bool findDescriptor)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCccCallbackMap, WatchConstants.GattTarget.HandSetSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            /// <summary>
            /// Values pushed by the watch for HandSetSetting are forwarded as a Success read result
            /// while a change callback is stored. Without one they are dropped.
            /// </summary>
            public override void OnChangedWfsSettingForHandSet(byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (mChangeCallbackMap.ContainsKey(WatchConstants.GattTarget.HandSetSetting))
                    {
                        mChangeCallbackMap[WatchConstants.GattTarget.HandSetSetting](WatchConstants.GattResult.Success, value);
                    }
                });
            }
            public override void OnReadCityName(int status, byte[] valueWithUnit)
            {
                // The value arrives with a unit byte in front, read here as a signed byte, and -1
                // stands for no data. Examples: [16, a, b] gives unit 16 and value [a, b]; [16]
                // gives unit 16 and a null value; null gives unit -1 and a null value.
                sbyte unit = valueWithUnit == null || valueWithUnit.Length < 1 ? (sbyte)(-1) : (sbyte)valueWithUnit[0];
                byte[] value = null;
                if (valueWithUnit != null && 1 < valueWithUnit.Length)
                {
                    value = new byte[valueWithUnit.Length - 1];
                    Array.Copy(valueWithUnit, 1, value, 0, value.Length);
                }
                // Only unit 16, the one the harbor read and write requests use, or a missing unit
                // reaches the CityNameForHarbor callback. Replies for other units are ignored and
                // leave any pending callback in place.
                if (unit == -1 || unit == 16)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.CityNameForHarbor);
                        callback?.Invoke(NativeConverter.GetGattResult(status), value);
                    });
                }
            }
            public override void OnWriteCityName(int status, sbyte unit)
            {
                // Same unit filter as OnReadCityName, applied to the unit the service reports with
                // the write reply.
                if (unit == -1 || unit == 16)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.CityNameForHarbor);
                        callback?.Invoke(NativeConverter.GetGattResult(status));
                    });
                }
            }
            public override void OnReadSettingForSTWTargetTime(int status, byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.STWTargetTimeSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteSettingForSTWTargetTime(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.STWTargetTimeSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnReadSettingForProgramTMR(int status, byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.ProgramTMRSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteSettingForProgramTMR(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.ProgramTMRSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnChangedSTWControl(byte[] value)
            {
                // Pushed STWControl values are forwarded like HandSetSetting ones, through the
                // change callback that RequestWriteSTWControlCCC stores.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (mChangeCallbackMap.ContainsKey(WatchConstants.GattTarget.STWControl))
                    {
                        mChangeCallbackMap[WatchConstants.GattTarget.STWControl](WatchConstants.GattResult.Success, value);
                    }
                });
            }
            public override void OnReadSTWControl(int status, byte[] value)
            {
                // A direct STWControl read uses the one-shot read map, separate from the change
                // callback for pushed values.
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.STWControl);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnReadSettingForExercise(int status, byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.ExerciseSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteSettingForExercise(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.ExerciseSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnReadTideData(int status, byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.TideData);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteTideData(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.TideData);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnReadSettingForSensor(int status, byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.SensorSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteSettingForSensor(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.SensorSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnReadReminderName(int status, byte[] value)
            {
                // These replies carry no unit, so the units of reminders and count-down alarms
                // share one pending callback per target.
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.ReminderName);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteReminderName(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.ReminderName);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnReadSettingForReminder(int status, byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.ReminderSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteSettingForReminder(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.ReminderSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnReadCountDownAlarmName(int status, byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.CountDownAlarmName);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteCountDownAlarmName(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.CountDownAlarmName);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnReadSettingForCountDownAlarm(int status, byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.CountDownAlarmSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteSettingForCountDownAlarm(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.CountDownAlarmSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }
            public override void OnReadSettingForSTWTargetLastTime(int status, byte[] value)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mReadCallbackMap, WatchConstants.GattTarget.STWTargetLastTimeSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status), value);
                });
            }
            public override void OnWriteSettingForSTWTargetLastTime(int status)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var callback = GetAndRemove(mWriteCallbackMap, WatchConstants.GattTarget.STWTargetLastTimeSetting);
                    callback?.Invoke(NativeConverter.GetGattResult(status));
                });
            }

            /// <summary>
            /// Returns the stored callback and removes it. When none is stored it returns default,
            /// which is null for these delegate types, and the callers skip it with ?.Invoke.
            /// </summary>
            private static T GetAndRemove<T>(Dictionary<WatchConstants.GattTarget, T> dictionary, WatchConstants.GattTarget target)
            {
                T callback = default(T);
                if (dictionary.ContainsKey(target))
                {
                    callback = dictionary[target];
                    dictionary.Remove(target);
                }
                return callback;
            }
        }

        /// <summary>
        /// Public read entry. When not connected it reports Failed synchronously with a null value
        /// and sends nothing. The unit, -1 by default, is passed on only for the reminder and
        /// count-down alarm targets. Targets without a read path, such as LinkCheck or
        /// HandSetSetting, throw NotImplementedException.
        /// </summary>
        public override void ReadCharacteristic(WatchConstants.GattTarget target, int unit = -1)
        {
            if (ConnectionState != SyraZo.Native.ConnectionState.Connected)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed, target, null);
                return;
            }

            switch (target)
            {
            case WatchConstants.GattTarget.BLESetting:
                RequestReadBLESetting();
                break;
            case WatchConstants.GattTarget.BasicSetting:
                RequestReadBasicSetting();
                break;
            case WatchConstants.GattTarget.AlarmSetting:
                RequestReadAlarmSetting();
                break;
            case WatchConstants.GattTarget.TimerSetting:
                RequestReadTimerSetting();
                break;
            case WatchConstants.GattTarget.CityNameForHarbor:
                RequestReadCityNameForHarbor();
                break;
            case WatchConstants.GattTarget.STWTargetTimeSetting:
                RequestReadSTWTargetTimeSetting();
                break;
            case WatchConstants.GattTarget.ProgramTMRSetting:
                RequestReadProgramTMRSetting();
                break;
            case WatchConstants.GattTarget.STWControl:
                RequestReadSTWControl();
                break;
            case WatchConstants.GattTarget.ExerciseSetting:
                RequestReadExerciseSetting();
                break;
            case WatchConstants.GattTarget.TideData:
                RequestReadTideData();
                break;
            case WatchConstants.GattTarget.SensorSetting:
                RequestReadSensorSetting();
                break;
            case WatchConstants.GattTarget.ReminderName:
                RequestReadReminderName(unit);
                break;
            case WatchConstants.GattTarget.ReminderSetting:
                RequestReadReminderSetting(unit);
                break;
            case WatchConstants.GattTarget.CountDownAlarmName:
                RequestReadCountDownAlarmName(unit);
                break;
            case WatchConstants.GattTarget.CountDownAlarmSetting:
                RequestReadCountDownAlarmSetting(unit);
                break;
            case WatchConstants.GattTarget.STWTargetLastTimeSetting:
                RequestReadSTWTargetLastTimeSetting();
                break;

            default:
                throw new NotImplementedException("ReadCharacteristic target=" + target);
            }
        }

        /// <summary>
        /// Public write entry with the same disconnected handling, reported through
        /// OnWriteResponse. LinkCheck ignores value. STWControl and any unlisted target throw
        /// NotImplementedException.
        /// </summary>
        public override void WriteCharacteristic(WatchConstants.GattTarget target, byte[] value)
        {
            if (ConnectionState != SyraZo.Native.ConnectionState.Connected)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed, target);
                return;
            }

            switch (target)
            {
            case WatchConstants.GattTarget.LinkCheck:
                WriteLinkCheck();
                break;
            case WatchConstants.GattTarget.BLESetting:
                RequestWriteBLESetting(value);
                break;
            case WatchConstants.GattTarget.BasicSetting:
                RequestWriteBasicSetting(value);
                break;
            case WatchConstants.GattTarget.AlarmSetting:
                RequestWriteAlarmSetting(value);
                break;
            case WatchConstants.GattTarget.TimerSetting:
                RequestWriteTimerSetting(value);
                break;
            case WatchConstants.GattTarget.HandSetSetting:
                RequestWriteHandSetSetting(value);
                break;
            case WatchConstants.GattTarget.CityNameForHarbor:
                RequestWriteCityNameForHarbor(value);
                break;
            case WatchConstants.GattTarget.STWTargetTimeSetting:
                RequestWriteSTWTargetTimeSetting(value);
                break;
            case WatchConstants.GattTarget.ProgramTMRSetting:
                RequestWriteProgramTMRSetting(value);
                break;
            case WatchConstants.GattTarget.ExerciseSetting:
                RequestWriteExerciseSetting(value);
                break;
            case WatchConstants.GattTarget.TideData:
                RequestWriteTideData(value);
                break;
            case WatchConstants.GattTarget.SensorSetting:
                RequestWriteSensorSetting(value);
                break;
            case WatchConstants.GattTarget.ReminderName:
                RequestWriteReminderName(value);
                break;
            case WatchConstants.GattTarget.ReminderSetting:
                RequestWriteReminderSetting(value);
                break;
            case WatchConstants.GattTarget.CountDownAlarmName:
                RequestWriteCountDownAlarmName(value);
                break;
            case WatchConstants.GattTarget.CountDownAlarmSetting:
                RequestWriteCountDownAlarmSetting(value);
                break;
            case WatchConstants.GattTarget.STWTargetLastTimeSetting:
                RequestWriteSTWTargetLastTimeSetting(value);
                break;

            default:
                throw new NotImplementedException("WriteCharacteristic target=" + target);
            }
        }

        /// <summary>
        /// Only HandSetSetting and STWControl support switching notifications, and any other target
        /// throws. A disconnected watch reports Failed before the target is examined.
        /// </summary>
        public override void WriteEnabledCCCDescriptor(WatchConstants.GattTarget target, bool enabled)
        {
            if (ConnectionState != SyraZo.Native.ConnectionState.Connected)
            {
                NotifyOnWriteCCCResponse(WatchConstants.GattResult.Failed, target);
                return;
            }

            switch (target)
            {
                case WatchConstants.GattTarget.HandSetSetting:
                    RequestWriteHandSetSettingCCC(enabled);
                    break;
                case WatchConstants.GattTarget.STWControl:
                    RequestWriteSTWControlCCC(enabled);
                    break;

                default:
                    throw new NotImplementedException("WriteEnabledCCCDescriptor target=" + target);
            }
        }

        /// <summary>
        /// Asks the immediate alert service to write the high alert level and reports Success as
        /// soon as that call returns, without waiting for a reply from the watch. Reports Failed
        /// when disconnected or when the service has no immediate alert service. Reached directly
        /// and through WriteCharacteristic.
        /// </summary>
        public override void WriteLinkCheck()
        {
            WatchConstants.GattResult result = WatchConstants.GattResult.Failed;
            var immediateAlertService = mServiceWrapper.Service.ImmediateAlertService;
            if (ConnectionState == SyraZo.Native.ConnectionState.Connected &&
                immediateAlertService != null)
            {
                immediateAlertService.WriteAlertLevel(BleConstants.AlertLevel.HighAlert);
                result = WatchConstants.GattResult.Success;
            }

            NotifyOnWriteResponse(result, WatchConstants.GattTarget.LinkCheck);
        }

        /// <summary>
        /// Sends a new DST setting for the home city. When disconnected it reports Failed for
        /// HTCityDstSetting at once and writes nothing.
        /// </summary>
        public override void WriteHTCityDstSetting(CityConstants.DstSetting dstSetting)
        {
            if (ConnectionState != SyraZo.Native.ConnectionState.Connected)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    WatchConstants.GattTarget.HTCityDstSetting);
                return;
            }

            // On completion the cached home city is dropped whatever the result, so the next
            // HTCity read fetches the new DST value; then the result is reported.
            var callback = new WriteCityCallback((result) =>
            {
                mHTCity = null;
                NotifyOnWriteResponse(result, WatchConstants.GattTarget.HTCityDstSetting);
            });
            var deviceType = SyraZoUtil.DeviceType.GetDeviceType(ModelName);
            var dstSettingNative = NativeConverter.GetNativeDstSetting(dstSetting);

            CityReaderWriter.WriteHTDst(mServiceWrapper.Service, callback,
                deviceType, dstSettingNative);
        }

        public override void WriteWTCity(uint cityNo, CityConstants.DstSetting dstSetting)
        {
            CityInfo cityInfo = null;
            // Resolves cityNo to a city record by a linear search of the application's city list,
            // where the first match wins.
            foreach (CityInfo info in Com.Dordario.Syrazo.Application.SyraZo.Instance.AirData.DstInfo.CityInfoList)
            {
                if (info.CityNo == cityNo)
                {
                    cityInfo = info;
                    break;
                }
            }

            // A disconnected watch or an unknown cityNo both report Failed for WTCity without
            // writing anything. The search above runs in either case.
            if (ConnectionState != SyraZo.Native.ConnectionState.Connected ||
                cityInfo == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    WatchConstants.GattTarget.WTCity);
                return;
            }

            var callback = new WriteCityCallback((result) =>
            {
                mWTCity = null;
                NotifyOnWriteResponse(result, WatchConstants.GattTarget.WTCity);
            });
            var deviceType = SyraZoUtil.DeviceType.GetDeviceType(ModelName);
            var dstSettingNative = NativeConverter.GetNativeDstSetting(dstSetting);

            CityReaderWriter.WriteWTCity(mServiceWrapper.Service, callback,
                deviceType, cityInfo, dstSettingNative);
        }

        /// <summary>
        /// Writes all five world-time slots at once and refuses partial updates. Every failure here
        /// is reported under the WTCity target.
        /// </summary>
        public override void WriteWT5City(WT5CityInfo wt5CityInfo)
        {
            if (ConnectionState != SyraZo.Native.ConnectionState.Connected)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    WatchConstants.GattTarget.WTCity);
                return;
            }
            // Any null slot fails the whole write, with a warning logged.
            if (wt5CityInfo.WTCity1 == null || wt5CityInfo.WTCity2 == null ||
                wt5CityInfo.WTCity3 == null || wt5CityInfo.WTCity4 == null ||
                wt5CityInfo.WTCity5 == null)
            {
                Log.Warn("SyraZo", "WriteWT5City() argument is null.");
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    WatchConstants.GattTarget.WTCity);
                return;
            }
            // Each slot must be an AndroidCity, because the native city record and the DST setting
            // are taken from it. The WT5CityInfo getter builds such instances.
            if (!(wt5CityInfo.WTCity1 is AndroidCity) ||
                !(wt5CityInfo.WTCity2 is AndroidCity) ||
                !(wt5CityInfo.WTCity3 is AndroidCity) ||
                !(wt5CityInfo.WTCity4 is AndroidCity) ||
                !(wt5CityInfo.WTCity5 is AndroidCity))
            {
                Log.Warn("SyraZo", "WriteWT5City() WT City instance is unsupported class.");
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    WatchConstants.GattTarget.WTCity);
                return;
            }

            // Completion drops only the cached single world-time city, since the five-slot
            // property is never cached.
            var callback = new WriteCityCallback((result) =>
            {
                mWTCity = null;
                NotifyOnWriteResponse(result, WatchConstants.GattTarget.WTCity);
            });
            var deviceType = SyraZoUtil.DeviceType.GetDeviceType(ModelName);
            var androidWTCity1 = wt5CityInfo.WTCity1 as AndroidCity;
            var androidWTCity2 = wt5CityInfo.WTCity2 as AndroidCity;
            var androidWTCity3 = wt5CityInfo.WTCity3 as AndroidCity;
            var androidWTCity4 = wt5CityInfo.WTCity4 as AndroidCity;
            var androidWTCity5 = wt5CityInfo.WTCity5 as AndroidCity;
            var wt5CityInfoNative = new CityReaderWriter.WT5CityInfo
            {
                MCityInfo1 = androidWTCity1.CityInfo,
                MDSTSetting1 = NativeConverter.GetNativeDstSetting(androidWTCity1.DstSetting),
                MCityInfo2 = androidWTCity2.CityInfo,
                MDSTSetting2 = NativeConverter.GetNativeDstSetting(androidWTCity2.DstSetting),
                MCityInfo3 = androidWTCity3.CityInfo,
                MDSTSetting3 = NativeConverter.GetNativeDstSetting(androidWTCity3.DstSetting),
                MCityInfo4 = androidWTCity4.CityInfo,
                MDSTSetting4 = NativeConverter.GetNativeDstSetting(androidWTCity4.DstSetting),
                MCityInfo5 = androidWTCity5.CityInfo,
                MDSTSetting5 = NativeConverter.GetNativeDstSetting(androidWTCity5.DstSetting)
            };

            CityReaderWriter.WriteWTCity(mServiceWrapper.Service, callback,
                deviceType, wt5CityInfoNative);
        }

        /// <summary>
        /// Asks the watch to swap its home and world-time cities. On completion both cached cities
        /// are dropped, since both may have changed.
        /// </summary>
        public override void WriteSwapHTWTCity()
        {
            if (ConnectionState != SyraZo.Native.ConnectionState.Connected)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    WatchConstants.GattTarget.SwapHTWTCity);
                return;
            }

            var callback = new WriteCityCallback((result) =>
            {
                mHTCity = null;
                mWTCity = null;
                NotifyOnWriteResponse(result, WatchConstants.GattTarget.SwapHTWTCity);
            });
            var deviceType = SyraZoUtil.DeviceType.GetDeviceType(ModelName);

            CityReaderWriter.WriteReplaceHTWT(mServiceWrapper.Service, callback,
                deviceType);
        }
        /// <summary>
        /// Same swap, naming which world-time slot takes part. wtCityNo is passed through without a
        /// range check.
        /// </summary>
        public override void WriteSwapHTWTCity(int wtCityNo)
        {
            if (ConnectionState != SyraZo.Native.ConnectionState.Connected)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    WatchConstants.GattTarget.SwapHTWTCity);
                return;
            }

            var callback = new WriteCityCallback((result) =>
            {
                mHTCity = null;
                mWTCity = null;
                NotifyOnWriteResponse(result, WatchConstants.GattTarget.SwapHTWTCity);
            });
            var deviceType = SyraZoUtil.DeviceType.GetDeviceType(ModelName);

            CityReaderWriter.WriteReplaceHTWT(mServiceWrapper.Service, callback,
                deviceType, wtCityNo);
        }

        /// <summary>
        /// Drops the cached world-time city so that it is read again from the watch, and reports
        /// whether the watch holds one.
        /// </summary>
        public override void ReadWTCity()
        {
            // When disconnected the getter returns null, so this reports Failed. The event carries
            // a null value here, and callers read WTCity for the city itself.
            mWTCity = null;
            var result = WTCity == null ? WatchConstants.GattResult.Failed : WatchConstants.GattResult.Success;
            NotifyOnUpdatedResponse(result, WatchConstants.GattTarget.WTCity, null);
        }

        /// <summary>
        /// The library fetches the watch's analytics data on every connection, so the transmit
        /// succeeds whenever the watch is connected and has sent some.
        /// </summary>
        public override void StartGoogleAnalyticsTransmit()
        {
            // Started is raised before completed, both within this call, and no request is sent to
            // the watch. The && keeps WatchInfo from being fetched when not connected.
            OnGoogleAnalyticsTransmitStarted.Invoke(this, new OnGoogleAnalyticsTransmitStartedEventArgs());
            OnGoogleAnalyticsTransmitCompleted.Invoke(this, new OnGoogleAnalyticsTransmitCompletedEventArgs
            {
                Success = ConnectionState == SyraZo.Native.ConnectionState.Connected && WatchInfo.GetTransGoogleAnalyticsData() != null
            });
        }

        public override void KeepConnection()
        {
            // Asks the service's connection extender for more time while connected. A missing
            // extender or a disconnected watch makes this a no-op.
            if (ConnectionState == SyraZo.Native.ConnectionState.Connected)
            {
                mServiceWrapper.Service.ExtendConnectingServer?.RequestExtention();
            }
        }

        /// <summary>
        /// Pattern shared by the cached read methods. Report Failed when there is no feature
        /// service; on a cache hit, answer synchronously; otherwise park a one-shot callback and
        /// send the read.
        /// </summary>
        private void RequestReadBLESetting()
        {
            var gattTarget = WatchConstants.GattTarget.BLESetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            // NotifyHasReadValueCache has already raised the Success event on a hit, so that
            // branch needs no further work.
            if (NotifyHasReadValueCache(gattTarget,
                BleConstants.GattUuid.DordarioWatchFeaturesService,
                BleConstants.GattUuid.DordarioSettingForBle))
            {
            }
            else
            {
                // The callback is parked before the read is sent, so the reply, which is looked up
                // on the main thread, finds it.
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, value) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, value);
                });
                mWatchFeatureService.ReadDordarioSettingForBLE();
            }
        }
        /// <summary>
        /// Pattern shared by the write methods. Report Failed when there is no feature service;
        /// otherwise park a one-shot write callback and send the value unchanged.
        /// </summary>
        private void RequestWriteBLESetting(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.BLESetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioSettingForBLE(value);
        }

        private void RequestReadBasicSetting()
        {
            var gattTarget = WatchConstants.GattTarget.BasicSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            if (NotifyHasReadValueCache(gattTarget,
                BleConstants.GattUuid.DordarioWatchFeaturesService,
                BleConstants.GattUuid.DordarioSettingForBasic))
            {
            }
            else
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, value) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, value);
                });
                mWatchFeatureService.ReadDordarioSettingForBasic();
            }
        }
        private void RequestWriteBasicSetting(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.BasicSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioSettingForBasic(value);
        }

        private void RequestReadAlarmSetting()
        {
            var gattTarget = WatchConstants.GattTarget.AlarmSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            if (NotifyHasReadValueCache(gattTarget,
                BleConstants.GattUuid.DordarioWatchFeaturesService,
                BleConstants.GattUuid.DordarioSettingForAlm))
            {
            }
            else
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, value) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, value);
                });
                mWatchFeatureService.ReadDordarioSettingForALM();
            }
        }
        private void RequestWriteAlarmSetting(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.AlarmSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioSettingForALM(value);
        }

        private void RequestReadTimerSetting()
        {
            var gattTarget = WatchConstants.GattTarget.TimerSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            if (NotifyHasReadValueCache(gattTarget,
                BleConstants.GattUuid.DordarioWatchFeaturesService,
                BleConstants.GattUuid.DordarioSettingForTmr))
            {
            }
            else
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, value) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, value);
                });
                mWatchFeatureService.ReadDordarioSettingForTMR();
            }
        }
        private void RequestWriteTimerSetting(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.TimerSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioSettingForTMR(value);
        }

        /// <summary>
        /// HandSetSetting has no read path here. Its values come back only as pushed changes once
        /// notifications are enabled.
        /// </summary>
        private void RequestWriteHandSetSetting(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.HandSetSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioSettingForHandSet(value);
        }
        /// <summary>
        /// The CCC write reply comes back through OnWriteWfsSettingForHandSetCcc. Enabling also
        /// stores the change callback that forwards pushed values. Disabling passes null, which
        /// removes that callback at once, before the watch confirms.
        /// </summary>
        private void RequestWriteHandSetSettingCCC(bool enabled)
        {
            var gattTarget = WatchConstants.GattTarget.HandSetSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteCCCResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            OnReadCallback callback = (result, value) =>
            {
                NotifyOnUpdatedResponse(result, gattTarget, value);
            };

            mWatchFeatureServiceListener.SetCccCallback(gattTarget,
                (result) =>
                {
                    NotifyOnWriteCCCResponse(result, gattTarget);
                },
                enabled ? callback : null);
            mWatchFeatureService.WriteEnabledDordarioSettingForHandSetIndication(enabled);
        }

        /// <summary>
        /// Reads the name for unit 16 only, and checks the cached entry for that unit first.
        /// </summary>
        private void RequestReadCityNameForHarbor()
        {
            var gattTarget = WatchConstants.GattTarget.CityNameForHarbor;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            var cache = mServiceWrapper.Service.RemoteValueCache;
            var value = cache.GetCityNameValue((sbyte)16);
            if (value == null)
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, val) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, val);
                });
                mWatchFeatureService.ReadDordarioCityName((sbyte)16);
            }
            else
            {
                // The cached entry is treated as holding the unit byte first, like the reply in
                // OnReadCityName, and is stripped the same way: [16, a, b] gives [a, b], while a
                // one-byte entry gives null.
                byte[] cityNameVal = null;
                if (value != null && 1 < value.Length)
                {
                    cityNameVal = new byte[value.Length - 1];
                    Array.Copy(value, 1, cityNameVal, 0, cityNameVal.Length);
                }
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Success, gattTarget, cityNameVal);
            }
        }
        /// <summary>
        /// The unit byte 16 is put in front of the name. Example: [a, b] is sent as [16, a, b], and
        /// a null name becomes empty and is sent as [16].
        /// </summary>
        private void RequestWriteCityNameForHarbor(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.CityNameForHarbor;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            if (value == null)
            {
                value = new byte[0];
            }
            byte[] valWithUnit = new byte[value.Length + 1];
            valWithUnit[0] = 16;
            Array.Copy(value, 0, valWithUnit, 1, value.Length);

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioCityName(valWithUnit);
        }

        private void RequestReadSTWTargetTimeSetting()
        {
            var gattTarget = WatchConstants.GattTarget.STWTargetTimeSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            if (NotifyHasReadValueCache(gattTarget,
                BleConstants.GattUuid.DordarioWatchFeaturesService,
                BleConstants.GattUuid.DordarioSettingForStwTargetTime))
            {
            }
            else
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, value) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, value);
                });
                mWatchFeatureService.ReadDordarioSettingForSTWTargetTime();
            }
        }
        private void RequestWriteSTWTargetTimeSetting(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.STWTargetTimeSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioSettingForSTWTargetTime(value);
        }

        private void RequestReadProgramTMRSetting()
        {
            var gattTarget = WatchConstants.GattTarget.ProgramTMRSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            if (NotifyHasReadValueCache(gattTarget,
                BleConstants.GattUuid.DordarioWatchFeaturesService,
                BleConstants.GattUuid.DordarioSettingForProgramTmr))
            {
            }
            else
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, value) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, value);
                });
                mWatchFeatureService.ReadDordarioSettingForProgramTMR();
            }
        }
        private void RequestWriteProgramTMRSetting(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.ProgramTMRSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioSettingForProgramTMR(value);
        }

        /// <summary>
        /// No descriptor write is sent for STWControl. The change callback is stored or cleared
        /// locally and Success is reported straight away. No CCC write callback is registered, so
        /// none is left pending.
        /// </summary>
        private void RequestWriteSTWControlCCC(bool enabled)
        {
            var gattTarget = WatchConstants.GattTarget.STWControl;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteCCCResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            OnReadCallback callback = (result, value) =>
            {
                NotifyOnUpdatedResponse(result, gattTarget, value);
            };

            mWatchFeatureServiceListener.SetCccCallback(gattTarget,
                null, enabled ? callback : null);
            NotifyOnWriteCCCResponse(WatchConstants.GattResult.Success, gattTarget);
        }
        /// <summary>
        /// Same cached read pattern as the settings, against the STWControl characteristic.
        /// </summary>
        private void RequestReadSTWControl()
        {
            var gattTarget = WatchConstants.GattTarget.STWControl;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            if (NotifyHasReadValueCache(gattTarget,
                BleConstants.GattUuid.DordarioWatchFeaturesService,
                BleConstants.GattUuid.DordarioStwControl))
            {
            }
            else
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, value) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, value);
                });
                mWatchFeatureService.ReadDordarioSTWControl();
            }
        }

        private void RequestReadExerciseSetting()
        {
            var gattTarget = WatchConstants.GattTarget.ExerciseSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            if (NotifyHasReadValueCache(gattTarget,
                BleConstants.GattUuid.DordarioWatchFeaturesService,
                BleConstants.GattUuid.DordarioSettingForExercise))
            {
            }
            else
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, value) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, value);
                });
                mWatchFeatureService.ReadDordarioSettingForExercise();
            }
        }
        private void RequestWriteExerciseSetting(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.ExerciseSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioSettingForExercise(value);
        }

        private void RequestReadTideData()
        {
            var gattTarget = WatchConstants.GattTarget.TideData;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            if (NotifyHasReadValueCache(gattTarget,
                BleConstants.GattUuid.DordarioWatchFeaturesService,
                BleConstants.GattUuid.DordarioTideData))
            {
            }
            else
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, value) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, value);
                });
                mWatchFeatureService.ReadDordarioTideData();
            }
        }
        private void RequestWriteTideData(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.TideData;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioTideData(value);
        }

        private void RequestReadSensorSetting()
        {
            var gattTarget = WatchConstants.GattTarget.SensorSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            if (NotifyHasReadValueCache(gattTarget,
                BleConstants.GattUuid.DordarioWatchFeaturesService,
                BleConstants.GattUuid.DordarioSettingForSensor))
            {
            }
            else
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, value) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, value);
                });
                mWatchFeatureService.ReadDordarioSettingForSensor();
            }
        }
        private void RequestWriteSensorSetting(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.SensorSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioSettingForSensor(value);
        }

        /// <summary>
        /// Reminder names are cached per unit. A hit is returned exactly as stored, with no leading
        /// byte removed, unlike the harbor city name.
        /// </summary>
        private void RequestReadReminderName(int unit)
        {
            var gattTarget = WatchConstants.GattTarget.ReminderName;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            var cache = mServiceWrapper.Service.RemoteValueCache;
            // The unit is narrowed to sbyte, so the default -1 from ReadCharacteristic stays -1
            // and a unit of 3 stays 3.
            var value = cache.GetReminderNameValue((sbyte)unit);
            if (value == null)
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, val) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, val);
                });
                mWatchFeatureService.ReadDordarioReminderName((sbyte)unit);
            }
            else
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Success, gattTarget, value);
            }
        }
        private void RequestWriteReminderName(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.ReminderName;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioReminderName(value);
        }

        /// <summary>
        /// Same per-unit cache lookup as RequestReadReminderName, for reminder settings.
        /// </summary>
        private void RequestReadReminderSetting(int unit)
        {
            var gattTarget = WatchConstants.GattTarget.ReminderSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            var cache = mServiceWrapper.Service.RemoteValueCache;
            var value = cache.GetSettingForReminderValue((sbyte)unit);
            if (value == null)
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, val) =>
                    {
                        NotifyOnUpdatedResponse(result, gattTarget, val);
                    });
                mWatchFeatureService.ReadDordarioSettingForReminder((sbyte)unit);
            }
            else
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Success, gattTarget, value);
            }
        }
        private void RequestWriteReminderSetting(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.ReminderSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioSettingForReminder(value);
        }

        /// <summary>
        /// Same per-unit cache lookup, for count-down alarm names.
        /// </summary>
        private void RequestReadCountDownAlarmName(int unit)
        {
            var gattTarget = WatchConstants.GattTarget.CountDownAlarmName;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            var cache = mServiceWrapper.Service.RemoteValueCache;
            var value = cache.GetCountDownAlarmNameValue((sbyte)unit);
            if (value == null)
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, val) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, val);
                });
                mWatchFeatureService.ReadDordarioCountDownAlarmName((sbyte)unit);
            }
            else
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Success, gattTarget, value);
            }
        }
        private void RequestWriteCountDownAlarmName(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.CountDownAlarmName;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioCountDownAlarmName(value);
        }

        /// <summary>
        /// Unlike the other read methods, this one consults no cache and sends a read for the unit
        /// on every call.
        /// </summary>
        private void RequestReadCountDownAlarmSetting(int unit)
        {
            var gattTarget = WatchConstants.GattTarget.CountDownAlarmSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result, value) =>
            {
                NotifyOnUpdatedResponse(result, gattTarget, value);
            });
            mWatchFeatureService.ReadDordarioSettingForCountDownAlarm((sbyte)unit);
        }
        private void RequestWriteCountDownAlarmSetting(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.CountDownAlarmSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioSettingForCountDownAlarm(value);
        }

        private void RequestReadSTWTargetLastTimeSetting()
        {
            var gattTarget = WatchConstants.GattTarget.STWTargetLastTimeSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnUpdatedResponse(WatchConstants.GattResult.Failed,
                    gattTarget, null);
                return;
            }

            if (NotifyHasReadValueCache(gattTarget,
                BleConstants.GattUuid.DordarioWatchFeaturesService,
                BleConstants.GattUuid.DordarioSettingForStwTargetLastTime))
            {
            }
            else
            {
                mWatchFeatureServiceListener.SetCallback(gattTarget, (result, value) =>
                {
                    NotifyOnUpdatedResponse(result, gattTarget, value);
                });
                mWatchFeatureService.ReadDordarioSettingForSTWTargetLastTime();
            }
        }
        private void RequestWriteSTWTargetLastTimeSetting(byte[] value)
        {
            var gattTarget = WatchConstants.GattTarget.STWTargetLastTimeSetting;
            if (mWatchFeatureService == null)
            {
                NotifyOnWriteResponse(WatchConstants.GattResult.Failed,
                    gattTarget);
                return;
            }

            mWatchFeatureServiceListener.SetCallback(gattTarget, (result) =>
            {
                NotifyOnWriteResponse(result, gattTarget);
            });
            mWatchFeatureService.WriteDordarioSettingForSTWTargetLastTime(value);
        }

        /// <summary>
        /// Looks up the service's cache by service and characteristic UUID. On a hit it raises a
        /// synchronous Success event with the cached bytes and returns true. On a miss it raises
        /// nothing and returns false, leaving the read to the caller.
        /// </summary>
        private bool NotifyHasReadValueCache(WatchConstants.GattTarget target,
            BleConstants.GattUuid serviceUuid, BleConstants.GattUuid characteristicUuid)
        {
            var cache = mServiceWrapper.Service.RemoteValueCache;
            var value = cache.Get(serviceUuid, characteristicUuid);
            if (value == null)
            {
                return false;
            }

            NotifyOnUpdatedResponse(WatchConstants.GattResult.Success, target, value);
            return true;
        }
    }
}
