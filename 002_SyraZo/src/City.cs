/*
 * Base for a city whose data comes from a subclass; it adds display names, a watch-side name and
 * equality. Display names go through CityUtils, and the watch-side name prefers the binary form
 * when present. Equality compares city number and DST setting, and also the time zone for numbers
 * whose type is Unknown.
 */
using System;
using SyraZo.Internal;
using System.Security.Cryptography;

namespace SyraZo
{
    public abstract class City
    {
        public String CityName {
            get {
                // Passing the number and binary lets CityUtils show the watch-side name, or an
                // unknown marker, for the unset city number instead of the internal name.
                return CityUtils.GetDisplayCityNameForApp(CityNo, CityNameInternal, WatchCityNameBinary);
            }
        }
        public String CountryName {
            get {
                return CityUtils.GetDisplayCountryNameForApp(CityNameInternal, CountryNameInternal);
            }
        }
        public String WatchCityName
        {
            get
            {
                // The binary form wins whenever present; the internal string is used only when the
                // binary is null.
                byte[] binary = WatchCityNameBinary;
                if (binary == null)
                {
                    return WatchCityNameInternal;
                }
                
                return WatchTextConverter.GetText(binary, 0);
            }
        }
        public abstract UInt32 CityNo { get; }

        protected abstract string CityNameInternal { get; }
        protected abstract string CountryNameInternal { get; }
        protected abstract string WatchCityNameInternal { get; }
        
        public abstract byte[] WatchCityNameBinary { get; }

        public abstract Double Longitude { get; }
        public abstract Double Latitude { get; }

        public abstract UInt32 WTGroupNo { get; }
        public abstract String FlagImageFileName { get; }

        public bool IsVisibleDate
        {
            get
            {
                // False only for this one city number; every other number shows the date.
                return CityNo != 65534u;
            }
        }

        public abstract bool EnabledDstSetting { get; }
        public abstract CityConstants.DstSetting DstSetting { get; set; }

        public abstract CityTimeInfo CityTimeInfo { get; }
        public abstract DstPeriod DstPeriod { get; }

        public abstract City Clone { get; }

        public override bool Equals(object obj)
        {
            // Exact runtime types must match, so cities of two different subclasses are never
            // equal, even with the same number.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            City otherCity = (City)obj;
            if (CityNo != otherCity.CityNo || DstSetting != otherCity.DstSetting)
            {
                return false;
            }

            // For numbers of Unknown type, such as 65533 (65533 / 10000 = 6), the time zone
            // offsets in minutes must also match.
            if ((CityUtils.GetCityType(CityNo) == CityConstants.CityType.Unknown)
                && (this.CityTimeInfo.TimeZone != otherCity.CityTimeInfo.TimeZone))
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            // Uses only CityNo and DstSetting, both of which Equals requires to match, so equal
            // cities always hash alike. Cities differing only in time zone share a hash.
            int hash = 17;

            hash = 31 * hash + (int)CityNo;
            hash = 31 * hash + DstSetting.GetHashCode();

            CityConstants.CityType cityType = CityUtils.GetCityType(CityNo);

            return hash;
        }
    }
}
