/*
 * Location service types: Android and iOS accuracy enums, a country-code lookup with sync, async
 * and test-override paths, time-zone info by coordinates, and a coordinate conversion hook.
 */
using System;

namespace SyraZo.Native
{
	public enum HorizontalAccuracyDroid
	{
		NoRequirement,
		Low,
		Medium,
		High,
	}

	public enum VerticalAccuracyDroid
	{
		NoRequirement,
		VeryLow,
		Low,
		Medium,
		High,
	}

	public enum PowerRequirementDroid
	{
		NoRequirement,
		Low,
		Medium,
		High,
	}

	public enum AccuracyDroid
	{
		Fine,
		Coarse,
	}

	public enum DesiredAccuracyIOS
	{
		BestForNavigation,
		Best,
		NearestTenMeters,
		HundredMeters,
		Kilometer,
		ThreeKilometers,
	}

	public enum ActivityTypeIOS
	{
		Other,
		AutomotiveNavigation,
		Fitness,
		OtherNavigation,
	}

	/// <summary>
	/// Used as an event type. Because it returns a value, raising it with several handlers attached
	/// yields only the last handler's result.
	/// </summary>
	public delegate LatLng ConvertGPSLatLngToChinaLatLng(LatLng gpsLatLng);

	public interface ILocationManager
	{
		event EventHandler<LocationManagerStateUpdateEventArgs> OnLocationManagerStateUpdated;

		LocationManagerState LocationManagerState { get; }

		bool IsNeedLocationEnabledForScan { get; }

		TZLibInfo GetTZLibInfo(double latitude, double longitude);

		event EventHandler<OnGetCountryCodeCompletedEventArgs> OnGetCountryCodeCompleted;

		/// <summary>
		/// The async overloads return void, and OnGetCountryCodeCompleted is declared for their
		/// results.
		/// </summary>
		void GetCountryCodeAsync();

		void GetCountryCodeAsync(double latitude, double longitude);

		CountryCode GetCountryCode();

		CountryCode GetCountryCode(double latitude, double longitude);

		bool UseTestCountryCode { get; set; }

		CountryCode TestCountryCode { get; set; }

		event ConvertGPSLatLngToChinaLatLng OnConvertGPSLatLngToChinaLatLng;
	}
}
