#region Using Directives

using System;

using JavaCountryCode = Com.Dordario.Babygconnected.Ext.Common.Xamarin.EXTRequestCountryCodeObserver;
using GallaVio.Common.Native;

#endregion

namespace GallaVio.Droid.CountryCheck
{
    /// <summary>
    /// Values handed between GallaVio and the Java libraries.
    /// </summary>
    public static class JavaConvert
    {
        /// <summary>
        /// DateTime to java.util.Date (milliseconds since 1970 UTC); a DateTime of unspecified kind is taken as local time,
        /// and default(DateTime) (a date never set) goes as null.
        /// </summary>
        public static Java.Util.Date ToJava(DateTime date)
        {
            return date == default(DateTime) ? null : new Java.Util.Date(new DateTimeOffset(date).ToUnixTimeMilliseconds());
        }

        /// <summary>
        /// java.util.Date to local time; a null date comes back as default(DateTime).
        /// </summary>
        public static DateTime FromJava(Java.Util.Date date)
        {
            return date == null ? default(DateTime) : DateTimeOffset.FromUnixTimeMilliseconds(date.Time).LocalDateTime;
        }

        /// <summary>
        /// The app names its virtual (demo) watch virtualWatchIdentifier; the Java libraries name it demoDeviceId.
        /// </summary>
        public static string ToJava(string watchIdentifier, string virtualWatchIdentifier, string demoDeviceId)
        {
            return watchIdentifier != null && watchIdentifier == virtualWatchIdentifier ? demoDeviceId : watchIdentifier;
        }

        public static string FromJava(string deviceIdentifier, string virtualWatchIdentifier, string demoDeviceId)
        {
            return deviceIdentifier == demoDeviceId ? virtualWatchIdentifier : deviceIdentifier;
        }

        /// <summary>
        /// The Java libraries' country code strings; anything else could not be determined.
        /// </summary>
        public static CountryCode ToCountryCode(string code)
        {
            switch (code) {
                case JavaCountryCode.CodeCn:
                    return CountryCode.CN;
                case JavaCountryCode.CodeTw:
                    return CountryCode.TW;
                case JavaCountryCode.CodeKr:
                    return CountryCode.KR;
                case JavaCountryCode.CodeOther:
                    return CountryCode.OTHER;
                default:
                    return CountryCode.UNKNOWN;
            }
        }

        /// <summary>
        /// A country code in the Java libraries' strings, which ToCountryCode reads back.
        /// </summary>
        public static string ToJava(CountryCode code)
        {
            switch (code) {
                case CountryCode.CN:
                    return JavaCountryCode.CodeCn;
                case CountryCode.TW:
                    return JavaCountryCode.CodeTw;
                case CountryCode.KR:
                    return JavaCountryCode.CodeKr;
                case CountryCode.UNKNOWN:
                    return JavaCountryCode.CodeUnknown;
                default:
                    return JavaCountryCode.CodeOther;
            }
        }
    }
}
