using System;

namespace GallaVio.Common.Native
{
    /// <summary>
    /// 同期型で地域判定を許容するためのDelegateクラス
    /// メソッドは国コードランダム呼び出しされるため、国コード返却時の「return」は非同期型で取れず、同期型に依存するため
    /// 
    /// Action<double?, double?>の形はあるが、Func<double?, double?, CountryCode>の形が見当らず
    /// UPDATE https://stackoverflow.com/questions/6620585/how-to-define-a-func-variable-that-returns-void
    /// </summary>
    /// <param name="lat">緯度</param>
    /// <param name="lng">経度</param>
    /// <returns>国コード</returns>
    public delegate CountryCode GetCountryCodeSyncHandler(Double? lat, Double? lng);

    /// <summary>
    /// 地域判定Manage-->Nativeのインターフェイス定義
    /// </summary>
    public interface ICountryCheck
    {
        /// <summary>
        /// Native-->Managedの通知
        /// </summary>
        event EventHandler<OnRequestCountryCodeEventArgs> OnRequestCountryCode;

        /// <summary>
        /// 同期型通知
        /// CountryCheck.cs(Managed) および ICountryCheck.cs(Native?)を同時に編集しなけばならない状態に
        /// </summary>
        event GetCountryCodeSyncHandler OnGetCountCodeSync;

        /// <summary>
        /// Managedから呼び出し
        /// 国コードを通知
        /// </summary>
        /// <param name="countryCode">国コード</param>
        void SetCountryCode(CountryCode countryCode);

    }

    /// <summary>
    /// 国コード取得要求ハンドラ通過用クラス
    /// </summary>
    public class OnRequestCountryCodeEventArgs : EventArgs
    {
        /// <summary>
        /// Both are nullable; handlers must handle a request that has no position.
        /// </summary>
        public Double? Lat;
        public Double? Lng;
    }
}
