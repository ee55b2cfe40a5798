/*
 * Adapts a native Android watch-data service to the shared IWatchDataManager interface, and the
 * assembly attribute registers it with Xamarin.Forms dependency lookup so shared code can resolve
 * it. Every call goes through the ServiceWrapper singleton. Commands are checked against the
 * connected Bluetooth device and then handed to the service, to a writer or receiver created for
 * that call, to the database helper, or to the CEP and course file stores. Results come back later
 * as wrapper events, which the constructor subscribes to and which NativeConverter translates into
 * the interface's event-argument types. Many requests that cannot be carried out raise a failure
 * event at once instead of throwing.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Bluetooth;
using SyraZo.Native;
using Com.Dordario.Syrazo.Airdata.Cep;
using Com.Dordario.Syrazo.Airdata.Course;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Util;
using System;
using System.Collections.Generic;
using Activity = Android.App.Activity;
using Context = Android.Content.Context;
using Log = Android.Util.Log;
using Platform = Android.App.Application;
using Java.Util;
using WatchDataInfo = SyraZo.Native.WatchDataInfo;

[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidWatchDataManager))]

namespace SyraZo.Droid
{
    /// <summary>
    /// Apart from the debug-mode set, all state this class reads lives in the wrapped service, its
    /// preferences, the database helper or the file stores.
    /// </summary>
    public class AndroidWatchDataManager : IWatchDataManager
    {
        /// <summary>
        /// Service is dereferenced on each call with no null check, so every member here assumes
        /// the wrapper already holds a service.
        /// </summary>
        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;

        /// <summary>
        /// The value lives on the service, not on this instance, so anything else using the same
        /// service sees the same flag. The setter only adds a debug log before passing the value
        /// through.
        /// </summary>
        public bool EnabledDataTransmitOnConnection
        {
            get => mServiceWrapper.Service.EnabledDataTransmitOnConnection;
            set
            {
                Log.Debug("SyraZo", $"{nameof(EnabledDataTransmitOnConnection)} value={value}");
                mServiceWrapper.Service.EnabledDataTransmitOnConnection = value;
            }
        }

        /// <summary>
        /// Each event starts with an empty handler, so raising it never needs a null check, even
        /// when nothing has subscribed.
        /// </summary>
        public event EventHandler<OnWatchDataTransmitAskedEventArgs> OnWatchDataTransmitAsked = (sender, e) => { };

        public event EventHandler<OnWatchDataTransmitProgressUpdatedEventArgs> OnWatchDataTransmitProgressUpdated = (sender, e) => { };

        public event EventHandler<OnWatchDataTransmitCompletedEventArgs> OnWatchDataTransmitCompleted = (sender, e) => { };

        public event EventHandler<OnWatchDataTransmitNoDataEventArgs> OnWatchDataTransmitNoData = (sender, e) => { };

        public event EventHandler<OnWatchDataDownloadedEventArgs> OnWatchDataDownloaded = (sender, e) => { };

        public event EventHandler<OnWatchDataDeleteCompletedEventArgs> OnWatchDataDeleteCompleted = (sender, e) => { };

        public event EventHandler<OnLogHeaderReceivedEventArgs> OnLogHeaderReceived = (sender, e) => { };

        public event EventHandler<OnLogAndPointMemoryReceivedEventArgs> OnLogAndPointMemoryReceived = (sender, e) => { };

        // The Android library reports neither of these.
        public event EventHandler<OnWatchDataTransmitStartedEventArgs> OnWatchDataTransmitStarted = (sender, e) => { };

        public event EventHandler<OnActivityAndGpsLogReceivedEventArgs> OnActivityAndGpsLogReceived = (sender, e) => { };

        /// <summary>
        /// Holds the kinds flagged through SetDebugMode for this instance only. Because it is a
        /// set, adding or removing the same kind more than once has no further effect.
        /// </summary>
        private readonly HashSet<WatchData> mDebugModes = new HashSet<WatchData>();

        /// <summary>
        /// These subscriptions are never removed. The wrapper singleton therefore keeps this
        /// instance reachable, and every instance that is created keeps translating and re-raising
        /// wrapper events.
        /// </summary>
        public AndroidWatchDataManager()
        {
            mServiceWrapper.OnWatchDataTransmitAskedEvent += OnWatchDataTransmitAskedEvent;
            mServiceWrapper.OnWatchDataTransmitProgressUpdatedEvent += OnWatchDataTransmitProgressUpdatedEvent;
            mServiceWrapper.OnWatchDataTransmitCompletedEvent += OnWatchDataTransmitCompletedEvent;
            mServiceWrapper.OnWatchDataDeleteCompletedEvent += OnWatchDataDeleteCompletedEvent;
            mServiceWrapper.OnWatchDataTransmitNoDataEvent += OnWatchDataTransmitNoDataEvent;
            mServiceWrapper.OnLogHeaderDataReceivedEvent += OnLogHeaderDataReceivedEvent;
            mServiceWrapper.OnLogAndPointMemoryDataReceivedEvent += OnLogAndPointMemoryDataReceivedEvent;
        }

        /// <summary>
        /// Only LogAndPointMemory has an auto-transmit preference, and the &amp;&amp; skips the
        /// preference read for any other kind, which reports false.
        /// </summary>
        public bool IsEnabledAutoTransmit(WatchData watchData)
        {
            return watchData == WatchData.LogAndPointMemory
                   && SyraZoPrefs.IsWatchDataLogAutoTransmitEnabled(mServiceWrapper.Service);
        }

        /// <summary>
        /// For any other kind the call changes nothing, so a later IsEnabledAutoTransmit still
        /// reports false.
        /// </summary>
        public void SetEnabledAutoTransmit(WatchData watchData, bool enable)
        {
            if (watchData == WatchData.LogAndPointMemory)
            {
                SyraZoPrefs.SetWatchDataLogAutoTransmitEnabled(mServiceWrapper.Service, enable);
            }
        }

        /// <summary>
        /// Only CEP has an auto-download preference. Every other kind reports false without
        /// touching preferences.
        /// </summary>
        public bool IsEnabledAutoDownload(WatchData watchData)
        {
            return watchData == WatchData.CEP && SyraZoPrefs.IsCEPDataAutoDownloadEnabled(mServiceWrapper.Service);
        }

        /// <summary>
        /// Mirrors the getter: for kinds other than CEP the requested value is dropped.
        /// </summary>
        public void SetEnabledAutoDownload(WatchData watchData, bool enable)
        {
            if (watchData == WatchData.CEP)
            {
                SyraZoPrefs.SetCEPDataAutoDownloadEnabled(mServiceWrapper.Service, enable);
            }
        }

        /// <summary>
        /// The identifier must equal the Bluetooth address of the device the service is connected
        /// to. The kind is then dispatched to a private starter, and the outcome arrives later
        /// through events rather than as a return value.
        /// </summary>
        public void StartWatchDataTransmit(string identifier, WatchData watchData, string group)
        {
            var device = mServiceWrapper.Service.ConnectionDevice;
            // With no connection, or a different watch, the request fails at once. connectingWatch
            // is false here, so the completion event carries a null Watch.
            if (device == null || device.Address != identifier)
            {
                NotifyOnWatchDataTransmitCompleted(false, watchData, false,
                    WatchDataCannotTransmitReason.Unknown /*dummy*/);
                return;
            }

            // Log and point memory are pulled from the watch by a receiver, while course and CEP
            // data are pushed by a writer.
            if (watchData == WatchData.LogAndPointMemory)
            {
                StartLogAndPointMemoryDataTransmit(device);
            }
            else if (watchData == WatchData.Split || watchData == WatchData.SplitSingle)
            {
                StartSplitDataTransmit(watchData == WatchData.SplitSingle);
            }
            else if (watchData == WatchData.CourseDataAndPOI && group != null)
            {
                StartCourseDataTransmit(device, group);
            }
            else if (watchData == WatchData.CEP)
            {
                StartCEPDataTransmit(device);
            }
            else
            {
                // Any other kind, including a course request without a group, fails immediately.
                // Because connectingWatch is true, the event names the connected watch.
                NotifyOnWatchDataTransmitCompleted(true, watchData, false,
                    WatchDataCannotTransmitReason.Unknown /*dummy*/);
                return;
            }
        }

        /// <summary>
        /// The library asks before each transfer anyway, so there is no notification to pause.
        /// </summary>
        public void StartWatchDataTransmit(string identifier, WatchData watchData, bool pauseNotification, string group)
        {
            StartWatchDataTransmit(identifier, watchData, group);
        }

        /// <summary>
        /// The library sends only the kinds above from its own files; given data of any kind fails
        /// like an unsupported kind.
        /// </summary>
        public void StartWatchDataTransmit(string identifier, WatchData watchData, byte[] data)
        {
            // Neither the identifier nor the bytes are inspected. With no connected device the
            // event is still raised, with a null Watch.
            NotifyOnWatchDataTransmitCompleted(true, watchData, false,
                WatchDataCannotTransmitReason.Unknown /*dummy*/);
        }

        /// <summary>
        /// Reports only what SetDebugMode recorded on this instance. It has no bearing on the
        /// transfers started here.
        /// </summary>
        public bool IsDebugMode(WatchData watchData)
        {
            return mDebugModes.Contains(watchData);
        }

        /// <summary>
        /// true adds the kind and false removes it. Removing a kind that was never added does
        /// nothing.
        /// </summary>
        public void SetDebugMode(WatchData watchData, bool debug)
        {
            if (debug)
            {
                mDebugModes.Add(watchData);
            }
            else
            {
                mDebugModes.Remove(watchData);
            }
        }

        /// <summary>
        /// The library keeps no history of CEP server accesses.
        /// </summary>
        public List<string> CEPAccessHistories
        {
            // Each read builds a new empty list, so a caller may change what it gets without
            // affecting later reads.
            get { return new List<string>(); }
        }

        /// <summary>
        /// The received data kept in the database, numbered from 1 in the database's order.
        /// </summary>
        public List<ReceivedWatchData> GetReceivedWatchDataList(WatchData watchData)
        {
            // A kind that NativeConverter cannot map comes back as null and yields an empty list.
            var list = new List<ReceivedWatchData>();
            var nativeWatchData = NativeConverter.GetNativeWatchData(watchData);
            if (nativeWatchData != null)
            {
                // Every name costs a second database lookup for its info. DataNo is the 1-based
                // position, so the third name gets DataNo 3, the same numbering
                // DeleteReceivedWatchData expects.
                var names = Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.GetWatchDataNameList(nativeWatchData);
                for (int i = 0; i < names.Count; i++)
                {
                    list.Add(new ReceivedWatchData
                    {
                        DataNo = i + 1, WatchData = watchData,
                        Value = Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.GetWatchDataInfo(names[i], nativeWatchData).GetData()
                    });
                }
            }
            return list;
        }

        /// <summary>
        /// The library receives no activity and GPS logs.
        /// </summary>
        public List<ReceivedActivityAndGpsLogData> GetReceivedActivityAndGpsLogDataList(WatchData watchData)
        {
            return new List<ReceivedActivityAndGpsLogData>();
        }

        public void DeleteReceivedWatchData(WatchData watchData, long dataNo)
        {
            var nativeWatchData = NativeConverter.GetNativeWatchData(watchData);
            // The name list is read fresh on each call, so numbers shift after a delete. Deleting
            // dataNo 1 twice removes the first two entries.
            var names = nativeWatchData == null ? null : Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.GetWatchDataNameList(nativeWatchData);
            // The range check runs before the int cast. dataNo 0, a negative value or a value past
            // the end deletes nothing, and dataNo 1 deletes names[0].
            if (names != null && 0 < dataNo && dataNo <= names.Count)
            {
                Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.DeleteWatchData(names[(int)dataNo - 1], nativeWatchData);
            }
        }

        /// <summary>
        /// Forwards the answer to an OnWatchDataTransmitAsked event back to the service, for the
        /// watch the wrapper finds by identifier. An unknown identifier is dropped without any
        /// event.
        /// </summary>
        public void SetWatchDataTransmitAskResult(string identifier, WatchData watchData, bool transmit, string group)
        {
            Log.Debug("SyraZo",
                $"{nameof(SetWatchDataTransmitAskResult)}() identifier={identifier}, watchData={watchData}, transmit={transmit}");
            var watch = mServiceWrapper.GetWatchInfo(identifier);
            if (watch != null)
            {
                mServiceWrapper.Service.NotifyWatchDataTransmitAskResult(watch.Device,
                    NativeConverter.GetNativeWatchData(watchData), transmit);
            }
        }

        /// <summary>
        /// Looks up the watch the same way. The cancel request is only forwarded, and any resulting
        /// progress or completion comes back through the wrapper events.
        /// </summary>
        public void CancelWatchDataTransmit(string identifier, WatchData watchData, string group)
        {
            Log.Debug("SyraZo",
                $"{nameof(CancelWatchDataTransmit)}() identifier={identifier}, watchData={watchData}");
            var watch = mServiceWrapper.GetWatchInfo(identifier);
            if (watch != null)
            {
                mServiceWrapper.Service.NotifyWatchDataTransmitCancelRequest(watch.Device,
                    NativeConverter.GetNativeWatchData(watchData));
            }
        }

        /// <summary>
        /// Only CEP can be downloaded. It forces an upload through CEPFileUploader, and the event
        /// fires when the uploader's listener reports. Any other kind raises OnWatchDataDownloaded
        /// at once with Success false.
        /// </summary>
        public void StartDownloadWatchData(WatchData watchData)
        {
            if (watchData == WatchData.CEP)
            {
                // The adapter lets the Java-side uploader call back into the C# lambda, which
                // captures watchData so the event names the requested kind.
                CEPFileUploader.UploadForceAsync(mServiceWrapper.Service, new CEPFileUploadedListener(success =>
                {
                    OnWatchDataDownloaded(this, new OnWatchDataDownloadedEventArgs
                    {
                        WatchData = watchData, Success = success
                    });
                }));
            }
            else
            {
                OnWatchDataDownloaded(this, new OnWatchDataDownloadedEventArgs
                {
                    WatchData = watchData, Success = false
                });
            }
        }

        /// <summary>
        /// CEP names come from the service's CEP files, and course names from the files for the
        /// given group. Every other mappable kind comes from the database name list, and an
        /// unmappable kind gives an empty list.
        /// </summary>
        public List<string> GetTransmittedDataList(WatchData watchData, string group)
        {
            List<string> dataList = new List<string>();

            if (watchData == WatchData.CEP)
            {
                foreach (var data in CEPData.GetCEPFiles(mServiceWrapper.Service))
                {
                    dataList.Add(data.Name);
                }
            }
            else if (watchData == WatchData.CourseDataAndPOI)
            {
                foreach (var data in CourseData.GetCourseAndPOIFiles(group))
                {
                    dataList.Add(data.Name);
                }
            }
            else
            {
                var nativeWatchData = NativeConverter.GetNativeWatchData(watchData);
                if (nativeWatchData != null)
                {
                    foreach (var name in Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.GetWatchDataNameList(nativeWatchData))
                    {
                        dataList.Add(name);
                    }
                }
            }

            return dataList;
        }

        /// <summary>
        /// fileName is a bare name. It is resolved inside the CEP directory, inside CourseData.Dir
        /// without using group, or used as the record name for database kinds, matching what
        /// GetTransmittedDataList returns.
        /// </summary>
        public void DeleteTransmittedData(WatchData watchData, string fileName, string group)
        {
            if (watchData == WatchData.CEP)
            {
                var activity = mServiceWrapper.Service;
                CEPData.DeleteData(activity, new Java.IO.File(CEPData.GetDir(activity), fileName));
            }
            else if (watchData == WatchData.CourseDataAndPOI)
            {
                CourseData.DeleteData(new Java.IO.File(CourseData.Dir, fileName));
            }
            else
            {
                var nativeWatchData = NativeConverter.GetNativeWatchData(watchData);
                if (nativeWatchData != null)
                {
                    Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.DeleteWatchData(fileName, nativeWatchData);
                }
            }
        }

        /// <summary>
        /// Course deletion is limited to the given group. Database kinds are removed one name at a
        /// time from a list fetched before the first delete.
        /// </summary>
        public void DeleteAllTransmittedData(WatchData watchData, string group)
        {
            if (watchData == WatchData.CEP)
            {
                CEPData.DeleteAllData(mServiceWrapper.Service);
            }
            else if (watchData == WatchData.CourseDataAndPOI)
            {
                CourseData.DeleteAllData(group);
            }
            else
            {
                var nativeWatchData = NativeConverter.GetNativeWatchData(watchData);
                if (nativeWatchData != null)
                {
                    foreach (var fileName in Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.GetWatchDataNameList(nativeWatchData))
                    {
                        Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.DeleteWatchData(fileName, nativeWatchData);
                    }
                }
            }
        }

        /// <summary>
        /// Returns an empty WatchDataInfo, with Value left at its default, when the kind cannot be
        /// mapped or no record has that name. Only database kinds can be read this way.
        /// </summary>
        public WatchDataInfo GetWatchDataInfo(WatchData watchData, string fileName, string group)
        {
            WatchDataInfo info = new WatchDataInfo();

            var nativeWatchData = NativeConverter.GetNativeWatchData(watchData);
            if (nativeWatchData != null)
            {
                var nativeInfo = Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.GetWatchDataInfo(fileName, nativeWatchData);
                if (nativeInfo != null)
                {
                    info.Value = nativeInfo.GetData();
                }
            }

            return info;
        }

        /// <summary>
        /// Read-modify-write: the stored record is fetched, its data replaced with the caller's
        /// Value, and then written back. A missing record is not created, so the update is dropped.
        /// </summary>
        public void UpdateWatchDataInfo(WatchDataInfo watchDataInfo, WatchData watchData, string fileName,
            string group)
        {
            var nativeWatchData = NativeConverter.GetNativeWatchData(watchData);
            if (nativeWatchData != null)
            {
                var nativeInfo = Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.GetWatchDataInfo(fileName, nativeWatchData);
                if (nativeInfo != null)
                {
                    nativeInfo.SetData(watchDataInfo.Value);
                    Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.InsertOrUpdateWatchDataInfo(nativeInfo);
                }
            }
        }

        /// <summary>
        /// Only course data has groups, and every other kind gets an empty list. The names are
        /// copied into a new list the caller owns.
        /// </summary>
        public List<string> GetWatchDataGroupList(WatchData watchData)
        {
            List<string> groupList = new List<string>();

            if (watchData == WatchData.CourseDataAndPOI)
            {
                foreach (var group in CourseData.GroupList)
                {
                    groupList.Add(group);
                }
            }

            return groupList;
        }

        /// <summary>
        /// Uses the same connection check as StartWatchDataTransmit, and only course data can be
        /// deleted on the watch. The immediate failures here leave Watch unset on the event.
        /// </summary>
        public void StartDeleteWatchData(string identifier, WatchData watchData)
        {
            var device = mServiceWrapper.Service.ConnectionDevice;
            if (device == null || device.Address != identifier)
            {
                OnWatchDataDeleteCompleted(this, new OnWatchDataDeleteCompletedEventArgs
                {
                    WatchData = watchData, Success = false, Reason = WatchDataCannotTransmitReason.Unknown /*dummy*/
                });
                return;
            }

            if (watchData == WatchData.CourseDataAndPOI)
            {
                DeleteCourseData(device);
            }
            else
            {
                OnWatchDataDeleteCompleted(this, new OnWatchDataDeleteCompletedEventArgs
                {
                    WatchData = watchData, Success = false, Reason = WatchDataCannotTransmitReason.Unknown /*dummy*/
                });
                return;
            }
        }

        /// <summary>
        /// Unlike the other starters, a missing or different device is only logged. No event is
        /// raised, so a caller waiting for log data gets no answer.
        /// </summary>
        public void SelectLogHeaderAndTransmit(string identifier, List<DateTime> logHeaderDateList)
        {
            var device = mServiceWrapper.Service.ConnectionDevice;
            if (device == null || device.Address != identifier)
            {
                Log.Warn("SyraZo", $"{nameof(SelectLogHeaderAndTransmit)}() not connect device. identifier=" + identifier);
                return;
            }

            // Each DateTime is converted to a java.util.Calendar in the caller's order, because
            // the service takes the Java type.
            IList<Calendar> dateList = new List<Calendar>();
            foreach (var logHeaderData in logHeaderDateList)
            {
                dateList.Add(NativeConverter.GetCalendar(logHeaderData));
            }

            mServiceWrapper.Service.NotifySelectLogHeaderAndTransmit(device, dateList);
        }

        /// <summary>
        /// The identifier is not compared with the connected device, so the route goes to whichever
        /// watch is connected.
        /// </summary>
        public void SendRouteData(string identifier, byte[] routeHeaderData, byte[] routeData)
        {
            SendRouteData(routeHeaderData, routeData);
        }

        public void SendRouteData(byte[] routeHeaderData, byte[] routeData)
        {
            // With no connection the failure event has a null Watch, since connectingWatch is
            // false.
            var device = mServiceWrapper.Service.ConnectionDevice;
            if (device == null)
            {
                NotifyOnWatchDataTransmitCompleted(false, WatchData.CourseDataAndPOI, false,
                    WatchDataCannotTransmitReason.Unknown /*dummy*/);
                return;
            }

            StartCourseDataTransmit(device, routeHeaderData, routeData);
        }

        /// <summary>
        /// connectingWatch only decides whether the event names a watch. When it is true and a
        /// device is connected, a new Watch wraps that device; otherwise Watch is null. success and
        /// reason pass through unchanged, and Group and Value stay at their defaults.
        /// </summary>
        private void NotifyOnWatchDataTransmitCompleted(bool connectingWatch, WatchData watchData, bool success,
            WatchDataCannotTransmitReason reason)
        {
            IWatch watch = null;

            if (connectingWatch)
            {
                var device = mServiceWrapper.Service.ConnectionDevice;
                if (device != null)
                {
                    watch = new Watch(device);
                }
            }

            OnWatchDataTransmitCompleted(this, new OnWatchDataTransmitCompletedEventArgs
            {
                Watch = watch, WatchData = watchData, Success = success, Reason = reason
            });
        }

        /// <summary>
        /// A new receiver is built for each request and bound to the given device. Its finish
        /// callback only logs and discards the success flag, so nothing here raises an event from
        /// it.
        /// </summary>
        private void StartLogAndPointMemoryDataTransmit(BluetoothDevice device)
        {
            var receiver = new WatchDataForLogReceiver(mServiceWrapper.Service, device,
                new LogReceiverFinishListener(success =>
                {
                    Log.Debug("SyraZo", "LogReceiverFinishListener callbacked.");
                }));
            receiver.LoadLogAndPointMemory();
        }

        /// <summary>
        /// Split data is requested through the service's ConvoyDataReceiveServer rather than a
        /// writer. Without that server the request fails at once, and the event names the connected
        /// watch and the kind that was asked for.
        /// </summary>
        private void StartSplitDataTransmit(bool single)
        {
            var dataReceiveServer = mServiceWrapper.Service.ConvoyDataReceiveServer;
            if (dataReceiveServer == null)
            {
                Log.Warn("SyraZo", $"{nameof(StartSplitDataTransmit)}() not found ConvoyDataReceiveServer.");
                NotifyOnWatchDataTransmitCompleted(true, single ? WatchData.SplitSingle : WatchData.Split, false,
                    WatchDataCannotTransmitReason.Unknown /*dummy*/);
                return;
            }
            
            dataReceiveServer.StartDataTransfer(single ?  ConvoyDataReceiveServer.DataType.SplitSingle : ConvoyDataReceiveServer.DataType.Split, ConvoyDataReceiveServer.TimeOutType.Abort);
        }

        /// <summary>
        /// Each writer is created for one request and bound to the given device. Its finish
        /// callback only logs, so completion reaches callers only through the wrapper events.
        /// </summary>
        private void StartCourseDataTransmit(BluetoothDevice device, string group)
        {
            var writer = new WatchDataWriter(mServiceWrapper.Service, device, new WatchDataWriterListener(() =>
            {
                Log.Debug("SyraZo", "WatchDataWriter callbacked.");
            }));
            writer.WriteWatchData(Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType.Course, group);
        }

        /// <summary>
        /// Same as the group overload, except that it writes the caller's header and body bytes
        /// instead of stored course files.
        /// </summary>
        private void StartCourseDataTransmit(BluetoothDevice device, byte[] routeHeaderData, byte[] routeData)
        {
            var writer = new WatchDataWriter(mServiceWrapper.Service, device, new WatchDataWriterListener(() =>
            {
                Log.Debug("SyraZo", "WatchDataWriter callbacked.");
            }));
            writer.WriteCourseData(routeHeaderData, routeData);
        }

        /// <summary>
        /// Starts deleting course data on the watch. Any delete result reported by the service
        /// arrives through OnWatchDataDeleteCompletedEvent.
        /// </summary>
        private void DeleteCourseData(BluetoothDevice device)
        {
            var writer = new WatchDataWriter(mServiceWrapper.Service, device, new WatchDataWriterListener(() =>
            {
                Log.Debug("SyraZo", "WatchDataWriter callbacked.");
            }));
            writer.DeleteCourseData();
        }

        /// <summary>
        /// Writes the CEP data kind with no group, using the same log-only writer callback.
        /// </summary>
        private void StartCEPDataTransmit(BluetoothDevice device)
        {
            var writer = new WatchDataWriter(mServiceWrapper.Service, device, new WatchDataWriterListener(() =>
            {
                Log.Debug("SyraZo", "WatchDataWriter callbacked.");
            }));
            writer.WriteWatchData(Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType.Cep);
        }

        /// <summary>
        /// Each translator wraps the device in a new Watch, converts the native kind back through
        /// NativeConverter, sets Group to null, and re-raises on this manager.
        /// </summary>
        private void OnWatchDataTransmitAskedEvent(BluetoothDevice device,
            Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType nativeWatchData)
        {
            OnWatchDataTransmitAsked(this, new OnWatchDataTransmitAskedEventArgs
                {Watch = new Watch(device), WatchData = NativeConverter.GetWatchData(nativeWatchData), Group = null});
        }

        private void OnWatchDataTransmitProgressUpdatedEvent(BluetoothDevice device,
            Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType nativeWatchData, int progress, bool canceled)
        {
            // Progress 100 or more is reported as Completed, below 100 as Transmitting, and a cancel
            // flag wins over both. For example, progress 40 gives Transmitting, 100 gives Completed,
            // and any value with canceled set gives Canceled. A negative progress would wrap when
            // cast to uint.
            OnWatchDataTransmitProgressUpdated(this, new OnWatchDataTransmitProgressUpdatedEventArgs
            {
                Watch = new Watch(device), WatchData = NativeConverter.GetWatchData(nativeWatchData), Group = null,
                ProgressState = canceled
                    ? WatchDataTransmitProgressState.Canceled
                    : progress < 100
                        ? WatchDataTransmitProgressState.Transmitting
                        : WatchDataTransmitProgressState.Completed,
                Progress = (uint) progress
            });
        }

        /// <summary>
        /// reasonOnConvoy is an integer code mapped through NativeConverter to a
        /// WatchDataCannotTransmitReason. showPopup and the data bytes pass through unchanged as
        /// ShowPopup and Value.
        /// </summary>
        private void OnWatchDataTransmitCompletedEvent(BluetoothDevice device,
            Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType nativeWatchData, bool success, bool showPopup, int reasonOnConvoy, byte[] data)
        {
            OnWatchDataTransmitCompleted(this, new OnWatchDataTransmitCompletedEventArgs
            {
                Watch = new Watch(device),
                WatchData = NativeConverter.GetWatchData(nativeWatchData),
                Group = null,
                Success = success,
                ShowPopup = showPopup,
                Reason = NativeConverter.GetWatchDataCannotTransmitReason(reasonOnConvoy),
                Value = data
            });
        }

        /// <summary>
        /// Delete results use the same integer reason mapping as transmit completion.
        /// </summary>
        private void OnWatchDataDeleteCompletedEvent(BluetoothDevice device,
            Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType nativeWatchData, bool success, int reasonOnConvoy)
        {
            OnWatchDataDeleteCompleted(this, new OnWatchDataDeleteCompletedEventArgs
            {
                Watch = new Watch(device), WatchData = NativeConverter.GetWatchData(nativeWatchData),
                Success = success, Reason = NativeConverter.GetWatchDataCannotTransmitReason(reasonOnConvoy)
            });
        }

        private void OnWatchDataTransmitNoDataEvent(BluetoothDevice device,
            Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType nativeWatchData)
        {
            OnWatchDataTransmitNoData(this, new OnWatchDataTransmitNoDataEventArgs
            {
                Watch = new Watch(device), WatchData = NativeConverter.GetWatchData(nativeWatchData), Group = null
            });
        }

        /// <summary>
        /// Copies each native header into a LogHeaderInfo, converting its date through
        /// NativeConverter and keeping the native order. An empty native list still raises the
        /// event, with an empty list.
        /// </summary>
        private void OnLogHeaderDataReceivedEvent(BluetoothDevice device,
            IList<GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo> nativeLogHeaderDataList)
        {
            List<LogHeaderInfo> logHeaderDataList = new List<LogHeaderInfo>();
            foreach (var nativeLogHeaderInfo in nativeLogHeaderDataList)
            {
                logHeaderDataList.Add(new LogHeaderInfo
                {
                    DataCount = nativeLogHeaderInfo.MDataCount,
                    Date = NativeConverter.GetDateTime(nativeLogHeaderInfo.MDate)
                });
            }

            OnLogHeaderReceived(this, new OnLogHeaderReceivedEventArgs
            {
                Watch = new Watch(device),
                LogHeaderInfoList = logHeaderDataList
            });
        }

        /// <summary>
        /// Builds both lists in native order and raises a single event that carries them together.
        /// Either list may be empty.
        /// </summary>
        private void OnLogAndPointMemoryDataReceivedEvent(BluetoothDevice device,
            IList<GattClientService.WatchDataUserInterfaceBase.LogDataInfo> nativeLogDataList,
            IList<GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo> nativePointMemoryDataList)
        {
            // Each log entry keeps the date of the header it belongs to, so entries can be grouped
            // by the header dates sent to SelectLogHeaderAndTransmit.
            List<LogData> logDataList = new List<LogData>();
            foreach (var nativeLogData in nativeLogDataList)
            {
                logDataList.Add(new LogData
                {
                    LogHeaderDate = NativeConverter.GetDateTime(nativeLogData.MLogHeaderDate),
                    Date = NativeConverter.GetDateTime(nativeLogData.MDate),
                    Latitude = nativeLogData.MLatitude,
                    Longitude = nativeLogData.MLongitude,
                    Altitude = nativeLogData.MAltitude,
                    Pressure = nativeLogData.MPressure,
                    Temperature = nativeLogData.MTemperature
                });
            }

            List<PointMemoryData> pointMemoryDataList = new List<PointMemoryData>();
            foreach (var nativePointMemoryData in nativePointMemoryDataList)
            {
                pointMemoryDataList.Add(new PointMemoryData
                {
                    Date = NativeConverter.GetDateTime(nativePointMemoryData.MDate),
                    Latitude = nativePointMemoryData.MLatitude,
                    Longitude = nativePointMemoryData.MLongitude,
                    Altitude = nativePointMemoryData.MAltitude,
                    Pressure = nativePointMemoryData.MPressure,
                    Temperature = nativePointMemoryData.MTemperature,
                    IconID = nativePointMemoryData.MIconID,
                });
            }

            OnLogAndPointMemoryReceived(this, new OnLogAndPointMemoryReceivedEventArgs()
            {
                Watch = new Watch(device),
                logDataList = logDataList,
                pointMemoryDataList = pointMemoryDataList
            });
        }

        /// <summary>
        /// Subclassing Java.Lang.Object lets this C# class implement the Java listener interface.
        /// Each call is forwarded to the stored delegate.
        /// </summary>
        class CEPFileUploadedListener : Java.Lang.Object, CEPFileUploader.IOnFileUploadedListener
        {
            private Action<bool> mCallback;

            public CEPFileUploadedListener(Action<bool> callback)
            {
                mCallback = callback;
            }

            public void OnFileUploaded(bool success)
            {
                mCallback(success);
            }
        }


        /// <summary>
        /// The same adapter pattern for the log receiver's finish notification, which passes its
        /// success flag to the delegate.
        /// </summary>
        class LogReceiverFinishListener : Java.Lang.Object, WatchDataForLogReceiver.IOnFinishListener
        {
            private readonly Action<bool> mCallback;

            public LogReceiverFinishListener(Action<bool> callback)
            {
                mCallback = callback;
            }

            public void OnFinish(bool success)
            {
                mCallback(success);
            }
        }

        /// <summary>
        /// The same adapter for writer completion. The callback carries no result, so success or
        /// failure is not known here.
        /// </summary>
        class WatchDataWriterListener : Java.Lang.Object, WatchDataWriter.IWriteCallback
        {
            private readonly Action mCallback;

            public WatchDataWriterListener(Action callback)
            {
                mCallback = callback;
            }

            public void OnFinish()
            {
                mCallback();
            }
        }
    }
}
