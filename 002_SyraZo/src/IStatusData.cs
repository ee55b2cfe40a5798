/*
 * Supplies status history for each watch: the last adjust and charge times, daily WatchStatus
 * rows, and self-update records that each hold a version and a list of city and time-zone entries.
 */
using System;
using System.Collections.Generic;

namespace SyraZo
{
	public struct WatchStatus
	{
		public int Date;

		public int SelfAdjust;

		public int SelfCharge;
	}

	public struct SelfUpdateContent
	{
		public string CityName;

		public string CountryName;

		public string TimeZoneBefore;

		public string TimeZoneAfter;

		public string SummerTime;
	}

	public struct SelfUpdateStatus
	{
		public string Version;

		/// <summary>
		/// Null when the struct is default-initialized.
		/// </summary>
		public List<SelfUpdateContent> Contents;
	}

	public interface IStatusData
	{
		DateTime LastAdjustDate(string identifier);

		DateTime LastChargeDate(string identifier);

		List<WatchStatus> WatchStatusList(string identifier);

		List<SelfUpdateStatus> SelfUpdateStatusList(string identifier);

		bool ReplaceTestData(string identifier);
	}
}
