/*
 * Bridges region detection between shared code and a platform ICountryCheck implementation
 * resolved through DependencyService, held by one singleton created on first use of the type.
 * Native requests are re-raised as this class's own events with this instance as sender.
 * SetCountryCode passes the managed answer back down, and the synchronous handler lets native code
 * receive a CountryCode as a direct return value.
 */
using GallaVio.Common.Native;
using System;
using Xamarin.Forms;

namespace GallaVio.Common
{
    /// <summary>
    /// 地域判定を行うManagedクラス
    /// </summary>
    public class CountryCheck
    {

        private readonly ICountryCheck mCountryCheck;

        /// <summary>
        /// Singleton
        /// </summary>
        public static CountryCheck Instance { get; } = new CountryCheck();

        /// <summary>
        /// Native-->Managedへの通知：CountryCode取得要求通知
        /// </summary>
        public event EventHandler<OnRequestCountryCodeEventArgs> OnRequestCountryCode = delegate { };

        /// <summary>
        /// Managedからの国コード返却
        /// </summary>
        public event GetCountryCodeSyncHandler OnGetCountCodeSync = (lat, lng) =>
        {
            // This is the fallback answer. A multicast delegate hands back the last handler's
            // return value, so adding one handler that returns another code replaces this UNKNOWN.
            return CountryCode.UNKNOWN;
        };


        /// <summary>
        /// コンストラクタ
        /// </summary>
        private CountryCheck()
        {
            mCountryCheck = DependencyService.Get<ICountryCheck>();

            // Native --> Managed
            mCountryCheck.OnRequestCountryCode+= (sender, args) =>
            {
                OnRequestCountryCode(this, args);
            };

            // Native --> Managed（同期型）
            mCountryCheck.OnGetCountCodeSync += (lat, lng) =>
            {
                //イベント通知
                return OnGetCountCodeSync(lat, lng);
            };

        }

        /// <summary>
        /// Nativeへのメソッド呼び出し：国コードを通知
        /// </summary>
        /// <param name="countryCode">国コード</param>
        public void SetCountryCode(CountryCode countryCode)
        {
            mCountryCheck.SetCountryCode(countryCode);
        }

    }
}
