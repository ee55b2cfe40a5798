/*
 * Holds the watch identity contract and the shared enums and small structs that describe watch
 * settings, hands and cities. Every byte-backed enum here gives explicit values, so their numbers
 * stay fixed even if members are reordered. RunningMode and HandType give none, so their members
 * are numbered by position from 0.
 */
using System;

namespace SyraZo
{
	public interface IWatch
	{
		string Identifier { get; }

		WatchConstants.WatchModel WatchModel { get; }

		string ModelName { get; }
	}

	public enum DateOrder : byte
	{
		YMD = 0x00,
		YDM = 0x01,
		MDY = 0x02,
		DMY = 0x03,
	}

	public enum DualTaskMode : byte
	{
		Data = 0x00,
		GPS = 0x01,
		BARO = 0x02,
		SunriseSunset = 0x03,
		WorldTime = 0x04,
	}

	public enum LanguageSetting1 : byte
	{
		NotArabic = 0x00,
		ArabicFromTheRigth = 0x01,
		ArabicFromTheLeft = 0x02,
	}

	public enum LanguageSetting2 : byte
	{
		SimplifiedChinese = 0x00,
		TraditionalChinese = 0x01,
		JISChinese = 0x02,
		KSChinese = 0x03,
	}

	public enum LightTimeSetting : byte
	{
		Short = 0x00,
		Long = 0x01,
	}

	public enum MainMode : byte
	{
		DualDialWorldTime = 0x00,
		Chronograph = 0x01,
	}

	public enum ProgramTimerBeep : byte
	{
		Walkout1 = 0x00,
		Walkout2 = 0x01,
		Rush = 0x02,
		Rest = 0x03,
	}

	public enum RunModeFaceArea : byte
	{
		Main = 0x00,
		Sub1 = 0x01,
		Sub2 = 0x02,
	}

	public enum RunModeFaceElement : byte
	{
		SplitTime = 0x00,
		Distance = 0x01,
		Pace = 0x02,
		LapTime = 0x03,
		LapDistance = 0x04,
		LapPace = 0x05,
		AvgPace = 0x06,
		Speed = 0x07,
		AvgSpeed = 0x08,
		Calories = 0x09,
		Hr = 0x0A,
		AvgHr = 0x0B,
		Grade = 0x0C,
		Altitude = 0x0D,
		Ascent = 0x0E,
		Descent = 0x0F,
		AscPace = 0x10,
		DscPace = 0x11,
		Time = 0x12,
		Date = 0x13,
	}

	public enum RunMeasurementAutoLapFace : byte
	{
		AverageHeartRateAndSpritTime = 0x00,
		MaxHeartRateAndLapDistance = 0x01,
	}

	/// <summary>
	/// No member has the value 0x00, so a default-initialized field holds 0 rather than NoSelect;
	/// set NoSelect explicitly to mean no choice.
	/// </summary>
	public enum CustomizeDisplayMode : byte
	{
		NoSelect = 0xFF,
		WeekAndDate = 0x01,
		Date = 0x02,
		BarographAndDate = 0x03,
		Barograph = 0x04,
		BTTime = 0x05,
		WTTime = 0x06,
		Step = 0x07,
		SunrizeAndSunset = 0x08,
	} 

	/// <summary>
	/// Shares names with CustomizeDisplayMode but not values: BarographAndDate is 0x03 there and
	/// 0x02 here, so casting one enum to the other by number picks a different item.
	/// </summary>
	public enum CustomizeDisplayMode2 : byte
	{
		NoSelect = 0xFF,
		WeekAndDate = 0x01,
		BarographAndDate = 0x02,
		BTTime = 0x03,
		Step = 0x04,
		TIDE = 0x05,
		Barograph = 0x06,
		WTTime = 0x07,
		SunriseAndSunset = 0x08,
		FISH = 0x09,
		MOON = 0x0A,
	}

	public enum CustomizeFunctionMode : byte
	{
		NoSelect = 0xFF,
		BARO = 0x01,
		TEMP = 0x02,
		REC = 0x03,
		SUN = 0x04,
		STW = 0x05,
		TMR = 0x06,
		ALM = 0x07,
		WT = 0x08,
		COMP = 0x09,
		ALTI = 0x0A,
	}

	/// <summary>
	/// The numbering differs from CustomizeFunctionMode: BARO is 0x01 there and 0x09 here, and ALTI
	/// is 0x0A there and 0x01 here.
	/// </summary>
	public enum CustomizeFunctionMode2 : byte
	{
		NoSelect = 0xFF,
		ALTI = 0x01,
		TEMP = 0x02,
		FISH = 0x03,
		STW = 0x04,
		TMR = 0x05,
		ALM = 0x06,
		WT = 0x07,
		COMP = 0x08,
		BARO = 0x09,
	}

	public enum CustomizeFishMode2 : byte
	{
		NoSelect = 0xFF,
		FishingTime = 0x01,
		Sunrise = 0x02,
		TIDE = 0x03,
		MOON = 0x04,
	}

	public enum HeartRateMonitoringCondition : byte
	{
		Off = 0x00,
		RunActOnly = 0x01,
		AlwaysOn = 0x02,
	}

	public enum PowerSaveMode : byte
	{
		OnceAWeek = 0x00,
		EveryDay = 0x01,
		Off = 0x02,
	}

	/// <summary>
	/// Unlike the neighbouring enums, this one has no byte base and no explicit values, so it is
	/// int-backed and numbered Normal = 0, VirtualWatchMode = 1, AutoTest = 2.
	/// </summary>
	public enum RunningMode
	{
		Normal,
		VirtualWatchMode,
		AutoTest,
	}

	public enum SKDTMRNotification : byte
	{
		OFF = 0,
		BEEP = 1,
		VIBRATION = 2,
	}

	public enum SKDTMRSyncMode : byte
	{
		AutoSync5Min = 0,
		AutoSync60Min = 1,
		ManualSync = 2,
	}

	public enum STWTargetLastTimeSetType : byte
	{
		FastestLap = 0,
		TargetLap = 1,
		LastLap = 2,
	}

	public enum WeekLanguage : byte
	{
		English = 0,
		Spanish = 1,
		French = 2,
		German = 3,
		Italian = 4,
		Russian = 5,
	}

	public enum DirectStart : byte
	{
		STW = 0x00,
		TMR = 0x01,
	}

	/// <summary>
	/// Has no explicit values, so members are numbered by position from HomeTimeSecond = 0, and
	/// inserting a member shifts every later number.
	/// </summary>
	public enum HandType
	{
		HomeTimeSecond,
		HomeTimeMinute,
		HomeTimeHour12,
		HomeTimeHour24,
		WorldTimeMinute,
		WorldTimeHour12,
		WorldTimeHour24,
		Datewheel,
		Function1,
		FunctionDisc1,
	}

	/// <summary>
	/// Backed by long with the values 0, 250 and 5000. A cast from any other long still compiles
	/// but matches no member.
	/// </summary>
	public enum HandMoveLevel : long
	{
		Level1 = 0,
		Level2 = 250,
		Level3 = 5000,
	}

	public struct HandAngle
	{
		public HandType HandType;

		public double Angle;
	}

	public struct HandSetWriteCounter
	{
		public int MotorNum;

		public int Counter;
	}

	public struct DstPeriod
	{
		public CityConstants.DstPeriodType Type;

		public DateTime Begin;

		public DateTime End;
	}

	/// <summary>
	/// Holds five fixed city slots rather than a list; a default value leaves each City field at
	/// its default.
	/// </summary>
	public struct WT5CityInfo
	{
		public City WTCity1;

		public City WTCity2;

		public City WTCity3;

		public City WTCity4;

		public City WTCity5;
	}

	public struct WatchDisplayData
	{
		public string Title;

		public string Contents;
	}
}
