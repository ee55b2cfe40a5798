// Stands in for the watch maker's Bluetooth library: home/world city reading and writing, and the watch-data transfers
// (CEP and course files to the watch, logs, split and step data from it). The cities and data go into the virtual watch.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Bluetooth;
using Android.Content;
using Com.Dordario.Syrazo.Airdata.Dstinfo;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Util;

namespace Com.Dordario.Syrazo.Ble.Client
{
    /// <summary>Reads and writes the watch's home-time city (HT) and its five world-time cities (WT1-WT5) with their DST settings.</summary>
    public static class CityReaderWriter
    {
        public enum DstSetting
        {
            Auto,
            On,
            Off,
        }

        public interface IWriteCallback
        {
            void OnWrite(bool success);
        }

        public class CityInfoWithDst : Java.Lang.Object
        {
            private readonly DstSetting mDstSetting;

            internal CityInfoWithDst(CityInfo cityInfo, DstSetting dstSetting)
            {
                CityInfo = cityInfo;
                mDstSetting = dstSetting;
            }

            public CityInfo CityInfo { get; }
            public DstSetting GetDSTSetting() => mDstSetting;
        }

        public class WT5CityInfo : Java.Lang.Object
        {
            public CityInfo MCityInfo1, MCityInfo2, MCityInfo3, MCityInfo4, MCityInfo5;
            public DstSetting MDSTSetting1, MDSTSetting2, MDSTSetting3, MDSTSetting4, MDSTSetting5;
        }

        private static CityInfoWithDst Make(int cityNo, int dst)
        {
            CityInfo city = CityTable.Cities.FirstOrDefault(c => c.CityNo == cityNo);
            return city == null ? null : new CityInfoWithDst(city, (DstSetting)dst);
        }

        private static WatchState Connected()
        {
            GattClientService service = GattClientService.Current;
            return service?.ConnectionDevice == null ? null : service.Watch.State;
        }

        private static WatchState Of(WatchInfo watchInfo) => watchInfo == null ? null : GattClientService.Current?.Watch.State;

        private static CityInfoWithDst HT(WatchState s) => s == null ? null : Make(s.HTCityNo, s.HTDst);
        private static CityInfoWithDst WT(WatchState s, int slot) => s == null ? null : Make(s.WTCityNo[slot - 1], s.WTDst[slot - 1]);

        public static CityInfoWithDst GetHTCity(Context service, SyraZoUtil.DeviceType deviceType) => HT(Connected());
        public static CityInfoWithDst GetHTCity(WatchInfo watchInfo) => HT(Of(watchInfo));
        public static CityInfoWithDst GetWTCity(Context service, SyraZoUtil.DeviceType deviceType) => WT(Connected(), 1);
        public static CityInfoWithDst GetWTCity(Context service, SyraZoUtil.DeviceType deviceType, int slot) => WT(Connected(), slot);
        public static CityInfoWithDst GetWTCity(WatchInfo watchInfo) => WT(Of(watchInfo), 1);
        public static CityInfoWithDst GetWTCity(WatchInfo watchInfo, int slot) => WT(Of(watchInfo), slot);

        /// <summary>Changes the connected watch's cities and reports whether a watch was connected to take them.</summary>
        private static void Write(IWriteCallback callback, Action<WatchState> change)
        {
            WatchState s = Connected();
            if (s != null)
            {
                change(s);
                GattClientService.Current.Watch.Save();
            }
            callback.OnWrite(s != null);
        }

        public static void WriteHTDst(Context service, IWriteCallback callback, SyraZoUtil.DeviceType deviceType, DstSetting dstSetting) =>
            Write(callback, s => s.HTDst = (int)dstSetting);

        public static void WriteWTCity(Context service, IWriteCallback callback, SyraZoUtil.DeviceType deviceType, CityInfo cityInfo, DstSetting dstSetting) =>
            Write(callback, s => { s.WTCityNo[0] = cityInfo.CityNo; s.WTDst[0] = (int)dstSetting; });

        public static void WriteWTCity(Context service, IWriteCallback callback, SyraZoUtil.DeviceType deviceType, WT5CityInfo info) =>
            Write(callback, s =>
            {
                s.WTCityNo = new[] { info.MCityInfo1.CityNo, info.MCityInfo2.CityNo, info.MCityInfo3.CityNo, info.MCityInfo4.CityNo, info.MCityInfo5.CityNo };
                s.WTDst = new[] { (int)info.MDSTSetting1, (int)info.MDSTSetting2, (int)info.MDSTSetting3, (int)info.MDSTSetting4, (int)info.MDSTSetting5 };
            });

        public static void WriteReplaceHTWT(Context service, IWriteCallback callback, SyraZoUtil.DeviceType deviceType) =>
            WriteReplaceHTWT(service, callback, deviceType, 1);

        /// <summary>Swaps the home-time city with the world-time city of the slot (1-5), each keeping its DST setting.</summary>
        public static void WriteReplaceHTWT(Context service, IWriteCallback callback, SyraZoUtil.DeviceType deviceType, int wtCityNo) =>
            Write(callback, s =>
            {
                int i = wtCityNo - 1;
                (s.HTCityNo, s.WTCityNo[i]) = (s.WTCityNo[i], s.HTCityNo);
                (s.HTDst, s.WTDst[i]) = (s.WTDst[i], s.HTDst);
            });
    }

    public class ConvoyDataReceiveServer : Java.Lang.Object
    {
        public enum DataType
        {
            Split,
            SplitSingle,
        }

        public enum TimeOutType
        {
            Abort,
        }

        private readonly GattClientService mService;

        internal ConvoyDataReceiveServer(GattClientService service)
        {
            mService = service;
        }

        /// <summary>The library's reason for a transfer that ends with nothing sent: the watch holds no such data.</summary>
        private const int ReasonNoData = 4;

        /// <summary>Receives the log the watch holds; asked for one it does not hold, the transfer ends unsuccessfully for want of data.</summary>
        public void StartDataTransfer(DataType dataType, TimeOutType timeOutType)
        {
            var type = dataType == DataType.Split ? WatchDataManager.WatchDataType.Split : WatchDataManager.WatchDataType.SplitSingle;
            if (mService.Watch.State.DataFiles.ContainsKey(type.Name))
            {
                mService.TransmitFromWatch(type);
                return;
            }
            foreach (var ui in mService.WatchDataUserInterfaces.ToList())
            {
                ui.OnWatchDataTransmitCompleted(mService.WatchDevice, type, false, false, ReasonNoData, null);
            }
        }
    }

    /// <summary>Receives the log and point memory the watch holds.</summary>
    public class WatchDataForLogReceiver : Java.Lang.Object
    {
        public interface IOnFinishListener
        {
            void OnFinish(bool success);
        }

        private readonly IOnFinishListener mListener;

        public WatchDataForLogReceiver(Context context, BluetoothDevice device, IOnFinishListener listener)
        {
            mListener = listener;
        }

        public void LoadLogAndPointMemory()
        {
            GattClientService service = GattClientService.Current;
            service.TransmitFromWatch(WatchDataManager.WatchDataType.Log);
            mListener.OnFinish(service.Watch.State.DataFiles.ContainsKey(WatchDataManager.WatchDataType.Log.Name));
        }
    }

    /// <summary>Writes CEP and course data to the watch (stored in it, whole), reporting through the watch-data callbacks.</summary>
    public class WatchDataWriter : Java.Lang.Object
    {
        public interface IWriteCallback
        {
            void OnFinish();
        }

        private readonly BluetoothDevice mDevice;
        private readonly IWriteCallback mCallback;

        public WatchDataWriter(Context context, BluetoothDevice device, IWriteCallback callback)
        {
            mDevice = device;
            mCallback = callback;
        }

        private void Store(WatchDataManager.WatchDataType type, byte[] data)
        {
            GattClientService service = GattClientService.Current;
            bool success = data != null && service.IsWatch(mDevice) && service.ConnectionDevice != null;
            if (success)
            {
                service.Watch.State.DataFiles[type.Name] = data;
                service.Watch.Save();
            }
            foreach (var ui in service.WatchDataUserInterfaces.ToList())
            {
                ui.OnWatchDataTransmitProgressUpdated(mDevice, type, success ? 100 : 0, false);
                ui.OnWatchDataTransmitCompleted(mDevice, type, success, true, 0, data);
            }
            mCallback.OnFinish();
        }

        private static byte[] Concat(IEnumerable<Java.IO.File> files)
        {
            byte[][] parts = files.Select(f => File.ReadAllBytes(f.Path)).ToArray();
            return parts.Length == 0 ? null : parts.SelectMany(p => p).ToArray();
        }

        public void WriteWatchData(WatchDataManager.WatchDataType type)
        {
            Store(type, Concat(Airdata.Cep.CEPData.GetCEPFiles(Application.SyraZo.Instance.Context)));
        }

        public void WriteWatchData(WatchDataManager.WatchDataType type, string group)
        {
            Store(type, Concat(Airdata.Course.CourseData.GetCourseAndPOIFiles(group)));
        }

        public void WriteCourseData(byte[] routeHeaderData, byte[] routeData)
        {
            Store(WatchDataManager.WatchDataType.Course, routeHeaderData.Concat(routeData).ToArray());
        }

        public void DeleteCourseData()
        {
            GattClientService service = GattClientService.Current;
            bool success = service.Watch.State.DataFiles.Remove(WatchDataManager.WatchDataType.Course.Name);
            service.Watch.Save();
            foreach (var ui in service.WatchDataUserInterfaces.ToList())
            {
                ui.OnWatchDataDeleteCompleted(mDevice, WatchDataManager.WatchDataType.Course, success, 0);
            }
            mCallback.OnFinish();
        }
    }
}

namespace Com.Dordario.Syrazo.Airdata.Cep
{
    /// <summary>The CEP data files downloaded to the phone, in the app's files folder.</summary>
    public static class CEPData
    {
        public static Java.IO.File GetDir(Context context) => new Java.IO.File(context.FilesDir, "cep");

        public static IList<Java.IO.File> GetCEPFiles(Context context) => Files(GetDir(context));

        internal static IList<Java.IO.File> Files(Java.IO.File dir) =>
            Directory.Exists(dir.Path) ? Directory.GetFiles(dir.Path).OrderBy(p => p).Select(p => new Java.IO.File(p)).ToList() : new List<Java.IO.File>();

        public static void DeleteData(Context context, Java.IO.File file) => File.Delete(file.Path);

        public static void DeleteAllData(Context context)
        {
            foreach (var f in GetCEPFiles(context))
            {
                File.Delete(f.Path);
            }
        }
    }

    /// <summary>Fetches CEP data from its server. No such server is reachable from here, so the fetch reports failure.</summary>
    public static class CEPFileUploader
    {
        public interface IOnFileUploadedListener
        {
            void OnFileUploaded(bool success);
        }

        public static void UploadForceAsync(Context context, IOnFileUploadedListener listener)
        {
            listener.OnFileUploaded(false);
        }
    }
}

namespace Com.Dordario.Syrazo.Airdata.Course
{
    /// <summary>Course and POI files on the phone, one folder per group under the app's files folder.</summary>
    public static class CourseData
    {
        public static Java.IO.File Dir => new Java.IO.File(Application.SyraZo.Instance.Context.FilesDir, "course");

        public static IList<string> GroupList =>
            Directory.Exists(Dir.Path) ? Directory.GetDirectories(Dir.Path).Select(Path.GetFileName).OrderBy(n => n).ToList() : new List<string>();

        public static IList<Java.IO.File> GetCourseAndPOIFiles(string group) => Cep.CEPData.Files(new Java.IO.File(Dir, group));

        public static void DeleteData(Java.IO.File file) => File.Delete(file.Path);

        public static void DeleteAllData(string group)
        {
            foreach (var f in GetCourseAndPOIFiles(group))
            {
                File.Delete(f.Path);
            }
        }
    }
}
