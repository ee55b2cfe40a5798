/*
 * Small setting structs: a program timer step, the privacy consent flags and a target time. The
 * time fields are UInt32, so none can be negative.
 */
using System;

namespace SyraZo
{
	public struct ProgramTimerInfo
	{
		public ProgramTimerBeep Beep;

		public UInt32 Minute;

		public UInt32 Second;
	}

	public struct PrivacySetting
	{
		public bool IsAnswered;
		public bool Mandatory;
		public bool OptionGoogleAnalytics;
		public bool OptionAdobeAnalytics;
	}

	public struct STWTargetTimeInfo
	{
		public UInt32 Hour;

		public UInt32 Minute;

		public UInt32 Second;
	}
}
