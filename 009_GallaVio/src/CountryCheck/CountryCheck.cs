/*
 * Singleton that wraps the platform ICountryCheck obtained from Xamarin.Forms DependencyService
 * and passes its events on to shared code. Async requests are raised again with this wrapper as
 * sender. Sync queries return what its own handlers return. The answer to an async request goes
 * back to the native side through SetCountryCode.
 */
using System;
using GallaVio.CountryCheck.Native;
using Xamarin.Forms;

namespace GallaVio.CountryCheck
{
    public class CountryCheck
    {
        public static CountryCheck Instance { get; } = new CountryCheck();

        private readonly ICountryCheck mCountryCheck;

        public event EventHandler<OnRequestCountryCodeEventArgs> OnRequestCountryCode = delegate { };
        /// <summary>
        /// Starts with a handler that returns UNKNOWN. When subscribers are added, invoking the
        /// delegate yields the value of the last one added.
        /// </summary>
        public event GetCountryCodeSyncHandler OnGetCountCodeSync = delegate { return CountryCode.UNKNOWN; };

        private CountryCheck()
        {
            mCountryCheck = DependencyService.Get<ICountryCheck>();

            mCountryCheck.OnRequestCountryCode += (sender, args) =>
            {
                OnRequestCountryCode(this, args);
            };

            mCountryCheck.OnGetCountCodeSync += (lat, lng) =>
            {
                return OnGetCountCodeSync(lat, lng);
            };
        }

        public void SetCountryCode(CountryCode countryCode)
        {
            mCountryCheck.SetCountryCode(countryCode);
        }
    }
}
