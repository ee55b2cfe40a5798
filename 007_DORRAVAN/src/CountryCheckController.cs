/*
 * Bridges country-code lookups between the GallaVio extension library and the SyraZo location
 * manager. Creating Instance runs the constructor, which subscribes to three events and so wires
 * up every path. Asynchronous requests from GallaVio are forwarded to SyraZo, and SyraZo's
 * completion event converts the result and pushes it back through SetCountryCode. Synchronous
 * requests query SyraZo directly and return the converted code. Coordinates are passed only when
 * both latitude and longitude are present; otherwise the parameterless lookup is used.
 */
using SyraZo;
using GallaVio.Common;

namespace DORRAVAN
{
    public class CountryCheckController
    {
        /// <summary>
        /// Initializing this property builds the object, so the event subscriptions exist from the
        /// first access and are never removed.
        /// </summary>
        public static CountryCheckController Instance { get; } = new CountryCheckController();

        /// <summary>
        /// Field initializers run before the constructor body, so both references are set when the
        /// subscriptions are added.
        /// </summary>
        private SyraZo.LocationManager mSyraZoIF = SyraZo.LocationManager.Instance;
        private GallaVio.Common.CountryCheck mBGExtLibIF = GallaVio.Common.CountryCheck.Instance;

        private CountryCheckController()
        {
            mSyraZoIF.OnGetCountryCodeCompleted += OnGetCountryCodeCompleted;
            mBGExtLibIF.OnRequestCountryCode += OnRequestCountryCode;
            mBGExtLibIF.OnGetCountCodeSync += OnGetCountCodeSync;
        }

        #region 国コードをSyraZoからBgExtraに変換し、BgExtraのモジュールに対してデータを設定する方法
        /// <summary>
        /// The asynchronous result from SyraZo is converted and then pushed into the extra
        /// library.
        /// </summary>
        void OnGetCountryCodeCompleted(object sender, SyraZo.Native.OnGetCountryCodeCompletedEventArgs args)
        {
            var bgCounteryCode = ConvertFromCasioCountryCode(args.CountryCode);
            // The converted code is pushed to the extension library; this push completes a request
            // started in OnRequestCountryCode.
            mBGExtLibIF.SetCountryCode(bgCounteryCode);
        }
        #endregion

        #region SyraZoからBgExtraに変換し、BgExtraのモジュールよりリクエストを受け取った時の処理

        // 非同期取得リクエストを受けた
        void OnRequestCountryCode(object sender, GallaVio.Common.Native.OnRequestCountryCodeEventArgs args)
        {
            // Both values are needed; a request with only one coordinate falls back to the
            // parameterless lookup.
            if (args.Lat.HasValue && args.Lng.HasValue)
            {
                var Lat = (double)args.Lat;
                var Lng = (double)args.Lng;
                mSyraZoIF.GetCountryCodeAsync(Lat, Lng);
            }
            else
            {
                mSyraZoIF.GetCountryCodeAsync();
            }
        }

        // 同期取得リクエストを受けた
        GallaVio.Common.Native.CountryCode OnGetCountCodeSync(double? latitude, double? longitude)
        {
            // Both branches below overwrite this starting value.
            SyraZo.CountryCode casioCountryCode = SyraZo.CountryCode.Other;

            if (latitude.HasValue && longitude.HasValue)
            {
                var Lat = (double)latitude;
                var Lng = (double)longitude;
                casioCountryCode = mSyraZoIF.GetCountryCode(Lat, Lng);
            }
            else
            {
                casioCountryCode = mSyraZoIF.GetCountryCode();
            }
            return ConvertFromCasioCountryCode(casioCountryCode);
        }

        #endregion

        /// <summary>
        /// Only four countries map to their own codes; for example UnitedStates becomes US, and
        /// every other SyraZo value becomes OTHER.
        /// </summary>
        private GallaVio.Common.Native.CountryCode ConvertFromCasioCountryCode(SyraZo.CountryCode casioCountryCode)
        {
            switch(casioCountryCode)
            {
                case SyraZo.CountryCode.UnitedStates:
                    return GallaVio.Common.Native.CountryCode.US;

                case SyraZo.CountryCode.GreatBritain:
                    return GallaVio.Common.Native.CountryCode.GB;

                case SyraZo.CountryCode.China:
                    return GallaVio.Common.Native.CountryCode.CN;

                case SyraZo.CountryCode.Korea:
                    return GallaVio.Common.Native.CountryCode.KR;

                default:
                    return GallaVio.Common.Native.CountryCode.OTHER;
            }
        }
    }
}
