/*
 * Defines the abstract shape shared by the lap data classes: a byte buffer with records. Each
 * record has a start date and deletable splits that report a number, a lap time and a cumulative
 * split time.
 */
using System;
using System.Collections.Generic;

namespace SyraZo
{
	public abstract class WatchDataForSplit
	{
		public abstract byte[] Value { get; internal set; }

		public abstract bool ValidData { get; }

		internal abstract bool Updated { get; set; }

		public abstract List<Record> RecordList { get; }

		internal WatchDataForSplit ()
		{
		}

		public abstract class Record
		{
			public abstract DateTime StartDate { get; }

			public abstract List<Split> SplitList { get; }

			public abstract void Delete ();

			protected Record ()
			{
			}

			public abstract class Split
			{
				public abstract int SplitNum { get; }

				public abstract long SplitTimeInMills { get; }

				public abstract long LapTimeInMills { get; }

				public abstract void Delete ();

				protected Split ()
				{
				}
			}
		}
	}
}
