/*
 * Defines a daily watch record and an interface that returns 30 days of it for a watch identifier,
 * with test-data and update-flag controls.
 */
using System.Collections.Generic;

namespace SyraZo
{
	public enum DigitalAttentionDisplayType
	{
		ChargeWarning,
		SupportCenter,
		MagneticField,
	}

	public struct DigitalAttentionData
	{
		public int Date;

		public int SelfCharge;

		public int BatteryPeak;

		public int SleepInMinute;

		public int GpsTimePlaceGetCount;

		/// <summary>
		/// Null in a default-initialized struct, so check it before iterating.
		/// </summary>
		public List<HandType> AutoHandSetHands;
	}

	public interface IDigitalAttention
	{
		List<DigitalAttentionData> GetDigitalAttention30DaysData(string identifier);

		bool ReplaceTestData(string identifier);

		bool IsEnableUpdateData(string identifier);

		void SetEnableUpdateData(string identifier, bool enable);
	}
}
