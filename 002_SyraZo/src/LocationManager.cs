/*
 * Routes location manager calls to one of two back ends: the native implementation from the
 * DependencyService, or an in-process ILocationManager whose state automated tests set directly.
 * The mLocationManager field selects which back end answers the state, scan-flag and time zone
 * queries. Country code calls and the test country code settings always go to native. Native state
 * events reach subscribers only while native is selected, whereas the test object's events are
 * always forwarded. AutoTest_StartAutoTestMode and AutoTest_StopAutoTestMode swap the selection.
 */
using System;
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
	public class LocationManager
	{
		public static LocationManager Instance { get; } = new LocationManager();

		/// <summary>
		/// Always the native back end. Country code calls and the test country code settings use it
		/// whichever back end is selected.
		/// </summary>
		private readonly ILocationManager mNativeLocationManager;
		private readonly LocationManagerForAutoTest mAutoTest_LocationManager;
		/// <summary>
		/// The currently selected back end. It starts as native and is swapped only by the auto
		/// test start and stop methods.
		/// </summary>
		private ILocationManager mLocationManager;

		public LocationManagerState LocationManagerState
		{
			get
			{
				return mLocationManager.LocationManagerState;
			}
		}

		/// <summary>
		/// The empty default delegate lets the forwarding lambdas raise this event even when no one
		/// has subscribed.
		/// </summary>
		public event EventHandler<LocationManagerStateUpdateEventArgs> OnLocationManagerStateUpdated = delegate { };

		/// <summary>
		/// With only the default handler, this returns default(LatLng); once handlers are attached,
		/// the multicast call returns the last handler's result.
		/// </summary>
		public event ConvertGPSLatLngToChinaLatLng OnConvertGPSLatLngToChinaLatLng = delegate { return default(LatLng); };

		public event EventHandler<OnGetCountryCodeCompletedEventArgs> OnGetCountryCodeCompleted = delegate { };

		/// <summary>
		/// アプリ側で現在地情報を取得する事を許可する場合trueを返します
		/// 本メソッドはアプリから定期的にコールされる前提で設計しています
		/// </summary>
		public bool IsNeedLocationEnabledForScan
		{
			get
			{
				return mLocationManager.IsNeedLocationEnabledForScan;
			}
		}
		private LocationManager()
		{
			mNativeLocationManager = DependencyService.Get<ILocationManager>();
			// Native state updates are dropped while auto test mode is selected, so subscribers
			// see only the test-driven states.
			mNativeLocationManager.OnLocationManagerStateUpdated += (sender, args) =>
			{
				if (mLocationManager == mNativeLocationManager)
				{
					OnLocationManagerStateUpdated(this, args);
				}
			};

			mAutoTest_LocationManager = new LocationManagerForAutoTest();
			// Forwarded without checking the mode; the test object raises this event only from
			// AutoTest_Invoke_OnLocationManagerStateUpdated.
			mAutoTest_LocationManager.OnLocationManagerStateUpdated += (sender, args) =>
			{
				OnLocationManagerStateUpdated(this, args);
			};

			mNativeLocationManager.OnGetCountryCodeCompleted += (sender, args) =>
			{
				OnGetCountryCodeCompleted(this, args);
			};
			// Native conversion requests are answered by this class's subscribers, and their
			// result flows back to the native caller.
			mNativeLocationManager.OnConvertGPSLatLngToChinaLatLng += (gpsLatLng) =>
			{
				return OnConvertGPSLatLngToChinaLatLng(gpsLatLng);
			};

			mLocationManager = mNativeLocationManager;
		}

		/// <summary>
		/// Follows the selected back end, so it yields default(TZLibInfo) in auto test mode.
		/// </summary>
		public TZLibInfo GetTZLibInfo(double latitude, double longitude)
		{
			return mLocationManager.GetTZLibInfo(latitude, longitude);
		}

		public void GetCountryCodeAsync()
		{
			mNativeLocationManager.GetCountryCodeAsync();
		}

		public void GetCountryCodeAsync(double latitude, double longitude)
		{
			mNativeLocationManager.GetCountryCodeAsync(latitude, longitude);
		}

		public CountryCode GetCountryCode()
		{
			return mNativeLocationManager.GetCountryCode();
		}

		public CountryCode GetCountryCode(double latitude, double longitude)
		{
			return mNativeLocationManager.GetCountryCode(latitude, longitude);
		}

		public bool UseTestCountryCode
		{
			get
			{
				return mNativeLocationManager.UseTestCountryCode;
			}
			set
			{
				mNativeLocationManager.UseTestCountryCode = value;
			}
		}

		public CountryCode TestCountryCode
		{
			get
			{
				return mNativeLocationManager.TestCountryCode;
			}
			set
			{
				mNativeLocationManager.TestCountryCode = value;
			}
		}

		/// <summary>
		/// From this call on, state, scan-flag and time zone queries come from the test object,
		/// while country code calls still reach native.
		/// </summary>
		internal void AutoTest_StartAutoTestMode()
		{
			mLocationManager = mAutoTest_LocationManager;
		}

		internal void AutoTest_StopAutoTestMode()
		{
			mLocationManager = mNativeLocationManager;
		}

		public LocationManagerForAutoTest AutoTest_GetLocationManagerForAutoTest()
		{
			return mAutoTest_LocationManager;
		}
	}

	/// <summary>
	/// ILocationManager used for auto tests. The test sets the state and scan flag, every country
	/// code query answers Unknown, and the test country code setters discard their value.
	/// </summary>
	public class LocationManagerForAutoTest : ILocationManager
	{
		private LocationManagerState mLocationManagerState;
		private bool mIsNeedLocationEnabledForScan;

		public LocationManagerState LocationManagerState
		{
			get
			{
				return mLocationManagerState;
			}
		}

		public bool IsNeedLocationEnabledForScan
		{
			get
			{
				return mIsNeedLocationEnabledForScan;
			}
		}

		public event EventHandler<LocationManagerStateUpdateEventArgs> OnLocationManagerStateUpdated = delegate { };

		public event ConvertGPSLatLngToChinaLatLng OnConvertGPSLatLngToChinaLatLng = delegate { return default(LatLng); };

		public event EventHandler<OnGetCountryCodeCompletedEventArgs> OnGetCountryCodeCompleted = delegate { };

		public TZLibInfo GetTZLibInfo(double latitude, double longitude)
		{
			return default(TZLibInfo); // not supported in auto test mode
		}

		public void GetCountryCodeAsync()
		{
			// Raises completion synchronously, on the calling thread, before returning.
			OnGetCountryCodeCompleted(this, new OnGetCountryCodeCompletedEventArgs() { CountryCode = CountryCode.Unknown });
		}

		public void GetCountryCodeAsync(double latitude, double longitude)
		{
			OnGetCountryCodeCompleted(this, new OnGetCountryCodeCompletedEventArgs() { CountryCode = CountryCode.Unknown });
		}

		public CountryCode GetCountryCode()
		{
			return CountryCode.Unknown;
		}

		public CountryCode GetCountryCode(double latitude, double longitude)
		{
			return CountryCode.Unknown;
		}

		public bool UseTestCountryCode
		{
			get
			{
				return false;
			}
			set
			{

			}
		}

		public CountryCode TestCountryCode
		{
			get
			{
				return CountryCode.Unknown;
			}
			set
			{
			}
		}

		public void AutoTest_SetIsNeedLocationEnabledForScan(bool need)
		{
			mIsNeedLocationEnabledForScan = need;
		}

		/// <summary>
		/// Stores the state before raising the event, so handlers that read LocationManagerState
		/// already see the new value.
		/// </summary>
		public void AutoTest_Invoke_OnLocationManagerStateUpdated(LocationManagerStateUpdateEventArgs args)
		{
			mLocationManagerState = args.LocationManagerState;
			OnLocationManagerStateUpdated(this, args);
		}
	}
}
