/*
 * Builds the unconverted byte layout that WatchDataForLapSingleRecord expects, from a start date
 * and cumulative split times. The layout is six date bytes (two-digit year, month, day, hour,
 * minute, second) followed by one 6-byte entry per split, and the constructor then widens and
 * prefixes it.
 */
using System;
using System.Collections.Generic;

namespace SyraZo
{
	public partial class WatchDataForLapSingleRecord
	{
		public class Builder
		{
			private readonly DateTime mStartDate;
			private readonly List<long> mSplitTimeList = new List<long> ();

			public Builder (DateTime startDate)
			{
				mStartDate = startDate;
			}

			public Builder AddSplitTime (long splitTime)
			{
				mSplitTimeList.Add (splitTime);
				return this;
			}

			public WatchDataForLapSingleRecord Build ()
			{
				byte[] value = new byte[6 + 6 * mSplitTimeList.Count];
				value [0] = LibraryUtils.ToBCDFromInt (mStartDate.Year % 100);
				value [1] = LibraryUtils.ToBCDFromInt (mStartDate.Month);
				value [2] = LibraryUtils.ToBCDFromInt (mStartDate.Day);
				value [3] = LibraryUtils.ToBCDFromInt (mStartDate.Hour);
				value [4] = LibraryUtils.ToBCDFromInt (mStartDate.Minute);
				value [5] = LibraryUtils.ToBCDFromInt (mStartDate.Second);
				// Entries store lap times, so each split time minus the previous one is encoded:
				// split times of 1000 and 2500 give laps of 1000 and 1500. The entry bytes are the
				// number counted from 1, hours, minutes, seconds, tenths digit and the last two
				// millisecond digits.
				for (int i = 0; i < mSplitTimeList.Count; i++) {
					long lapTime;
					if (i == 0) {
						lapTime = mSplitTimeList [i];
					} else {
						lapTime = mSplitTimeList [i] - mSplitTimeList [i - 1];
					}
					int index = 6 + i * 6;
					value [index] = (byte)(i + 1);
					value [index + 1] = LibraryUtils.ToBCDFromInt ((int)(lapTime / 60 / 60 / 1000));
					value [index + 2] = LibraryUtils.ToBCDFromInt ((int)(lapTime / 60 / 1000 % 60));
					value [index + 3] = LibraryUtils.ToBCDFromInt ((int)(lapTime / 1000 % 60));
					value [index + 4] = LibraryUtils.ToBCDFromInt ((int)(lapTime / 100 % 10));
					value [index + 5] = LibraryUtils.ToBCDFromInt ((int)(lapTime % 100));
				}
				return new WatchDataForLapSingleRecord (value);
			}
		}
	}
}
