/*
 * Holds the iOS CoreLocation settings for location and height acquisition as a single shared
 * object. Each property getter and setter forwards to a native implementation resolved through the
 * Xamarin.Forms DependencyService. Nothing is cached or validated here, so limits on values such
 * as DistanceFilter or the horizontal and vertical bounds are handled, if at all, on the native
 * side. The native object is looked up once, when the static Instance is created.
 */
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
	/// <summary>
	/// CoreLocationでのLocation情報取得に関わる設定
	/// </summary>
	public class LocationAndHeightSettingsIOS
	{
		/// <summary>
		/// Created with the type; because the constructor is private, this is the one instance all
		/// callers share.
		/// </summary>
		public static LocationAndHeightSettingsIOS Instance { get; } = new LocationAndHeightSettingsIOS();

		/// <summary>
		/// Set once in the constructor and used by every property in the class.
		/// </summary>
		private readonly ILocationAndHeightSettingsIOS mLocationAndHeightSettingsIOS;

		/// <summary>
		/// バックグラウンドで、位置アップデートを受信できるかどうか
		/// </summary>
		public bool AllowBackgroundLocationUpdates
		{
			get
			{
				return mLocationAndHeightSettingsIOS.AllowBackgroundLocationUpdates;
			}

			set
			{
				mLocationAndHeightSettingsIOS.AllowBackgroundLocationUpdates = value;
			}
		}

		/// <summary>
		/// Location更新を一時停止するか 
		/// </summary>
		public bool PausesLocationUpdateAutomatically
		{
			get
			{
				return mLocationAndHeightSettingsIOS.PausesLocationUpdateAutomatically;
			}

			set
			{
				mLocationAndHeightSettingsIOS.PausesLocationUpdateAutomatically = value;
			}
		}

		public ActivityTypeIOS ActivityType
		{
			get
			{
				return mLocationAndHeightSettingsIOS.ActivityType;
			}

			set
			{
				mLocationAndHeightSettingsIOS.ActivityType = value;
			}
		}

		/// <summary>
		/// 位置情報の正確さをCLLocationAccuracymiで指定
		/// </summary>
		public DesiredAccuracyIOS DesiredAccuracy
		{
			get
			{
				return mLocationAndHeightSettingsIOS.DesiredAccuracy;
			}

			set
			{
				mLocationAndHeightSettingsIOS.DesiredAccuracy = value;
			}
		}

		/// <summary>
		/// 位置情報を取得する移動距離の設定(m)
		/// </summary>
		public int DistanceFilter
		{
			get
			{
				return mLocationAndHeightSettingsIOS.DistanceFilter;
			}

			set
			{
				mLocationAndHeightSettingsIOS.DistanceFilter = value;
			}
		}

		/// <summary>
		/// 位置情報のタイムスタンプフィルタ
		/// </summary>
		public long TimeStampFilter
		{
			get
			{
				return mLocationAndHeightSettingsIOS.TimeStampFilter;
			}

			set
			{
				mLocationAndHeightSettingsIOS.TimeStampFilter = value;
			}
		}

		/// <summary>
		/// Each minimum and maximum is forwarded on its own; this class never compares
		/// HorizontalMin with HorizontalMax or VerticalMin with VerticalMax.
		/// </summary>
		public int HorizontalMin
		{
			get
			{
				return mLocationAndHeightSettingsIOS.HorizontalMin;
			}

			set
			{
				mLocationAndHeightSettingsIOS.HorizontalMin = value;
			}
		}


		public int HorizontalMax
		{
			get
			{
				return mLocationAndHeightSettingsIOS.HorizontalMax;
			}

			set
			{
				mLocationAndHeightSettingsIOS.HorizontalMax = value;
			}
		}

		public int VerticalMin
		{
			get
			{
				return mLocationAndHeightSettingsIOS.VerticalMin;
			}

			set
			{
				mLocationAndHeightSettingsIOS.VerticalMin = value;
			}
		}

		public int VerticalMax
		{
			get
			{
				return mLocationAndHeightSettingsIOS.VerticalMax;
			}

			set
			{
				mLocationAndHeightSettingsIOS.VerticalMax = value;
			}
		}

		public long Timeout
		{
			get
			{
				return mLocationAndHeightSettingsIOS.Timeout;
			}

			set
			{
				mLocationAndHeightSettingsIOS.Timeout = value;
			}
		}
		/// <summary>
		/// Private, so the native settings object is resolved a single time and reached only
		/// through Instance.
		/// </summary>
		private LocationAndHeightSettingsIOS()
		{
			mLocationAndHeightSettingsIOS = DependencyService.Get<ILocationAndHeightSettingsIOS>();
		}
		
	}
}
