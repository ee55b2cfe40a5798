/*
 * Holds one timed record from a watch as a byte buffer and reads its start date and splits
 * straight from it by offset. The constructor copies the input, and UpdateData converts it once:
 * after the 6-byte start date each raw 6-byte split gets a zero hour-hundreds byte inserted, two
 * Identifier bytes are prepended as a converted marker, and hours past midnight wraps are
 * rewritten. The record starts at offset 2, and its splits are consecutive 7-byte slots up to the
 * first slot holding a NoDataValue byte. Builder writes the raw layout from a start date and
 * elapsed times and hands it to the constructor.
 */
using System;
using System.Collections.Generic;

namespace SyraZo
{
    public class WatchDataForSplitSingleRecord : WatchDataForSplit
    {
        /// <summary>
        /// Shared buffer read by the record and its splits; SetHourValue edits it in place and
        /// deletions swap in a shorter array.
        /// </summary>
        public override byte[] Value { get; internal set; }

        /// <summary>
        /// The record has no marker byte, so month and day are at offsets 1 and 2 from StartIndex;
        /// any day up to 31 is accepted for any month.
        /// </summary>
        public override bool ValidData
        {
            get
            {
                List<Record> recordList = RecordList;
                if (recordList.Count == 0) { return false; }

                InternalRecord record = recordList[0] as InternalRecord;
                var value = Value;
                // Requires the six date bytes plus at least one more.
                if (record.StartIndex + 6 < value.Length)
                {
                    int mon = LibraryUtils.ToIntFromBCD(value[record.StartIndex + 1]);
                    int day = LibraryUtils.ToIntFromBCD(value[record.StartIndex + 2]);

                    if (1 <= mon && mon <= 12 && 1 <= day && day <= 31)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        internal override bool Updated { get; set; }

        public override List<Record> RecordList
        {
            get
            {
                if (mRecordList == null) { mRecordList = LoadRecordList(); }
                return new List<Record>(mRecordList);
            }
        }

        private List<InternalRecord> mRecordList = null;

        public WatchDataForSplitSingleRecord(byte[] value)
        {
            // Null becomes an empty buffer; the clone keeps the in-place hour rewrites off the
            // caller's array.
            Value = (value == null) ? new byte[0] : (byte[])value.Clone();
            UpdateData();
        }

        /// <summary>
        /// Must finish before RecordList is first read, since the record is cached at offset 2,
        /// which counts the prefix added here.
        /// </summary>
        private void UpdateData()
        {
            // A buffer starting with two Identifier bytes counts as converted and one under two
            // bytes is skipped; either way Updated stays false.
            var value = Value;

            // 無いと思うがとりあえず最低限の危険回避對應
            if (value.Length < 2 || (value[0] == InternalRecord.Identifier && value[1] == InternalRecord.Identifier))
            { return; }

            // Only a buffer longer than the 6-byte date has splits to widen.
            if (InternalRecord.DateDataLength < value.Length)
            {
                int startIndex = InternalRecord.DateDataLength;
                // Value grows by one per pass and startIndex by seven, so the test holds only
                // while the next raw 6-byte split is complete. Example: date plus two splits (18
                // bytes) gives passes at 6 and 13 and a 20-byte result.
                while (startIndex + InternalRecord.InternalSplit.SplitDataLength - 1 <= value.Length)
                {
                    // Inserts a zero after the one-byte split number; it becomes the hour's
                    // hundreds byte, so raw n h m s t u becomes n 00 h m s t u.
                    int copySize = startIndex + 1;
                    var value2 = new byte[value.Length + 1];
                    Array.Copy(value, 0, value2, 0, copySize);
                    Array.Copy(value, copySize, value2, copySize + 1,
                        value.Length - copySize);
                    value = value2;

                    startIndex += InternalRecord.InternalSplit.SplitDataLength;
                }
            }

            // The two Identifier bytes mark the buffer as converted for the guard above and put
            // the record at offset 2.
            var prefixedValue = new byte[value.Length + 2];
            prefixedValue[0] = InternalRecord.Identifier;
            prefixedValue[1] = InternalRecord.Identifier;
            Array.ConstrainedCopy(value, 0, prefixedValue, 2, value.Length);
            value = prefixedValue;
            Value = value;

            // Undoes midnight wraps: when a split time is not later than the previous one,
            // 86,400,000 ms is added to it and to all later splits, whose hour fields are
            // rewritten with the full count, e.g. 00:01 after 23:59 becomes hour 24.
            foreach (var record in RecordList)
            {
                long addHour = 0;
                long lastTimeInMills = -1;
                foreach (var split in record.SplitList)
                {
                    long timeInMills = split.SplitTimeInMills + addHour;
                    if (timeInMills <= lastTimeInMills)
                    {
                        timeInMills = timeInMills + 24 * 60 * 60 * 1000;
                        addHour += 24 * 60 * 60 * 1000;
                    }
                    if (addHour > 0)
                    {
                        ((InternalRecord.InternalSplit)split).SetHourValue((int)(timeInMills / (1000 * 60 * 60)));
                    }
                    lastTimeInMills = timeInMills;
                }
            }

            Updated = true;
        }

        /// <summary>
        /// Any byte past the prefix yields exactly one record at offset 2; a buffer holding only
        /// the prefix yields none.
        /// </summary>
        private List<InternalRecord> LoadRecordList()
        {
            var recordList = new List<InternalRecord>();
            var value = Value;
            if (2 < value.Length)
            {
                recordList.Add(new InternalRecord(this)
                {
                    StartIndex = 2,
                });
            }

            return recordList;
        }

        /// <summary>
        /// Keeps only the two prefix bytes and empties the cache instead of nulling it, so
        /// RecordList stays empty afterwards; the deleted record's splits then fail IsValid against
        /// the 2-byte buffer and report -1.
        /// </summary>
        private void DeleteRecord(InternalRecord record)
        {
            var value = Value;
            // A buffer that is only the prefix has nothing to delete.
            if (value.Length <= 2) { return; }

            int valueLen = 2;
            var value2 = new byte[valueLen];
            Array.Copy(value, value2, valueLen);
            Value = value2;
            mRecordList?.Clear();
        }

        /// <summary>
        /// Cuts length bytes at index by copying the rest into a new shorter array; an out-of-range
        /// request is logged and Value is kept.
        /// </summary>
        private void DeletePartValue(int index, int length)
        {
            var value = Value;
            if (value.Length < index + length)
            {
                Log.Error(Library.TAG, "WatchDataForSplitSingleRecord.DeletePartValue Illegal argument. " +
                    "valueLen=" + value.Length + ", index=" + index + ", length=" + length);
                return;
            }

            var value2 = new byte[value.Length - length];
            Array.Copy(value, 0, value2, 0, index);
            Array.Copy(value, index + length, value2, index, value.Length - (index + length));
            Value = value2;
        }

        /// <summary>
        /// The record begins directly with the date, without a marker byte: year from 2000, month,
        /// day, hour, minute and second, then 7-byte splits up to the buffer end.
        /// </summary>
        private class InternalRecord : Record
        {
            internal const byte Identifier = 0xFA;
            internal const int DateDataLength = 6;

            private readonly WatchDataForSplitSingleRecord mOuterClass = null;

            private List<InternalSplit> mSplitList = null;

            internal byte[] Value { get { return mOuterClass.Value; } }
            internal int StartIndex { get; set; }

            /// <summary>
            /// Needs the six date bytes plus one more and a real calendar date; otherwise it
            /// returns a DateTime with zero ticks.
            /// </summary>
            public override DateTime StartDate
            {
                get
                {
                    var value = mOuterClass.Value;
                    if (StartIndex + DateDataLength < value.Length)
                    {
                        int year = 2000 + LibraryUtils.ToIntFromBCD(value[StartIndex]);
                        int month = LibraryUtils.ToIntFromBCD(value[StartIndex + 1]);
                        int day = LibraryUtils.ToIntFromBCD(value[StartIndex + 2]);
                        int hour = LibraryUtils.ToIntFromBCD(value[StartIndex + 3]);
                        int minute = LibraryUtils.ToIntFromBCD(value[StartIndex + 4]);
                        int second = LibraryUtils.ToIntFromBCD(value[StartIndex + 5]);

                        if (1 <= month && month <= 12 && 1 <= day && day <= DateTime.DaysInMonth(year, month))
                        {
                            return new DateTime(year, month, day, hour, minute, second, 0);
                        }
                    }
                    return new DateTime(0);
                }
            }

            /// <summary>
            /// Every stored split is listed, loaded once from the current offsets and handed out as
            /// a copy.
            /// </summary>
            public override List<Split> SplitList
            {
                get
                {
                    if (mSplitList == null) { mSplitList = LoadSplitList(); }
                    return new List<Split>(mSplitList);
                }
            }

            internal InternalRecord(WatchDataForSplitSingleRecord outerClass)
            {
                mOuterClass = outerClass;
            }

            /// <summary>
            /// Reads consecutive 7-byte slots after the date and stops at the first slot that runs
            /// past the buffer or holds a NoDataValue byte, so later slots are ignored even if well
            /// formed.
            /// </summary>
            private List<InternalSplit> LoadSplitList()
            {
                var splitList = new List<InternalSplit>();
                var value = Value;
                InternalSplit beforeSplit = null;
                int startIndex = StartIndex + DateDataLength;
                while (startIndex + InternalSplit.SplitDataLength <= value.Length)
                {
                    var split = new InternalSplit(this)
                    {
                        StartIndex = startIndex,
                        BeforeSplit = beforeSplit,
                    };

                    if (!split.IsValid) { break; }

                    splitList.Add(split);
                    beforeSplit = split;

                    startIndex += InternalSplit.SplitDataLength;
                }

                return splitList;
            }

            public override void Delete()
            {
                mOuterClass.DeleteRecord(this);
            }

            /// <summary>
            /// Iterates a copy because it removes from mSplitList; later splits move down 7 bytes
            /// and are relinked so the one after the gap takes the removed split's predecessor,
            /// then the bytes are cut from Value.
            /// </summary>
            private void DeleteSplit(InternalSplit split)
            {
                int deleteStartIndex = split.StartIndex;
                bool hasSplit = false;
                InternalSplit beforeSplit = null;
                foreach (var split2 in new List<InternalSplit>(mSplitList))
                {
                    if (split2 == split)
                    {
                        mSplitList.Remove(split2);
                        split2.StartIndex = -1;
                        hasSplit = true;
                    }
                    else
                    {
                        if (hasSplit)
                        {
                            split2.StartIndex -= InternalSplit.SplitDataLength;
                            split2.BeforeSplit = beforeSplit;
                        }
                        beforeSplit = split2;
                    }
                }

                mOuterClass.DeletePartValue(deleteStartIndex, InternalSplit.SplitDataLength);
            }

            /// <summary>
            /// Reads 7 bytes from StartIndex: a raw split-number byte, hour hundreds and units,
            /// minute, second, then milliseconds as a hundreds byte and a last-two-digits byte.
            /// </summary>
            internal class InternalSplit : Split
            {
                internal const int SplitDataLength = 7;
                internal const byte NoDataValue = 0xFF;

                private readonly InternalRecord mOuterClass = null;

                internal byte[] Value { get { return mOuterClass.Value; } }
                internal int StartIndex { get; set; }
                internal InternalSplit BeforeSplit { get; set; }

                /// <summary>
                /// False for deleted splits (offset -1), for slots past the buffer end and for any
                /// slot holding the no-data byte.
                /// </summary>
                internal bool IsValid
                {
                    get
                    {
                        var value = Value;
                        if (StartIndex >= 0 && StartIndex + SplitDataLength <= value.Length)
                        {
                            for (int index = StartIndex; index < StartIndex + SplitDataLength; index++)
                            {
                                if (value[index] == NoDataValue) { return false; }
                            }
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// The number is the raw byte value, not digit-decoded, matching Builder, which
                /// stores index + 1 directly.
                /// </summary>
                public override int SplitNum
                {
                    get
                    {
                        if (IsValid)
                        {
                            var value = Value;
                            return value[StartIndex] & 0xFF;
                        }
                        return -1;
                    }
                }

                /// <summary>
                /// Example: hour bytes decoding to 0 and 1, minute 2, second 3, and millisecond
                /// bytes 4 and 56 give (1×60+2)×60,000 + 3,000 + 456 = 3,723,456 ms.
                /// </summary>
                public override long SplitTimeInMills
                {
                    get
                    {
                        if (IsValid)
                        {
                            var value = Value;
                            int hour = LibraryUtils.ToIntFromBCD(value[StartIndex + 1]) * 100
                                + LibraryUtils.ToIntFromBCD(value[StartIndex + 2]);
                            int minute = LibraryUtils.ToIntFromBCD(value[StartIndex + 3]);
                            int second = LibraryUtils.ToIntFromBCD(value[StartIndex + 4]);
                            int milliSecond = LibraryUtils.ToIntFromBCD(value[StartIndex + 5]) * 100
                                + LibraryUtils.ToIntFromBCD(value[StartIndex + 6]);
                            return ((long)hour * 60 + minute) * 60 * 1000 + second * 1000 + milliSecond;
                        }
                        return -1;
                    }
                }

                public override long LapTimeInMills
                {
                    get
                    {
                        // With no predecessor, as for the first split, the lap is the whole split
                        // time.
                        if (BeforeSplit == null) { return SplitTimeInMills; }
                        return SplitTimeInMills - BeforeSplit.SplitTimeInMills;
                    }
                }

                internal InternalSplit(InternalRecord outerClass)
                {
                    mOuterClass = outerClass;
                }

                /// <summary>
                /// Overwrites the two hour bytes in place in the shared buffer, e.g. 124 gives 1
                /// and 24.
                /// </summary>
                internal void SetHourValue(int hour)
                {
                    var value = Value;
                    value[StartIndex + 1] = LibraryUtils.ToBCDFromInt(hour / 100);
                    value[StartIndex + 2] = LibraryUtils.ToBCDFromInt(hour % 100);
                }

                public override void Delete()
                {
                    mOuterClass.DeleteSplit(this);
                }
            }
        }

        /// <summary>
        /// Collects a start date and elapsed split times in milliseconds and encodes them in the
        /// raw layout, 6 date bytes and 6 bytes per split, which the constructor then widens.
        /// </summary>
        public class Builder
        {
            private readonly DateTime mStartDate = default(DateTime);
            private readonly List<long> mSplitTimeList = new List<long>();

            public Builder(DateTime startDate)
            {
                mStartDate = startDate;
            }

            public Builder AddSplitTime(long splitTime)
            {
                mSplitTimeList.Add(splitTime);
                return this;
            }

            public WatchDataForSplitSingleRecord Build()
            {
                // Example: three splits give 6 + 18 = 24 bytes; the year keeps only its last two
                // digits.
                var value = new byte[6 + 6 * mSplitTimeList.Count];

                value[0] = LibraryUtils.ToBCDFromInt(mStartDate.Year % 100);
                value[1] = LibraryUtils.ToBCDFromInt(mStartDate.Month);
                value[2] = LibraryUtils.ToBCDFromInt(mStartDate.Day);
                value[3] = LibraryUtils.ToBCDFromInt(mStartDate.Hour);
                value[4] = LibraryUtils.ToBCDFromInt(mStartDate.Minute);
                value[5] = LibraryUtils.ToBCDFromInt(mStartDate.Second);

                // Example: 3,723,456 ms is stored as hour 1, minute 2, second 3, tenth 4 and last
                // two digits 56, read back after conversion as 3,723,456. The hour fits one byte
                // here; the constructor inserts its hundreds byte.
                for (int index = 0; index < mSplitTimeList.Count; index++)
                {
                    long splitTime = mSplitTimeList[index];
                    int valueIndex = 6 + index * 6;
                    value[valueIndex] = (byte)(index + 1);
                    value[valueIndex + 1] = LibraryUtils.ToBCDFromInt((int)(splitTime / (1000 * 60 * 60)));
                    value[valueIndex + 2] = LibraryUtils.ToBCDFromInt((int)(splitTime / (1000 * 60) % 60));
                    value[valueIndex + 3] = LibraryUtils.ToBCDFromInt((int)(splitTime / 1000 % 60));
                    value[valueIndex + 4] = LibraryUtils.ToBCDFromInt((int)(splitTime / 100 % 10));
                    value[valueIndex + 5] = LibraryUtils.ToBCDFromInt((int)(splitTime % 100));
                }
                // The constructor clones this array and runs UpdateData, so the splits come out in
                // the 7-byte layout with the midnight-wrap fix applied.
                return new WatchDataForSplitSingleRecord(value);
            }
        }
    }
}
