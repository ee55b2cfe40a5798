/*
 * Holds the BLE API choices for connecting and scanning in one shared instance. Every read, write
 * and reset is forwarded to the platform implementation found through Xamarin.Forms
 * DependencyService. No value is stored in this class itself; each property getter asks the
 * platform object afresh.
 */
using SyraZo.Native;
using Xamarin.Forms;


namespace SyraZo
{
    /// <summary>
    /// アンドロイドのBLE通信の設定.
    /// </summary>
    public class BluetoothApiSettings
    {
        /// <summary>
        /// 唯一のインスタンス.
        /// </summary>
        public static BluetoothApiSettings Instance { get; } = new BluetoothApiSettings();

        /// <summary>
        /// Resolved once in the private constructor and never reassigned.
        /// </summary>
        private readonly IBluetoothApiSettings mBluetoothApiSettings;

        /// <summary>
        /// BLE通信(Gattサーバへの接続)のAPI種別.
        /// </summary>
        public int ConnectType
        {
            get
            {
                return mBluetoothApiSettings.ConnectType;
            }
            set
            {
                // No range check is made here; the int goes to the platform implementation as
                // given. The same holds for ScanType.
                mBluetoothApiSettings.ConnectType = value;
            }
        }

        /// <summary>
        /// BLE通信(スキャン)のAPI種別.
        /// </summary>
        public int ScanType
        {
            get
            {
                return mBluetoothApiSettings.ScanType;
            }
            set
            {
                mBluetoothApiSettings.ScanType = value;
            }
        }

        /// <summary>
        /// 自動的にビルド時のAndroidのバージョンに合わせて、ConnectTypeの値を更新するか.
        /// </summary>
        public bool EnableAutoUpdateConnectType
        {
            get
            {
                return mBluetoothApiSettings.EnableAutoUpdateConnectType;
            }
            set
            {
                mBluetoothApiSettings.EnableAutoUpdateConnectType = value;
            }
        }

        /// <summary>
        /// 自動的にビルド時のAndroidのバージョンに合わせて、ScanTypeの値を更新するか.
        /// </summary>
        public bool EnableAutoUpdateScanType
        {
            get
            {
                return mBluetoothApiSettings.EnableAutoUpdateScanType;
            }
            set
            {
                mBluetoothApiSettings.EnableAutoUpdateScanType = value;
            }
        }

        private BluetoothApiSettings()
        {
            // Runs when the static Instance is initialised, so the platform implementation must be
            // registered with DependencyService before Instance is first used.
            mBluetoothApiSettings = DependencyService.Get<IBluetoothApiSettings>();
        }

        /// <summary>
        /// BLEの設定内容を初期化する.
        /// </summary>
        public void ResetSettings()
        {
            // Delegates entirely to the platform implementation; this class holds no copy to
            // reset.
            mBluetoothApiSettings.ResetSettings();
        }
    }
}
