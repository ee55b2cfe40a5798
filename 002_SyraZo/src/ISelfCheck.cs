/*
 * Follows the same per-identifier, 30-day contract as digital attention, but with a richer daily
 * record: usage counters plus hand auto-detection maximum values and error flags.
 */
using System.Collections.Generic;

namespace SyraZo
{
	/// <summary>
	/// Has the same members as DigitalAttentionDisplayType but is a separate type, so converting
	/// between them needs an explicit cast that depends on the members staying in matching order.
	/// </summary>
	public enum SelfCheckDisplayType
	{
		ChargeWarning,
		SupportCenter,
		MagneticField,
	}

	public struct SelfCheckData
	{
		public int Date;

		public int SelfCharge;

		public int BatteryPeak;

		public int SleepInMinute;

		public int LightCount;

		public int BuzzerCount;

		public int TideCalcCount;

		public int SecondHandPositionAutoDetectionMaxValue;

		public bool SecondHandPositionAutoDetectionPolarityError;

		public bool SecondHandPositionAutoDetectionGearError;

		public int MinuteHandPositionAutoDetectionMaxValue;

		public bool MinuteHandPositionAutoDetectionGearError;

		public bool PulseControllerError;
	}

	public interface ISelfCheck
	{
		List<SelfCheckData> GetSelfCheck30DaysData(string identifier);

		bool ReplaceTestData(string identifier);

		bool IsEnableUpdateData(string identifier);

		void SetEnableUpdateData(string identifier, bool enable);
	}
}
