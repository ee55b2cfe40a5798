/*
 * iOS location tuning: background and auto-pause flags, activity type, desired accuracy, distance
 * and timestamp filters, horizontal and vertical min and max bounds, and a timeout.
 */
using System;

namespace SyraZo.Native
{
	public interface ILocationAndHeightSettingsIOS
	{
		bool AllowBackgroundLocationUpdates { get; set; }

		bool PausesLocationUpdateAutomatically { get; set; }

		ActivityTypeIOS ActivityType { get; set; }

		DesiredAccuracyIOS DesiredAccuracy { get; set; }

		Int32 DistanceFilter { get; set; }

		Int64 TimeStampFilter { get; set; }

		Int32 HorizontalMin { get; set; }

		Int32 HorizontalMax { get; set; }

		Int32 VerticalMin { get; set; }

		Int32 VerticalMax { get; set; }

		long Timeout { get; set; }
	}
}
