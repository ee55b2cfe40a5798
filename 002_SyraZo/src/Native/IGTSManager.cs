/*
 * Time-sync service switched by Enabled, with a test mode, a location notification flag, a log
 * dump, a manual StartUpdate, and time and time-zone change events.
 */
using System;

namespace SyraZo.Native
{
	public enum ChangeTimeZoneType
	{
		Change,
		ChangeCity,
		ChangeUnknown,
	}

	public interface IGTSManager
	{
		event EventHandler OnTimeUpdated;

		event EventHandler<OnTimeZoneChangedEventArgs> OnTimeZoneChanged;

		bool Enabled { get; set; }

		bool EnabledTestMode { get; set; }

		bool EnabledLocationNotification { get; set; }

		string DumpLogs { get; }

		void StartUpdate();
	}
}
