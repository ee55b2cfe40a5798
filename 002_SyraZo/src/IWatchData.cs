/*
 * Describes raw watch data as a GATT target plus a byte array, and defines the enums and alert
 * struct used for alerts, reminders, notification methods and notification commands.
 */
namespace SyraZo
{
	public interface IWatchData
	{
		WatchConstants.GattTarget Target { get; }

		byte[] Value { get; }
	}

	/// <summary>
	/// Unknown is 0, so it is also the default value.
	/// </summary>
	public enum CountryOfSpec
	{
		Unknown,
		Japan,
		Other,
	}

	public enum CustomAlertCondition : byte
	{
		Off = 0x00,
		Once = 0x01,
		Repeat = 0x02,
	}

	public struct CustomAlertInfo
	{
		public CustomAlertCondition Condition;

		public ushort Interval;
	}

	public enum CustomAlertSubject
	{
		Time1 = 0,
		Time2,
		Calories,
		Altitude,
	}

	/// <summary>
	/// Only RunDistance has an explicit value; RunningTime and ElevationGain follow as 1 and 2.
	/// </summary>
	public enum MonthlyWatchFaceElement : byte
	{
		RunDistance = 0,
		RunningTime,
		ElevationGain,
	}

	public enum NotificationMethodItem
	{
		IncomingCall,
		OtherThanIncomingCall,
		CalorieConsumptionOfCustomAlert,
		Time1OfCustomAlert,
		Time2OfCustomAlert,
		AltitudeDifferenceOfCustomAlert,
		AutoLap,
		AutoPause,
		OutOfHeartRateZoneRange,
		Alarm,
		Timer,
		BarometerInformation,
		GpsAcquisitionCompleted,
	}

	public enum NotificationMethodTarget
	{
		Beep,
		Vibration,
	}

	public enum NotificationMethodCondition : byte
	{
		Off = 0x00,
		UserCustom = 0x01,
		On = 0x02
	}

	public enum ReminderRepeatType : byte
	{
		OneTime = 0x00,
		EveryYear = 0x01,
		EveryMonth = 0x02,
	}

	public enum ReminderSetType : byte
	{
		Day = 0x00,
		Term = 0x01,
		Week = 0x02,
	}

	/// <summary>
	/// Values fall in blocks by high nibble that match the name prefixes: 0x00 to 0x02 start, 0x10
	/// to 0x12 pause, 0x20 stop, and 0x30 to 0x32 read or change settings.
	/// </summary>
	public enum NotificationCommand : byte
	{
		StartByUserOperation		   = 0x00,
		StartByWakingUp				   = 0x01,
		StartFromPause				   = 0x02,
		PauseInDataTransfer			   = 0x10,
		PauseInSettingOperation		   = 0x11,
		PauseInActivityMode			   = 0x12,
		Stop						   = 0x20,
		ReadSettings				   = 0x30,
		ChangeSettingLanguage		   = 0x31,
		ChangeSettingNotificationPeriod= 0x32,
	}

	public enum SettingForTurningOffNotification
	{
		ON,
		ON_EXCEPT_DURING_ACTIVITIES,
		OFF,
	}
}
