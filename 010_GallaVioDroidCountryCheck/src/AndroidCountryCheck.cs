/*
 * Implements ICountryCheck for Xamarin.Forms by raising events with the given coordinates, which
 * subscribers answer either later through OnRequestCountryCode or at once through
 * OnGetCountCodeSync.
 */
#region Using Directives

using System;

using GallaVio.Common.Native;

#endregion

[assembly: Xamarin.Forms.Dependency(typeof(GallaVio.Droid.CountryCheck.AndroidCountryCheck))]

namespace GallaVio.Droid.CountryCheck
{
    public class AndroidCountryCheck : ICountryCheck
    {
        /// <summary>
        /// Both events start with a no-op handler, so they can be raised without a null check.
        /// </summary>
        public event EventHandler<OnRequestCountryCodeEventArgs> OnRequestCountryCode = (o, e) => { };
        /// <summary>
        /// When several handlers are attached, the last subscriber's return value is used; with no
        /// others attached, the default returns UNKNOWN.
        /// </summary>
        public event GetCountryCodeSyncHandler OnGetCountCodeSync = (lat, lng) => { return CountryCode.UNKNOWN; };

        public AndroidCountryCheck()
        {
        }

        public void SetCountryCode(CountryCode countryCode)
        {
        }

        public void InnerGetCountryCodeAsync(double? latitude, double? longitude)
        {
            var args = new OnRequestCountryCodeEventArgs();
            args.Lat = latitude;
            args.Lng = longitude;
            // Nothing is returned here; any answer comes from whoever handles the event.
            OnRequestCountryCode(this, args);
        }

        public string InnerGetCountryCodeSync(double? latitude, double? longitude)
        {
            return JavaConvert.ToJava(OnGetCountCodeSync(latitude, longitude));
        }
    }
}
