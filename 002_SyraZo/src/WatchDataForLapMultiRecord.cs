/*
 * Parses and edits a byte buffer holding several timed records, each a 0xFA byte with five date
 * bytes followed by split entries. The constructor copies the input, and UpdateData converts it
 * once: each 6-byte split entry is widened to 7 bytes and the buffer gets a 0xFA 0xFA prefix.
 * Records and splits hold only offsets into the shared Value and read their fields from it on
 * demand. Deletions shift the offsets of everything after the removed bytes before cutting those
 * bytes from Value, which keeps every cached offset aligned.
 */
using System;
using System.Collections.Generic;

namespace SyraZo
{
	public class WatchDataForLapMultiRecord : WatchDataForSplit
	{
		/// <summary>
		/// Filled lazily by RecordList, and deletes remove entries from it.
		/// </summary>
		private List<InternalRecord> mRecordList;

		public override byte[] Value { get; internal set; }

		/// <summary>
		/// Checks only the first record. A byte must follow its header, its month byte (offset 2)
		/// must decode to 1–12 and its day byte (offset 3) to 1–31.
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
					(1 <= LibraryUtils.ToIntFromBCD (value [internalRecord.StartIndex + 2])) &&
					(LibraryUtils.ToIntFromBCD (value [internalRecord.StartIndex + 2]) <= 12) &&
					(1 <= LibraryUtils.ToIntFromBCD (value [internalRecord.StartIndex + 3])) &&
					(LibraryUtils.ToIntFromBCD (value [internalRecord.StartIndex + 3]) <= 31)) {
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

		public WatchDataForLapMultiRecord (byte[] value)
		{
			Value = (value == null) ? new byte[0] : (byte[])value.Clone ();
			UpdateData ();
		}

		/// <summary>
		/// Input shorter than two bytes, or already prefixed with 0xFA 0xFA, is left as it is, and
		/// Updated stays false.
		/// </summary>
		private void UpdateData ()
		{
			byte[] value = Value;

			if ((value.Length < 2) ||
			    (value [0] == (byte)0xFA && value [1] == (byte)0xFA)) {
				return;
			}

			// Each 0xFA that has seven bytes from its position on starts a record. A header whose
			// date bytes contain another 0xFA is logged and skipped.
			for (int i = 0; i < value.Length; i++) {
				if (value [i] == 0xFA && (i + InternalRecord.DateDataLength) < value.Length) {
					if (value [i + 1] == 0xFA ||
						value [i + 2] == 0xFA ||
						value [i + 3] == 0xFA ||
						value [i + 4] == 0xFA ||
						value [i + 5] == 0xFA) {
						Log.Warn (Library.TAG, "WatchDataForSplitMultiRecord#UpdateData() Invalid data. index:" + i);
						continue;
					}
					i += InternalRecord.DateDataLength;
					// Steps by 7 because each insertion grows value by one byte, so i lands on the
					// next unwidened entry.
					for (; (i + InternalRecord.InternalSplit.SplitDataLength - 1) <= value.Length; i += InternalRecord.InternalSplit.SplitDataLength) {
						if (value [i] == 0xFA) {
							// Backs up one byte so that the outer loop's increment lands on the
							// 0xFA of the next record.
							i--;
							break;
						}
						if (value [i + 1] == 0xFA ||
							value [i + 2] == 0xFA ||
							value [i + 3] == 0xFA ||
							value [i + 4] == 0xFA ||
							value [i + 5] == 0xFA) {
							Log.Warn (Library.TAG, "WatchDataForSplitMultiRecord#UpdateData() Invalid data. index:" + i);
							break;
						}
						// Inserts a zero hundreds-of-hours byte after the split number, so
						// n,h,m,s,t,c becomes n,0,h,m,s,t,c.
						int index = i + 1;
						byte[] newValue = new byte[value.Length + 1];
						Array.Copy (value, 0, newValue, 0, index);
						Array.Copy (value, index, newValue, index + 1, value.Length - index);
						value = newValue;
					}
				}
			}

			{
				// The prefix stops a second conversion, and it is why LoadRecordList starts at
				// index 2.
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
		/// Each 0xFA from index 2 on opens a record that ends at the next 0xFA or at the end of
		/// Value. For example, 0xFA at 2 and 15 in a 28-byte buffer gives [2,15) and [15,28).
		/// </summary>
		private List<InternalRecord> LoadRecordList ()
		{
			List<InternalRecord> recordList = new List<InternalRecord> ();
			byte[] value = Value;
			int length = value.Length;
			int startIndex = -1;
			for (int i = 2; i < length; i++) {
				if (value [i] == InternalRecord.Identifier) {
					if (startIndex >= 0) {
						recordList.Add (new InternalRecord (this) {
							StartIndex = startIndex,
							LastIndex = i
						});
					}
					startIndex = i;
				}
			}
			if (startIndex >= 0) {
				recordList.Add (new InternalRecord (this) {
					StartIndex = startIndex,
					LastIndex = length
				});
			}
			return recordList;
		}

		/// <summary>
		/// Later records are shifted while Value is still unchanged, so any split list loaded
		/// lazily during that step parses consistent bytes. The deleted record and its splits get
		/// offset -1, so their split number and lap time report -1.
		/// </summary>
		private void DeleteRecord (InternalRecord record)
		{
			int deleteIndex = record.StartIndex;
			int deleteCount = record.LastIndex - record.StartIndex;

			DecrementIndexAfterRecord (record, deleteCount);

			mRecordList.Remove (record);
			foreach (InternalRecord.InternalSplit split in record.SplitList) {
				split.StartIndex = -1;
			}
			record.StartIndex = -1;
			record.LastIndex = -1;

			DeletePartValue (deleteIndex, deleteCount);
		}

		/// <summary>
		/// SplitList is read before the shift, so a lazy load uses the old offsets, and those
		/// offsets are then shifted together with the record.
		/// </summary>
		private void DecrementIndexAfterRecord (InternalRecord record, int count)
		{
			bool deleteRecordFound = false;
			foreach (InternalRecord checkRecord in mRecordList) {
				if (checkRecord == record) {
					deleteRecordFound = true;
				} else if (deleteRecordFound) {
					List<Record.Split> splitList = checkRecord.SplitList;
					checkRecord.StartIndex -= count;
					checkRecord.LastIndex -= count;
					foreach (InternalRecord.InternalSplit split in splitList) {
						split.StartIndex -= count;
					}
				}
			}
		}

		/// <summary>
		/// An out-of-range request is logged and ignored. Otherwise Value is replaced by a shorter
		/// copy: 20 bytes minus 7 at index 8 leaves 13, with old bytes 15–19 now at 8–12.
		/// </summary>
		private void DeletePartValue (int index, int length)
		{
			byte[] value = Value;
			if (value.Length < (index + length)) {
				Log.Error (Library.TAG, "WatchDataForSplitMultiRecord.DeletePartValue Illegal argument. valueLen=" + value.Length + ", index=" + index + ", length=" + length);
				return;
			}
			byte[] newValue = new byte[value.Length - length];
			Array.Copy (value, 0, newValue, 0, index);
			Array.Copy (value, index + length, newValue, index, value.Length - (index + length));
			Value = newValue;
		}

		private class InternalRecord : Record
		{
			internal const byte Identifier = 0xFA;
			internal const int DateDataLength = 6;

			private readonly WatchDataForLapMultiRecord mOuterClass;
			private List<InternalSplit> mSplitList;

			internal byte[] Value { get { return mOuterClass.Value; } }

			internal int StartIndex { get; set; }

			internal int LastIndex { get; set; }

			/// <summary>
			/// The year is 2000 plus the decoded byte and seconds are 0. Without a byte past the
			/// header, or with an impossible month or day, the result is DateTime(0); hour and
			/// minute are not checked.
			/// </summary>
			public override DateTime StartDate {
				get {
					byte[] value = mOuterClass.Value;
					if (StartIndex + DateDataLength < value.Length) {
						int year = 2000 + LibraryUtils.ToIntFromBCD (value [StartIndex + 1]);
						int month = LibraryUtils.ToIntFromBCD (value [StartIndex + 2]);
						int day = LibraryUtils.ToIntFromBCD (value [StartIndex + 3]);
						int hour = LibraryUtils.ToIntFromBCD (value [StartIndex + 4]);
						int minute = LibraryUtils.ToIntFromBCD (value [StartIndex + 5]);
						if (1 <= month && month <= 12 && 1 <= day && day <= DateTime.DaysInMonth (year, month)) {
							return new DateTime (year, month, day, hour, minute, 0, 0);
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

			internal InternalRecord (WatchDataForLapMultiRecord outerClass)
			{
				mOuterClass = outerClass;
			}

			/// <summary>
			/// Reads 7-byte entries while a whole entry fits before LastIndex, chaining each one to
			/// its predecessor.
			/// </summary>
			private List<InternalSplit> LoadSplitList ()
			{
				List<InternalSplit> splitList = new List<InternalSplit> ();
				byte[] value = Value;
				InternalSplit beforeSplit = null;
				for (int i = StartIndex + DateDataLength; (i + InternalSplit.SplitDataLength) <= LastIndex; i += InternalSplit.SplitDataLength) {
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
			/// The first surviving split after the deleted one absorbs its lap time, so later split
			/// times stay the same: laps of 1000, 1500 and 2000 with the second removed become 1000
			/// and 3500. Later entries shift back 7 bytes and are relinked. AddLapTime can write at
			/// the old offsets because the bytes are cut last.
			/// </summary>
			private void DeleteSplit (InternalSplit split)
			{
				int index = split.StartIndex;
				long lapTimeMillis = split.LapTimeInMills;
				List<InternalSplit> splitList = new List<InternalSplit> (mSplitList);
				bool splitFound = false;
				bool lapTimeAdded = false;
				InternalSplit beforeSplit = null;
				// Iterates over a copy because the matching split is removed from mSplitList
				// inside the loop.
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
				LastIndex -= 7;

				mOuterClass.DecrementIndexAfterRecord (this, 7);
				mOuterClass.DeletePartValue (index, 7);
			}

			/// <summary>
			/// Entry layout: number, hundreds of hours, hours, minutes, seconds, tenths digit, last
			/// two millisecond digits.
			/// </summary>
			internal class InternalSplit : Split
			{
				internal const int SplitDataLength = 7;

				private readonly InternalRecord mOuterClass;

				internal byte[] Value { get { return mOuterClass.Value; } }

				internal int StartIndex { get; set; }

				internal InternalSplit BeforeSplit { get; set; }

				internal bool IsValid {
					get {
						return StartIndex >= 0 && StartIndex + SplitDataLength <= Value.Length;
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
				/// Sums the laps back through the BeforeSplit chain, so laps of 1000 and 1500 give
				/// 2500.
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
				/// Computes ((hours×60 + minutes)×60 + seconds)×1000 + ms. Decoded fields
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
				/// Writes the sum back in place in the same layout. An invalid entry is left alone.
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
