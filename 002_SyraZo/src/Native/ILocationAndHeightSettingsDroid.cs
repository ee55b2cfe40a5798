/*
 * Android location request tuning: time, distance and accuracy criteria, plus filters, a Kalman
 * flag and a timeout. Accuracy is get-only, unlike every other member.
 */
namespace SyraZo.Native
{
	public interface ILocationAndHeightSettingsDroid
	{
		long MinimumTime { get; set; }

		int MinimumDistance { get; set; }

		AccuracyDroid Accuracy { get; }

		bool AltitudeRequired { get; set; }

		bool CostAllowed { get; set; }

		HorizontalAccuracyDroid HorizontalAccuracy { get; set; }

		PowerRequirementDroid PowerRequirement { get; set; }

		VerticalAccuracyDroid VerticalAccuracy { get; set; }

		long TimeFilter { get; set; }

		int HorizontalAccuracyFilter { get; set; }

		int VerticalAccuracyFilter { get; set; }

		bool KalmanFilter { get; set; }

		long Timeout { get; set; }
	}
}
