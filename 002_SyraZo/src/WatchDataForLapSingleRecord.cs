/*
 * Parses and edits a byte buffer holding one timed record: a six-byte start date followed by split
 * entries. The constructor copies the input, and UpdateData converts it once by widening each
 * 6-byte split entry to 7 bytes and prefixing 0xFA 0xFA, so the result is not converted again. The
 * single record starts at index 2, and its splits run to the end of Value and read their fields
 * from it on demand. Deleting a split shifts the later split offsets before cutting its bytes out,
 * and deleting the record truncates Value to the prefix.
 */
using System;
using System.Collections.Generic;

namespace SyraZo
{
	public partial class WatchDataForLapSingleRecord : WatchDataForSplit
	{
		private List<InternalRecord> mRecordList;

		public override byte[] Value { get; internal set; }

		/// <summary>
		/// Checks the month (offset 1) and day (offset 2) of the one record and requires at least
		/// one byte after its header. With no record, the result is false.
		/// </summary>
		public override bool ValidData {
			get {
				List<Record> recordList = RecordList;
				if (recordList.Count == 0) {
					return false;
				}
				InternalRecord internalRecord = recordList [0] as InternalRecord;
				byte[] value = Value;
				if ((internalRecord.StartIndex + InternalRecord.DateDataLength < value.Length) &&
				    (1 <= LibraryUtils.ToIntFromBCD (value [internalRecord.StartIndex + 1])) &&
				    (LibraryUtils.ToIntFromBCD (value [internalRecord.StartIndex + 1]) <= 12) &&
				    (1 <= LibraryUtils.ToIntFromBCD (value [internalRecord.StartIndex + 2])) &&
				    (LibraryUtils.ToIntFromBCD (value [internalRecord.StartIndex + 2]) <= 31)) {
					return true;
				}
				return false;
			}
		}

		internal override bool Updated { get; set; }

		public override List<Record> RecordList {
			get {
				if (mRecordList == null) {
					mRecordList = LoadRecordList ();
				}
				return new List<Record> (mRecordList);
			}
		}

		public WatchDataForLapSingleRecord (byte[] value)
		{
			Value = (value == null) ? new byte[0] : (byte[])value.Clone ();
			UpdateData ();
		}

		private void UpdateData ()
		{
			byte[] value = Value;

			if ((value.Length < 2) ||
			    (value [0] == (byte)0xFA && value [1] == (byte)0xFA)) {
				return;
			}

			const int InternalInterval = 7;
			// Starts after the six date bytes and steps by 7, because each insertion grows value
			// by one byte. An entry is widened only while six bytes remain from i. Example: 18
			// bytes with two splits grow to 20, then to 22 with the prefix, which puts the splits
			// at 8 and 15.
			for (int i = 6; (i + InternalInterval - 1) <= value.Length; i += InternalInterval) {
				for (int j = i; j < i + InternalInterval - 1; j++) {
					if (value [j] == 0xFF) {
						break;
					}
				}
				// The inserted zero becomes the hundreds-of-hours byte at entry offset 1.
				int index = i + 1;
				byte[] newValue = new byte[value.Length + 1];
				Array.Copy (value, 0, newValue, 0, index);
				Array.Copy (value, index, newValue, index + 1, value.Length - index);
				value = newValue;
			}

			{
				byte[] newValue = new byte[value.Length + 2];
				newValue [0] = 0xFA;
				newValue [1] = 0xFA;
				Array.ConstrainedCopy (value, 0, newValue, 2, value.Length);
				value = newValue;
			}
			Value = value;
			Updated = true;
		}

		/// <summary>
		/// The record exists whenever Value holds anything past the two-byte prefix.
		/// </summary>
		private List<InternalRecord> LoadRecordList ()
		{
			List<InternalRecord> recordList = new List<InternalRecord> ();

			byte[] value = Value;
			if (2 < value.Length) {
				recordList.Add (new InternalRecord (this) {
					StartIndex = 2,
				});
			}
			return recordList;
		}

		/// <summary>
		/// Keeps only the two-byte prefix, so RecordList becomes empty and ValidData becomes false.
		/// A Value that is already that short is left alone.
		/// </summary>
		private void DeleteRecord (InternalRecord record)
		{
			byte[] value = Value;
			if (value.Length <= 2) {
				return;
			}
			byte[] newValue = new byte[2];
			Array.Copy (value, newValue, 2);

			Value = newValue;

			if (mRecordList != null) {
				mRecordList.Clear ();
			}
		}

		private void DeletePartValue (int index, int length)
		{
			byte[] value = Value;
			if (value.Length < (index + length)) {
				Log.Error (Library.TAG, "WatchDataForLapSingleRecord.DeletePartValue Illegal argument. valueLen=" + value.Length + ", index=" + index + ", length=" + length);
				return;
			}
			byte[] newValue = new byte[value.Length - length];
			Array.Copy (value, 0, newValue, 0, index);
			Array.Copy (value, index + length, newValue, index, value.Length - (index + length));
			Value = newValue;
		}

		/// <summary>
		/// StartIndex points at the year byte. There is no marker byte and no end offset, because
		/// the record runs to the end of Value.
		/// </summary>
		private class InternalRecord : Record
		{
			internal const byte Identifier = 0xFA;
			internal const int DateDataLength = 6;

			private readonly WatchDataForLapSingleRecord mOuterClass;
			private List<InternalSplit> mSplitList;

			internal byte[] Value { get { return mOuterClass.Value; } }

			internal int StartIndex { get; set; }

			/// <summary>
			/// Reads the year as 2000 plus the decoded byte, then month, day, hour, minute and
			/// second. An impossible month or day, or no byte past the header, gives DateTime(0).
			/// </summary>
			public override DateTime StartDate {
				get {
					byte[] value = mOuterClass.Value;
					if (StartIndex + DateDataLength < value.Length) {
						int year = 2000 + LibraryUtils.ToIntFromBCD (value [StartIndex]);
						int month = LibraryUtils.ToIntFromBCD (value [StartIndex + 1]);
						int day = LibraryUtils.ToIntFromBCD (value [StartIndex + 2]);
						int hour = LibraryUtils.ToIntFromBCD (value [StartIndex + 3]);
						int minute = LibraryUtils.ToIntFromBCD (value [StartIndex + 4]);
						int second = LibraryUtils.ToIntFromBCD (value [StartIndex + 5]);
						if (1 <= month && month <= 12 && 1 <= day && day <= DateTime.DaysInMonth (year, month)) {
							return new DateTime (year, month, day, hour, minute, second, 0);
						}
					}
					return new DateTime (0L);
				}
			}

			public override List<Split> SplitList {
				get {
					if (mSplitList == null) {
						mSplitList = LoadSplitList ();
					}
					return new List<Split> (mSplitList);
				}
			}

			internal InternalRecord (WatchDataForLapSingleRecord outerClass)
			{
				mOuterClass = outerClass;
			}

			/// <summary>
			/// Reads 7-byte entries after the header while a full entry fits, and stops at the
			/// first invalid one, so any 0xFF byte ends the list.
			/// </summary>
			private List<InternalSplit> LoadSplitList ()
			{
				List<InternalSplit> splitList = new List<InternalSplit> ();
				byte[] value = Value;
				InternalSplit beforeSplit = null;
				for (int i = StartIndex + DateDataLength; (i + InternalSplit.SplitDataLength) <= value.Length; i += InternalSplit.SplitDataLength) {
					InternalSplit split = new InternalSplit (this) {
						StartIndex = i,
						BeforeSplit = beforeSplit
					};
					if (!split.IsValid) {
						break;
					}
					splitList.Add (split);
					beforeSplit = split;
				}
				return splitList;
			}

			public override void Delete ()
			{
				mOuterClass.DeleteRecord (this);
			}

			/// <summary>
			/// The next surviving split absorbs the deleted lap time: laps of 1000, 1500 and 2000
			/// with the second removed become 1000 and 3500. Later entries then shift back 7 bytes
			/// and are relinked. The bytes are cut last, so AddLapTime writes at the old offsets.
			/// </summary>
			private void DeleteSplit (InternalSplit split)
			{
				int index = split.StartIndex;
				long lapTimeMillis = split.LapTimeInMills;
				List<InternalSplit> splitList = new List<InternalSplit> (mSplitList);
				bool splitFound = false;
				bool lapTimeAdded = false;
				InternalSplit beforeSplit = null;
				foreach (InternalSplit checkSplit in splitList) {
					if (checkSplit == split) {
						mSplitList.Remove (checkSplit);
						checkSplit.StartIndex = -1;
						splitFound = true;
					} else {
						if (splitFound) {
							if (!lapTimeAdded) {
								checkSplit.AddLapTime (lapTimeMillis);
								lapTimeAdded = true;
							}
							checkSplit.StartIndex -= 7;
							checkSplit.BeforeSplit = beforeSplit;
						}
						beforeSplit = checkSplit;
					}
				}

				mOuterClass.DeletePartValue (index, 7);
			}

			internal class InternalSplit : Split
			{
				internal const int SplitDataLength = 7;
				internal const byte NoDataValue = 0xFF;

				private readonly InternalRecord mOuterClass;

				internal byte[] Value { get { return mOuterClass.Value; } }

				internal int StartIndex { get; set; }

				internal InternalSplit BeforeSplit { get; set; }

				/// <summary>
				/// An entry is invalid if it lies outside Value or if any of its seven bytes is
				/// 0xFF.
				/// </summary>
				internal bool IsValid {
					get {
						byte[] value = Value;
						if (StartIndex < 0 || StartIndex + SplitDataLength > value.Length) {
							return false;
						}
						for (int i = StartIndex; i < StartIndex + SplitDataLength; i++) {
							if (value [i] == NoDataValue) {
								return false;
							}
						}
						return true;
					}
				}

				public override int SplitNum {
					get {
						if (IsValid) {
							byte[] value = Value;
							return (int)(value [StartIndex] & 0xFF);
						}
						return -1;
					}
				}

				/// <summary>
				/// Adds this lap to the cumulative time of the previous split, so laps of 1000 and
				/// 1500 give 2500.
				/// </summary>
				public override long SplitTimeInMills {
					get {
						if (BeforeSplit == null) {
							return LapTimeInMills;
						}
						return LapTimeInMills + BeforeSplit.SplitTimeInMills;
					}
				}

				/// <summary>
				/// Computes ((hours×60 + minutes)×60 + seconds)×1000 + ms, taking hours from
				/// offsets 1–2 and ms as the tenths digit×100 plus the last byte. Decoded fields
				/// 0,1,2,3,4,56 give 3,723,456. An invalid entry gives -1.
				/// </summary>
				public override long LapTimeInMills {
					get {
						if (IsValid) {
							byte[] value = Value;
							int hour = LibraryUtils.ToIntFromBCD (value [StartIndex + 1]) * 100 +
							           LibraryUtils.ToIntFromBCD (value [StartIndex + 2]);
							int minute = LibraryUtils.ToIntFromBCD (value [StartIndex + 3]);
							int second = LibraryUtils.ToIntFromBCD (value [StartIndex + 4]);
							int millisecond = LibraryUtils.ToIntFromBCD (value [StartIndex + 5]) * 100 +
							                  LibraryUtils.ToIntFromBCD (value [StartIndex + 6]);
							long time = hour;
							time = time * 60 + minute;
							time = time * 60 + second;
							time = time * 1000 + millisecond;
							return time;
						}
						return -1L;
					}
				}

				internal InternalSplit (InternalRecord outerClass)
				{
					mOuterClass = outerClass;
				}

				public override void Delete ()
				{
					mOuterClass.DeleteSplit (this);
				}

				/// <summary>
				/// Stores the lap plus addTimeInMillis in the inverse layout, so 3,723,456 becomes
				/// 0,1,2,3,4,56. Does nothing on an invalid entry.
				/// </summary>
				internal void AddLapTime (long addTimeInMillis)
				{
					long lapTime = this.LapTimeInMills;
					if (lapTime == -1) {
						return;
					}

					long t = lapTime + addTimeInMillis;
					byte[] value = Value;
					value [StartIndex + 1] = LibraryUtils.ToBCDFromInt ((int)(t / 100 / 60 / 60 / 1000));
					value [StartIndex + 2] = LibraryUtils.ToBCDFromInt ((int)(t / 60 / 60 / 1000) % 100);
					value [StartIndex + 3] = LibraryUtils.ToBCDFromInt ((int)(t / 60 / 1000 % 60));
					value [StartIndex + 4] = LibraryUtils.ToBCDFromInt ((int)(t / 1000 % 60));
					value [StartIndex + 5] = LibraryUtils.ToBCDFromInt ((int)(t / 100 % 10));
					value [StartIndex + 6] = LibraryUtils.ToBCDFromInt ((int)(t % 100));
				}
			}
		}
	}
}
