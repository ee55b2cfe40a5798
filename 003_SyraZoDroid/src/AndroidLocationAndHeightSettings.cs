/*
 * Exposes the location and altitude request settings to the shared code and registers itself with
 * the Xamarin.Forms dependency service through the assembly attribute. Plain numeric and boolean
 * settings pass straight through to SyraZoPrefs. The accuracy and power settings are stored as the
 * int values of Android location constants. NativeConverter converts them to and from the shared
 * enum types on each access, so the stored form stays Android's while callers see only the shared
 * enums.
 */
using Android.Content;
using Com.Dordario.Syrazo.Util;
using SyraZo.Native;

[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidLocationAndHeightSettings))]

namespace SyraZo.Droid
{
    /// <summary>
    /// Settings facade with no state of its own. Every getter and setter reads or writes
    /// SyraZoPrefs through the current service, so values persist across instances and a setter
    /// takes effect on the next read.
    /// </summary>
    public class AndroidLocationAndHeightSettings : Java.Lang.Object, ILocationAndHeightSettingsDroid
    {
        /// <summary>
        /// Service is read on every access rather than cached here, so each call uses whatever
        /// service the wrapper holds at that moment.
        /// </summary>
        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;

        public long MinimumTime
        {
            get
            {
                return SyraZoPrefs.GetLocationAndHeightMinimumTime(mServiceWrapper.Service);
            }
            set
            {
                SyraZoPrefs.SetLocationAndHeightMinimumTime(mServiceWrapper.Service, value);
            }
        }

        public int MinimumDistance
        {
            get
            {
                return SyraZoPrefs.GetLocationAndHeightMinimumDistance(mServiceWrapper.Service);
            }
            set
            {
                SyraZoPrefs.SetLocationAndHeightMinimumDistance(mServiceWrapper.Service, value);
            }
        }

        public AccuracyDroid Accuracy
        {
            get
            {
                // Has no setter of its own. It is derived by placing the stored horizontal
                // accuracy into an Android Criteria and reading back the overall accuracy that
                // Criteria reports, so it changes only when HorizontalAccuracy is set.
                var criteria = new Android.Locations.Criteria
                {
                    HorizontalAccuracy = (Android.Locations.Accuracy)SyraZoPrefs.GetLocationAndHeightHorizontalAccuracy(mServiceWrapper.Service),
                };
                return NativeConverter.GetAccuracy(criteria.Accuracy);
            }
        }

        public bool AltitudeRequired
        {
            get
            {
                return SyraZoPrefs.GetLocationAndHeightAltitudeRequired(mServiceWrapper.Service);
            }
            set
            {
                SyraZoPrefs.SetLocationAndHeightAltitudeRequired(mServiceWrapper.Service, value);
            }
        }

        public bool CostAllowed
        {
            get
            {
                return SyraZoPrefs.GetLocationAndHeightCostAllowed(mServiceWrapper.Service);
            }
            set
            {
                SyraZoPrefs.SetLocationAndHeightCostAllowed(mServiceWrapper.Service, value);
            }
        }

        public HorizontalAccuracyDroid HorizontalAccuracy
        {
            get
            {
                // Reverses the setter: the stored int is cast back to Android.Locations.Accuracy
                // and then mapped to the shared enum.
                return NativeConverter.GetHorizontalAccuracy((Android.Locations.Accuracy)SyraZoPrefs.GetLocationAndHeightHorizontalAccuracy(mServiceWrapper.Service));
            }
            set
            {
                // Converts the shared enum to an Android Accuracy constant and stores its int.
                // Vertical accuracy uses the same conversion but its own preference methods, so
                // the two values are stored apart.
                var accuracy = NativeConverter.GetNativeAccuracy(value);
                SyraZoPrefs.SetLocationAndHeightHorizontalAccuracy(mServiceWrapper.Service, (int)accuracy);
            }
        }

        public PowerRequirementDroid PowerRequirement
        {
            get
            {
                return NativeConverter.GetPowerRequirement((Android.Locations.Power)SyraZoPrefs.GetLocationAndHeightPowerRequirement(mServiceWrapper.Service));
            }
            set
            {
                // Power is stored the same way, as the int of an Android.Locations.Power value,
                // and the getter casts it back before mapping.
                var power = NativeConverter.GetNativePower(value);
                SyraZoPrefs.SetLocationAndHeightPowerRequirement(mServiceWrapper.Service, (int)power);
            }
        }

        public VerticalAccuracyDroid VerticalAccuracy
        {
            get
            {
                return NativeConverter.GetVerticalAccuracy((Android.Locations.Accuracy)SyraZoPrefs.GetLocationAndHeightVerticalAccuracy(mServiceWrapper.Service));
            }
            set
            {
                var accuracy = NativeConverter.GetNativeAccuracy(value);
                SyraZoPrefs.SetLocationAndHeightVerticalAccuracy(mServiceWrapper.Service, (int)accuracy);
            }
        }

        /// <summary>
        /// Stored as given. This class applies no range check to TimeFilter, the accuracy filters
        /// or Timeout.
        /// </summary>
        public long TimeFilter
        {
            get
            {
                return SyraZoPrefs.GetLocationAndHeightTimeFilter(mServiceWrapper.Service);
            }
            set
            {
                SyraZoPrefs.SetLocationAndHeightTimeFilter(mServiceWrapper.Service, value);
            }
        }

        public int HorizontalAccuracyFilter
        {
            get
            {
                return SyraZoPrefs.GetLocationAndHeightHorizontalAccuracyFilter(mServiceWrapper.Service);
            }
            set
            {
                SyraZoPrefs.SetLocationAndHeightHorizontalAccuracyFilter(mServiceWrapper.Service, value);
            }
        }

        public int VerticalAccuracyFilter
        {
            get
            {
                return SyraZoPrefs.GetLocationAndHeightVerticalAccuracyFilter(mServiceWrapper.Service);
            }
            set
            {
                SyraZoPrefs.SetLocationAndHeightVerticalAccuracyFilter(mServiceWrapper.Service, value);
            }
        }

        public bool KalmanFilter
        {
            get
            {
                return SyraZoPrefs.GetLocationAndHeightKalmanFilter(mServiceWrapper.Service);
            }
            set
            {
                SyraZoPrefs.SetLocationAndHeightKalmanFilter(mServiceWrapper.Service, value);
            }
        }

        public long Timeout
        {
            get
            {
                return SyraZoPrefs.GetLocationAndHeightTimeout(mServiceWrapper.Service);
            }
            set
            {
                SyraZoPrefs.SetLocationAndHeightTimeout(mServiceWrapper.Service, value);
            }
        }
    }
}
