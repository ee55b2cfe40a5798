/*
 * Holds a watch's split data for several records in one byte buffer and exposes it as records and
 * splits whose fields are read straight from that buffer by offset. The constructor copies the
 * input, and UpdateData rewrites it once: each raw 6-byte split gets a zero byte inserted as a
 * high hour byte, two Identifier bytes are prepended as a converted marker, and hours are
 * rewritten where split times wrap past midnight. LoadRecordList then cuts the buffer at each
 * Identifier byte into records, and each record cuts its range into 7-byte splits. Records and
 * splits keep only offsets into the buffer, so deleting one removes its bytes and shifts the
 * offsets of everything after it, keeping the cached lists and the buffer in step.
 */
using System;
using System.Collections.Generic;

namespace SyraZo
{
    public class WatchDataForSplitMultiRecord : WatchDataForSplit
    {
        /// <summary>
        /// The shared buffer every record and split reads and writes through; deletions replace it
        /// with a shorter array, while SetHourValue edits it in place.
        /// </summary>
        public override byte[] Value { get; internal set; }

        /// <summary>
        /// Checks only the first record: its month and day sit at offsets 2 and 3 after the
        /// record's Identifier byte, and any day up to 31 is accepted for any month, unlike the
        /// stricter StartDate check.
        /// </summary>
        public override bool ValidData
        {
            get
            {
                List<Record> recordList = RecordList;
                if (recordList.Count == 0) { return false; }

                InternalRecord record = recordList[0] as InternalRecord;
                var value = Value;
                // Needs the Identifier byte, the five date bytes and at least one more before
                // reading; a record cut short reports invalid.
                if (record.StartIndex + 6 < value.Length)
                {
                    int mon = LibraryUtils.ToIntFromBCD(value[record.StartIndex + 2]);
                    int day = LibraryUtils.ToIntFromBCD(value[record.StartIndex + 3]);

                    if (1 <= mon && mon <= 12 && 1 <= day && day <= 31)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        internal override bool Updated { get; set; }

        /// <summary>
        /// Loads the records once and caches them; callers get a copy of the list, so adding or
        /// removing entries does not touch the cache, though the record objects themselves are
        /// shared.
        /// </summary>
        public override List<Record> RecordList
        {
            get
            {
                if (mRecordList == null) { mRecordList = LoadRecordList(); }
                return new List<Record>(mRecordList);
            }
        }

        /// <summary>
        /// Filled on the first RecordList read; DeleteRecord and DecrementIndexAfterRecord keep it
        /// in step with Value and expect it to be loaded already.
        /// </summary>
        private List<InternalRecord> mRecordList = null;

        /// <summary>
        /// Null input becomes an empty buffer; the clone keeps the later in-place hour rewrites off
        /// the caller's array.
        /// </summary>
        public WatchDataForSplitMultiRecord(byte[] value)
        {
            Value = (value == null) ? new byte[0] : (byte[])value.Clone();
            UpdateData();
        }

        /// <summary>
        /// Must finish before RecordList is first read, because the record list is cached with
        /// offsets that count the two-byte prefix added here.
        /// </summary>
        private void UpdateData()
        {
            // A buffer that already starts with two Identifier bytes counts as converted and is
            // left as is, and one under two bytes is skipped; in both cases Updated stays false.
            var value = Value;

            // 無いと思うがとりあえず最低限の危険回避對應
            if (value.Length < 2 || (value[0] == InternalRecord.Identifier && value[1] == InternalRecord.Identifier))
            { return; }

            // Looks for record headers: an Identifier byte followed by five date bytes, none of
            // them Identifier, with at least one byte after them.
            for (int index = 0; index < value.Length; index++)
            {
                if (value[index] == InternalRecord.Identifier
                    && index + InternalRecord.DateDataLength < value.Length)
                {
                    // A second Identifier inside the five date bytes marks a malformed header; it
                    // is only logged, and scanning goes on from the next byte.
                    if (value[index + 1] != InternalRecord.Identifier
                        && value[index + 2] != InternalRecord.Identifier
                        && value[index + 3] != InternalRecord.Identifier
                        && value[index + 4] != InternalRecord.Identifier
                        && value[index + 5] != InternalRecord.Identifier)
                    {
                        // Skips the marker and date bytes so index lands on the record's first raw
                        // split.
                        index += InternalRecord.DateDataLength;

                        // Runs while a whole raw 6-byte split remains; index already counts
                        // earlier insertions, so each original split is widened only if all six of
                        // its bytes exist.
                        for (; index + InternalRecord.InternalSplit.SplitDataLength - 1
                            <= value.Length; index += InternalRecord.InternalSplit.SplitDataLength)
                        {
                            if (value[index] == InternalRecord.Identifier)
                            {
                                // Stepping back one lets the outer loop's increment land on this
                                // Identifier, so the next record header is found.
                                index--;
                                break;
                            }

                            // An Identifier inside the split's last five bytes stops conversion of
                            // this record; its remaining splits stay in the raw 6-byte layout.
                            if (value[index + 1] == InternalRecord.Identifier
                                || value[index + 2] == InternalRecord.Identifier
                                || value[index + 3] == InternalRecord.Identifier
                                || value[index + 4] == InternalRecord.Identifier
                                || value[index + 5] == InternalRecord.Identifier)
                            {
                                Log.Warn(Library.TAG, "WatchDataForSplitMultiRecord#UpdateData() Invalid data. index:" + index);
                                break;
                            }

                            // Inserts a zero byte after the two split-number bytes, widening the
                            // split to 7 bytes; the zero becomes the hundreds byte of the hour so
                            // SetHourValue can write hours past 99. Raw n1 n2 h m s c becomes n1
                            // n2 00 h m s c.
                            int copySize = index + 2;
                            var value2 = new byte[value.Length + 1];
                            Array.Copy(value, 0, value2, 0, copySize);
                            Array.Copy(value, copySize, value2, copySize + 1,
                                value.Length - copySize);
                            value = value2;
                        }
                    }
                    else
                    {
                        Log.Warn(Library.TAG, "WatchDataForSplitMultiRecord#UpdateData() Invalid data. index:" + index);
                    }
                }
            }

            // The two Identifier bytes are the converted marker tested at the top; LoadRecordList
            // starts scanning at offset 2 to skip them.
            var prefixedValue = new byte[value.Length + 2];
            prefixedValue[0] = InternalRecord.Identifier;
            prefixedValue[1] = InternalRecord.Identifier;
            Array.ConstrainedCopy(value, 0, prefixedValue, 2, value.Length);
            value = prefixedValue;
            Value = value;

            // Undoes midnight wraps in each record over all its splits, the first included: when a
            // time is not later than the previous one, a day is added to it and to every later
            // split. Example: 23:59:00.00 then 00:01:00.00 gives 86,340,000 then 60,000 ms; the
            // second becomes 86,460,000 ms and its hour is rewritten as 24.
            foreach (var record in RecordList)
            {
                // Despite its name, holds the day offset in milliseconds added to this and every
                // later split.
                long addHour = 0;
                long lastTimeInMills = -1;
                foreach (var split in ((InternalRecord)record).AllSplitList)
                {
                    long timeInMills = split.SplitTimeInMills + addHour;
                    if (timeInMills <= lastTimeInMills)
                    {
                        timeInMills = timeInMills + 24 * 60 * 60 * 1000;
                        addHour += 24 * 60 * 60 * 1000;
                    }
                    // Only splits from the first wrap onward get their hour bytes rewritten; the
                    // added amount is whole days, so minutes and below stay unchanged.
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
        /// Cuts the buffer after the prefix into records: each Identifier byte starts one, which
        /// ends (exclusive LastIndex) at the next Identifier or the buffer end. Bytes before the
        /// first Identifier belong to no record, and no Identifier gives an empty list. Example:
        /// Identifiers at 2 and 20 in 35 bytes give [2,20) and [20,35).
        /// </summary>
        private List<InternalRecord> LoadRecordList()
        {
            var recordList = new List<InternalRecord>();
            var value = Value;
            int size = value.Length;
            int startIndex = -1;
            for (int lastIndex = 2; ; lastIndex++)
            {
                if (lastIndex < size)
                {
                    if (value[lastIndex] == InternalRecord.Identifier)
                    {
                        if (startIndex >= 0)
                        {
                            recordList.Add(new InternalRecord(this)
                            {
                                StartIndex = startIndex,
                                LastIndex = lastIndex,
                            });
                        }

                        startIndex = lastIndex;
                    }
                }
                else
                {
                    if (startIndex < 0) { break; }

                    recordList.Add(new InternalRecord(this)
                    {
                        StartIndex = startIndex,
                        LastIndex = lastIndex,
                    });
                    break;
                }
            }

            return recordList;
        }

        /// <summary>
        /// Later records are shifted first, while the target is still in the list to mark where
        /// shifting starts; the deleted record and its splits then get offset -1, so its StartDate
        /// returns zero ticks and its split readers return -1.
        /// </summary>
        private void DeleteRecord(InternalRecord record)
        {
            int deleteStartIndex = record.StartIndex;
            int length = record.LastIndex - record.StartIndex;

            DecrementIndexAfterRecord(record, length);
            mRecordList.Remove(record);
            foreach (var split in record.AllSplitList)
            {
                ((InternalRecord.InternalSplit)split).StartIndex = -1;
            }
            record.StartIndex = -1;
            record.LastIndex = -1;

            DeletePartValue(deleteStartIndex, length);
        }

        /// <summary>
        /// Moves every record listed after the target down by count bytes, with its splits; this
        /// relies on mRecordList being in buffer order.
        /// </summary>
        private void DecrementIndexAfterRecord(InternalRecord targetRecord, int count)
        {
            bool hasTarget = false;
            foreach (var record in mRecordList)
            {
                if (record == targetRecord)
                {
                    hasTarget = true;
                    continue;
                }

                if (!hasTarget) { continue; }

                // Splits are fetched before the record's offsets change, so any that load now are
                // built from the old offsets and then shifted once, not twice.
                var splitList = record.AllSplitList;
                record.StartIndex -= count;
                record.LastIndex -= count;
                foreach (var split in splitList)
                {
                    ((InternalRecord.InternalSplit)split).StartIndex -= count;
                }
            }
        }

        /// <summary>
        /// Removes length bytes at index by copying the rest into a new shorter array; an
        /// out-of-range request is logged and leaves Value unchanged.
        /// </summary>
        private void DeletePartValue(int index, int length)
        {
            var value = Value;
            if (value.Length < index + length)
            {
                Log.Error(Library.TAG, "WatchDataForSplitMultiRecord.DeletePartValue Illegal argument. " +
                    "valueLen=" + value.Length + ", index=" + index + ", length=" + length);
                return;
            }

            var value2 = new byte[value.Length - length];
            Array.Copy(value, 0, value2, 0, index);
            Array.Copy(value, index + length, value2, index, value.Length - (index + length));
            Value = value2;
        }

        /// <summary>
        /// A record view holding only its byte range [StartIndex, LastIndex) in the outer buffer:
        /// the Identifier byte, year, month, day, hour and minute, then 7-byte splits.
        /// </summary>
        private class InternalRecord : Record
        {
            internal const byte Identifier = 0xFA;
            internal const int DateDataLength = 6;

            private readonly WatchDataForSplitMultiRecord mOuterClass = null;

            private List<InternalSplit> mSplitList = null;

            internal byte[] Value { get { return mOuterClass.Value; } }
            internal int StartIndex { get; set; }
            internal int LastIndex { get; set; }

            /// <summary>
            /// Year is 2000 plus the decoded byte and seconds are zero; it needs a byte past the
            /// date inside the record and a real calendar date, otherwise it returns a DateTime
            /// with zero ticks.
            /// </summary>
            public override DateTime StartDate
            {
                get
                {
                    if (StartIndex + DateDataLength < LastIndex)
                    {
                        var value = mOuterClass.Value;
                        int year = 2000 + LibraryUtils.ToIntFromBCD(value[StartIndex + 1]);
                        int month = LibraryUtils.ToIntFromBCD(value[StartIndex + 2]);
                        int day = LibraryUtils.ToIntFromBCD(value[StartIndex + 3]);
                        int hour = LibraryUtils.ToIntFromBCD(value[StartIndex + 4]);
                        int minute = LibraryUtils.ToIntFromBCD(value[StartIndex + 5]);

                        if (1 <= month && month <= 12 && 1 <= day && day <= DateTime.DaysInMonth(year, month))
                        {
                            return new DateTime(year, month, day, hour, minute, 0, 0);
                        }
                    }
                    return new DateTime(0);
                }
            }

            /// <summary>
            /// Hides the first stored split; the midnight-wrap fix and the offset shifts use
            /// AllSplitList, which keeps it.
            /// </summary>
            public override List<Split> SplitList
            {
                get
                {
                    var splitList = AllSplitList;
                    if (splitList.Count > 1) { return splitList.GetRange(1, mSplitList.Count - 1); }
                    return new List<Record.Split>();
                }
            }

            /// <summary>
            /// Splits load lazily from the current offsets and are then cached, so the offsets must
            /// be right at the first read; callers get a copy of the list.
            /// </summary>
            internal List<Split> AllSplitList
            {
                get
                {
                    if (mSplitList == null) { mSplitList = LoadSplitList(); }
                    return new List<Split>(mSplitList);
                }
            }

            internal InternalRecord(WatchDataForSplitMultiRecord outerClass)
            {
                mOuterClass = outerClass;
            }

            /// <summary>
            /// Cuts the range after the date into 7-byte splits while a whole one fits before
            /// LastIndex, linking each to its predecessor for lap times; leftover bytes are
            /// ignored. Example: record [2,30) gives splits at 8, 15 and 22, and byte 29 is unused.
            /// </summary>
            private List<InternalSplit> LoadSplitList()
            {
                var splitList = new List<InternalSplit>();
                var value = Value;
                InternalSplit beforeSplit = null;
                int startIndex = StartIndex + DateDataLength;
                while (startIndex + InternalSplit.SplitDataLength <= LastIndex)
                {
                    var split = new InternalSplit(this)
                    {
                        StartIndex = startIndex,
                        BeforeSplit = beforeSplit,
                    };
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
            /// Iterates a copy because it removes from mSplitList; each later split moves down 7
            /// bytes and is relinked, so the one after the gap takes the removed split's
            /// predecessor for its lap time.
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
                // The record shrinks by one split and every later record shifts by the same 7
                // bytes before the bytes are cut, keeping all offsets matched to the shorter
                // buffer.
                LastIndex -= InternalSplit.SplitDataLength;
                mOuterClass.DecrementIndexAfterRecord(this, InternalSplit.SplitDataLength);

                mOuterClass.DeletePartValue(deleteStartIndex, InternalSplit.SplitDataLength);
            }

            /// <summary>
            /// Reads 7 bytes from StartIndex: split number as two digit bytes, hour as hundreds and
            /// units bytes, then minute, second and hundredths.
            /// </summary>
            internal class InternalSplit : Split
            {
                internal const int SplitDataLength = 7;

                private readonly InternalRecord mOuterClass = null;

                internal byte[] Value { get { return mOuterClass.Value; } }
                internal int StartIndex { get; set; }
                internal InternalSplit BeforeSplit { get; set; }

                private bool IsValid
                {
                    // False for deleted splits (offset -1) and for offsets whose 7 bytes no longer
                    // fit the buffer.
                    get { return StartIndex >= 0 && StartIndex + SplitDataLength <= Value.Length; }
                }

                /// <summary>
                /// Joins two decoded bytes as hundreds and units, e.g. 1 and 23 give 123; -1 when
                /// invalid.
                /// </summary>
                public override int SplitNum
                {
                    get
                    {
                        if (IsValid)
                        {
                            var value = Value;
                            return LibraryUtils.ToIntFromBCD(value[StartIndex]) * 100
                                + LibraryUtils.ToIntFromBCD(value[StartIndex + 1]);
                        }
                        return -1;
                    }
                }

                /// <summary>
                /// Example: hour bytes decoding to 0 and 1, minute 2, second 3 and last byte 45
                /// give (1×60+2)×60,000 + 3,000 + 450 = 3,723,450 ms; the last byte counts tens of
                /// milliseconds.
                /// </summary>
                public override long SplitTimeInMills
                {
                    get
                    {
                        if (IsValid)
                        {
                            var value = Value;
                            int hour = LibraryUtils.ToIntFromBCD(value[StartIndex + 2]) * 100
                                + LibraryUtils.ToIntFromBCD(value[StartIndex + 3]);
                            int minute = LibraryUtils.ToIntFromBCD(value[StartIndex + 4]);
                            int second = LibraryUtils.ToIntFromBCD(value[StartIndex + 5]);
                            int milliSecond = LibraryUtils.ToIntFromBCD(value[StartIndex + 6]) * 10;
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
                /// Overwrites the two hour bytes in place in the shared buffer, e.g. 124 becomes 1
                /// and 24; it relies on the 7-byte layout made by UpdateData.
                /// </summary>
                internal void SetHourValue(int hour)
                {
                    var value = Value;
                    value[StartIndex + 2] = LibraryUtils.ToBCDFromInt(hour / 100);
                    value[StartIndex + 3] = LibraryUtils.ToBCDFromInt(hour % 100);
                }

                public override void Delete()
                {
                    mOuterClass.DeleteSplit(this);
                }
            }
        }
    }
}
