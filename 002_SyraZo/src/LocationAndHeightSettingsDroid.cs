/*
 * Exposes Android location and height acquisition settings through one shared object. Every
 * property getter and setter forwards to a platform implementation resolved through the
 * Xamarin.Forms DependencyService. Nothing is stored, converted or range-checked here, so any
 * limits on values such as MinimumTime, MinimumDistance or the accuracy filters belong to the
 * native side. The native object is looked up once, when the static Instance is built, and all
 * callers share that one backing object.
 */
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
	public class LocationAndHeightSettingsDroid
	{
		/// <summary>
		/// Built together with the type, so the DependencyService lookup in the private constructor
		/// runs once and every caller reads and writes the same settings.
		/// </summary>
		public static LocationAndHeightSettingsDroid Instance { get; } = new LocationAndHeightSettingsDroid();

		/// <summary>
		/// Assigned only in the constructor; every property below reads and writes through it.
		/// </summary>
		private readonly ILocationAndHeightSettingsDroid mLocationAndHeightSettingsDroid;

		public long MinimumTime
		{
			get
			{
				return mLocationAndHeightSettingsDroid.MinimumTime;
			}

			set
			{
				mLocationAndHeightSettingsDroid.MinimumTime = value;
			}
		}

		public int MinimumDistance
		{
			get
			{
				return mLocationAndHeightSettingsDroid.MinimumDistance;
			}

			set
			{
				mLocationAndHeightSettingsDroid.MinimumDistance = value;
			}
		}

		/// <summary>
		/// The only setting here with no setter, so shared code can read the accuracy but not
		/// change it through this class.
		/// </summary>
		public AccuracyDroid Accuracy
		{
			get
			{
				return mLocationAndHeightSettingsDroid.Accuracy;
			}
		}

		public bool AltitudeRequired
		{
			get
			{
				return mLocationAndHeightSettingsDroid.AltitudeRequired;
			}

			set
			{
				mLocationAndHeightSettingsDroid.AltitudeRequired = value;
			}
		}

		public bool CostAllowed
		{
			get
			{
				return mLocationAndHeightSettingsDroid.CostAllowed;
			}

			set
			{
				mLocationAndHeightSettingsDroid.CostAllowed = value;
			}
		}

		public HorizontalAccuracyDroid HorizontalAccuracy
		{
			get
			{
				return mLocationAndHeightSettingsDroid.HorizontalAccuracy;
			}

			set
			{
				mLocationAndHeightSettingsDroid.HorizontalAccuracy = value;
			}
		}

		public PowerRequirementDroid PowerRequirement
		{
			get
			{
				return mLocationAndHeightSettingsDroid.PowerRequirement;
			}

			set
			{
				mLocationAndHeightSettingsDroid.PowerRequirement = value;
			}
		}

		public VerticalAccuracyDroid VerticalAccuracy
		{
			get
			{
				return mLocationAndHeightSettingsDroid.VerticalAccuracy;
			}

			set
			{
				mLocationAndHeightSettingsDroid.VerticalAccuracy = value;
			}
		}

		public long TimeFilter
		{
			get
			{
				return mLocationAndHeightSettingsDroid.TimeFilter;
			}

			set
			{
				mLocationAndHeightSettingsDroid.TimeFilter = value;
			}
		}

		public int HorizontalAccuracyFilter
		{
			get
			{
				return mLocationAndHeightSettingsDroid.HorizontalAccuracyFilter;
			}

			set
			{
				mLocationAndHeightSettingsDroid.HorizontalAccuracyFilter = value;
			}
		}

		public int VerticalAccuracyFilter
		{
			get
			{
				return mLocationAndHeightSettingsDroid.VerticalAccuracyFilter;
			}

			set
			{
				mLocationAndHeightSettingsDroid.VerticalAccuracyFilter = value;
			}
		}

		public bool KalmanFilter
		{
			get
			{
				return mLocationAndHeightSettingsDroid.KalmanFilter;
			}

			set
			{
				mLocationAndHeightSettingsDroid.KalmanFilter = value;
			}
		}

		public long Timeout
		{
			get
			{
				return mLocationAndHeightSettingsDroid.Timeout;
			}

			set
			{
				mLocationAndHeightSettingsDroid.Timeout = value;
			}
		}

		/// <summary>
		/// Private, so Instance is the only way to reach these settings.
		/// </summary>
		private LocationAndHeightSettingsDroid()
		{
			mLocationAndHeightSettingsDroid = DependencyService.Get<ILocationAndHeightSettingsDroid>();
		}
		
	}
}
