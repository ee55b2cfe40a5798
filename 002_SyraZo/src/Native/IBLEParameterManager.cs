/*
 * Bluetooth advertising and connection parameter sets, exchanged as whole structs. Each UInt32
 * value has a bool Use flag with a matching name beside it, so a default struct has every flag
 * false and every value 0.
 */
using System;

namespace SyraZo.Native
{
	public enum AdvertiseMode
	{
		/// <summary>
		/// Undefined is -1 rather than 0, so a default AdvertiseMode reads as LowPower, not
		/// Undefined.
		/// </summary>
		Undefined = -1,
		LowPower = 0,
		Balanced = 1,
		LowLatency = 2,
		SuperLowLatency = 3,
	}

	/// <summary>
	/// Holds thirteen flag and value pairs across six groups: after sleep reset or key function,
	/// high interval after link loss, low interval after link loss, regular beacon, immediately
	/// after link loss, and suspension of auto advertise.
	/// </summary>
	public struct AdvertiseParameterManager
	{
		public bool UseAfterSleepResetOrKeyFunctionAdvertiseInterval;

		public UInt32 AfterSleepResetOrKeyFunctionAdvertiseInterval;

		public bool UseAfterSleepResetOrKeyFunctionAdvertisingTime;

		public UInt32 AfterSleepResetOrKeyFunctionAdvertisingTime;

		public bool UseHighIntervalAdvertisementAfterLinkLossAdvertiseInterval;

		public UInt32 HighIntervalAdvertisementAfterLinkLossAdvertiseInterval;

		public bool UseHighIntervalAdvertisementAfterLinkLossAdvertisingTime;

		public UInt32 HighIntervalAdvertisementAfterLinkLossAdvertisingTime;

		public bool UseHighIntervalAdvertisementAfterLinkLossFrequencyToAdvertise;

		public UInt32 HighIntervalAdvertisementAfterLinkLossFrequencyToAdvertise;

		public bool UseLowIntervalAdvertisementAfterLinkLossAdvertiseInterval;

		public UInt32 LowIntervalAdvertisementAfterLinkLossAdvertiseInterval;

		public bool UseLowIntervalAdvertisementAfterLinkLossAdvertisingTime;

		public UInt32 LowIntervalAdvertisementAfterLinkLossAdvertisingTime;

		public bool UseLowIntervalAdvertisementAfterLinkLossFrequencyToAdvertise;

		public UInt32 LowIntervalAdvertisementAfterLinkLossFrequencyToAdvertise;

		public bool UseRegularBeaconAdvertisementAdvertiseInterval;

		public UInt32 RegularBeaconAdvertisementAdvertiseInterval;

		public bool UseRegularBeaconAdvertisementAdvertisingTime;

		public UInt32 RegularBeaconAdvertisementAdvertisingTime;

		public bool UseAdvertiseImmediatelyAfterLinkLossAdvertiseInterval;

		public UInt32 AdvertiseImmediatelyAfterLinkLossAdvertiseInterval;

		public bool UseAdvertiseImmediatelyAfterLinkLossAdvertisingTime;

		public UInt32 AdvertiseImmediatelyAfterLinkLossAdvertisingTime;

		public bool UsePeriodUntilSuspensionOfAutoAdvertise;

		public UInt32 PeriodUntilSuspensionOfAutoAdvertise;
	}

	public struct ConnectionParameterManager
	{
		public bool UseCommand;

		public UInt32 Command;

		public bool UseMinimumConnectionInterval;

		public UInt32 MinimumConnectionInterval;

		public bool UseMaxConnectionInterval;

		public UInt32 MaxConnectionInterval;

		public bool UseConnLatency;

		public UInt32 ConnLatency;

		public bool UseSupervisionTimeout;

		public UInt32 SupervisionTimeout;
	}

	public interface IBLEParameterManager
	{
		/// <summary>
		/// Both properties return copies of value-type structs. To change one field, read the
		/// struct, set the field and its Use flag, then assign the whole struct back; assigning a
		/// field directly on the getter result does not compile.
		/// </summary>
		AdvertiseParameterManager AdvertiseParameterManager { get; set; }

		ConnectionParameterManager ConnectionParameterManager { get; set; }
	}
}
