/*
 * Adapts a CityInfo record from the city database to the shared City type. Names, coordinates,
 * group and flag pass straight through, and the time-dependent values are worked out again on each
 * read. CityTimeInfo takes the corrected current time from TimeCorrectInfo. It decides whether
 * summer time applies from the stored DstSetting, or in Auto mode from the city's DST rules or its
 * Android time zone, and converts the time into that offset. DstPeriod asks the air-data DST rules
 * for the transition instants and sorts the result into a period type.
 */
using System;

using Android.Text;
using Com.Dordario.Syrazo.Airdata;
using Com.Dordario.Syrazo.Airdata.Dstinfo;
using Com.Dordario.Syrazo.Airdata.Dstinfo.Rule;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Ble.Common;
using Com.Dordario.Syrazo.Gts;
using Com.Dordario.Syrazo.Util;
using Java.Util;

using ConstantsDstPeriodType = SyraZo.CityConstants.DstPeriodType;
using ConstantsDstSetting = SyraZo.CityConstants.DstSetting;

namespace SyraZo.Droid
{
    /// <summary>
    /// Each instance holds a CityInfo reference and its own DstSetting. Copies made by Clone or the
    /// copy constructor share the CityInfo but get a separate setting.
    /// </summary>
    public class AndroidCity : City
    {
        /// <summary>
        /// City number treated as UTC: it never offers a DST setting, and its DST period is
        /// reported as Error.
        /// </summary>
        private const uint CityNoOfUtc = 65532;

        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;

        public CityInfo CityInfo { get; private set; }

        public override uint CityNo
        {
            get { return (uint) CityInfo.CityNo; }
        }

        protected override string CityNameInternal
        {
            get { return CityInfo.City; }
        }

        protected override string CountryNameInternal
        {
            get { return CityInfo.Country; }
        }

        protected override string WatchCityNameInternal
        {
            get { return CityInfo.DisplayCity; }
        }

        public override byte[] WatchCityNameBinary
        {
            get { return CityInfo.GetCityNameBinary(); }
        }

        public override double Longitude
        {
            get { return CityInfo.Longitude; }
        }

        public override double Latitude
        {
            get { return CityInfo.Latitude; }
        }

        public override uint WTGroupNo
        {
            get { return (uint) CityInfo.Group; }
        }

        public override string FlagImageFileName
        {
            get { return CityInfo.IconFileName; }
        }

        /// <summary>
        /// False for the UTC city and for any city whose DST difference is zero, since switching
        /// summer time on would not change the offset.
        /// </summary>
        public override bool EnabledDstSetting
        {
            get
            {
                return (CityNo != CityNoOfUtc) &&
                    (CityInfo.GetDstDiff(null) != 0);
            }
        }

        /// <summary>
        /// Defaults to Auto when the city is built from a bare CityInfo. Any other value overrides
        /// the rule-based check in GetCityTimeInfo.
        /// </summary>
        public override ConstantsDstSetting DstSetting { get; set; }

        public override CityTimeInfo CityTimeInfo
        {
            // Recomputed on every read, so two reads a moment apart can differ.
            get { return GetCityTimeInfo(CityInfo, DstSetting); }
        }

        public override DstPeriod DstPeriod
        {
            get { return GetDstPeriod(CityInfo); }
        }

        public override City Clone
        {
            get { return new AndroidCity(CityInfo, DstSetting); }
        }

        public AndroidCity(CityInfo cityInfo) : this(cityInfo, ConstantsDstSetting.Auto) {}

        public AndroidCity(AndroidCity city) : this(city.CityInfo, city.DstSetting) { }

        public AndroidCity(CityInfo cityInfo, ConstantsDstSetting dstSetting)
        {
            CityInfo = cityInfo;
            DstSetting = dstSetting;
        }

        /// <summary>
        /// In Auto mode the first source that applies decides. An enabled DST rule for the city
        /// number, or a nonzero rule on the CityInfo, both use IsSummerTime. Failing those, a
        /// non-empty Android time zone ID is asked, and with none of these the city is taken as
        /// standard time. Any non-Auto setting other than SummerTime means standard time.
        /// </summary>
        private static CityTimeInfo GetCityTimeInfo(CityInfo cityInfo, ConstantsDstSetting dstSetting)
        {
            long currentTime = TimeCorrectInfo.Instance.CurrentTimeMillis();

            bool isDst = false;
            if (dstSetting == ConstantsDstSetting.Auto)
            {
                if (DstWatchStateValuesCreator.IsEnableDstRule(cityInfo.CityNo))
                {
                    isDst = cityInfo.IsSummerTime(currentTime, null);
                }
                else if (cityInfo.GetDstRule(null) != 0)
                {
                    isDst = cityInfo.IsSummerTime(currentTime, null);
                }
                else if (TextUtils.IsEmpty(cityInfo.TimeZoneId) == false)
                {
                    isDst = cityInfo.InvokeIsSummerTimeOnAndroidTimeZone(currentTime);
                }
                else
                {
                    isDst = false;
                }
            }
            else
            {
                isDst = dstSetting == ConstantsDstSetting.SummerTime;
            }

            // TimeZoneDSTOff and TimeZoneDSTOn are filled whatever isDst is; only TimeZone and the
            // DateTime follow it. For example, timeZone 60 and dstDiff 60 give TimeZone 120 in
            // summer and 60 otherwise, with off 60 and on 120 in both cases.
            int timeZone = cityInfo.GetTimeZone(null);
            int calcTimeZone = timeZone;
            int dstDiff = cityInfo.GetDstDiff(null);
            if (isDst)
            {
                calcTimeZone += dstDiff;
            }

            Calendar calendar = TimeCorrectInfo.GetCommonCalendar(
                TimeCorrectInfo.GetCommonTimeZoneGMT(SyraZoUtil.GetTimeZone(calcTimeZone)),
                currentTime);
            return new CityTimeInfo()
            {
                DateTime = NativeConverter.GetDateTime(calendar),
                Dst = isDst,
                TimeZone = calcTimeZone,
                TimeZoneDSTOff = timeZone,
                TimeZoneDSTOn = timeZone + dstDiff
            };
        }

        private static DstPeriod GetDstPeriod(CityInfo cityInfo)
        {
            if (cityInfo.CityNo == CityNoOfUtc)
            {
                return new DstPeriod()
                {
                    Type = ConstantsDstPeriodType.Error
                };
            }

            // A null array means the city has no DST rule. Otherwise element 0 is the begin
            // instant and element 1 the end instant.
            long[] timePeriod = Com.Dordario.Syrazo.Application.SyraZo.Instance.AirData.DstInfo.DstRules.GetDstRule(cityInfo, null);
            if (timePeriod == null)
            {
                return new DstPeriod()
                {
                    Type = ConstantsDstPeriodType.Inactive
                };
            }
            // Equal begin and end instants are read as summer time covering the whole period, not
            // as an empty span.
            if (timePeriod[0] == timePeriod[1])
            {
                return new DstPeriod()
                {
                    Type = ConstantsDstPeriodType.Whole
                };
            }

            // The begin instant is shown in the standard offset and the end instant in the offset
            // plus the DST difference, so each appears in the offset that applies up to that
            // switch.
            int time_zone = cityInfo.GetTimeZone(null);
            Calendar beginDate = TimeCorrectInfo.GetCommonCalendar(TimeCorrectInfo.GetCommonTimeZoneGMT(SyraZoUtil.GetTimeZone(time_zone)),
                    timePeriod[0]);
            Calendar endDate = TimeCorrectInfo.GetCommonCalendar(TimeCorrectInfo.GetCommonTimeZoneGMT(SyraZoUtil.GetTimeZone(time_zone + cityInfo.GetDstDiff(null))),
                    timePeriod[1]);
            return new DstPeriod()
            {
                Type = ConstantsDstPeriodType.Period,
                Begin = NativeConverter.GetDateTime(beginDate),
                End = NativeConverter.GetDateTime(endDate)
            };
        }
    }
}
