/*
 * Exposes the advertising and connection parameter objects of a platform implementation through
 * one shared instance. Both properties read and write straight through to that implementation, so
 * nothing is cached here.
 */
using Xamarin.Forms;
using SyraZo.Native;

namespace SyraZo
{
    public class BLEParameterManager
    {
        public static BLEParameterManager Instance { get; } = new BLEParameterManager();

        private readonly IBLEParameterManager mNativeBLEParameterManager;

        private BLEParameterManager()
        {
            // Resolved once, when Instance is initialised. Every later property access goes to
            // this same object.
            mNativeBLEParameterManager = DependencyService.Get<IBLEParameterManager>();
        }

        /// <summary>
        /// アドバタイズ情報のパラメータ.
        /// </summary>
        public AdvertiseParameterManager AdvertiseParameterManager {
            get
            {
                return mNativeBLEParameterManager.AdvertiseParameterManager;
            }
            set
            {
                mNativeBLEParameterManager.AdvertiseParameterManager = value;
            }
        }

        /// <summary>
        /// 接続情報のパラメータ.
        /// </summary>
        public ConnectionParameterManager ConnectionParameterManager {
            get
            {
                return mNativeBLEParameterManager.ConnectionParameterManager;
            }
            set
            {
                mNativeBLEParameterManager.ConnectionParameterManager = value;
            }
        }
    }
}
