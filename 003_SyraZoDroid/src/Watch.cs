/*
 * Immutable description of a watch built from the service's watch record. It holds the Bluetooth
 * address as identifier, the device name, and a model derived from that name.
 */
using Android.Bluetooth;


using SyraZo.Native;

namespace SyraZo.Droid
{
    public class Watch : IWatch
    {
        private readonly string mIdentifier;
        private readonly WatchConstants.WatchModel mWatchModel;
        private readonly string mModelName;

        public string Identifier
        {
            get { return mIdentifier; }
        }

        public WatchConstants.WatchModel WatchModel
        {
            get { return mWatchModel; }
        }

        public string ModelName
        {
            get { return mModelName; }
        }

        public Watch(BluetoothDevice device)
        {
            // Looks up the service's record for the device, so the name comes from that record
            // rather than from the BluetoothDevice itself.
            var watchInfo = ServiceWrapper.Instance.Service.GetWatchInfo(device);
            mIdentifier = watchInfo.Device.Address;
            mModelName = watchInfo.DeviceName;
            mWatchModel = NativeConverter.GetWatchModel(mModelName);
        }

        public Watch(Com.Dordario.Syrazo.Application.WatchInfo watchInfo)
        {
            mIdentifier = watchInfo.Device.Address;
            mModelName = watchInfo.DeviceName;
            mWatchModel = NativeConverter.GetWatchModel(mModelName);
        }
    }
}
