/*
 * Holds one reminder name record in a fixed 19-byte buffer: byte 0 is the reminder number and
 * bytes 1 to 18 are the zero-padded name. The constructor copies its input into a new buffer, so
 * later edits never touch the caller's array. The name can be read or written as text through
 * WatchTextConverter, or as raw bytes up to the first zero.
 */
using System;
using SyraZo.Internal;

namespace SyraZo
{
    public class WatchReminderNameData : IWatchData
    {
        private const int ReminderNoOffset = 0;
        private const int ReminderNameOffset = 1;
        private const int ReminderNameLength = 18;

        private readonly byte[] mValue;

        public WatchConstants.GattTarget Target
        {
            get
            {
                return WatchConstants.GattTarget.ReminderName;
            }
        }

        public byte[] Value
        {
            get
            {
                return mValue;
            }
        }

        public bool ValidData
        {
            get
            {
                // The number byte is skipped because the name area starts out all zero. A record
                // is valid once any name byte is non-zero, even if the reminder number is 0.
                if (mValue.Length != 0)
                {
                    // ReminderName初期値は0で埋められているため、わざとReminderNo以外をチェック
                    for (int i = 1; i < mValue.Length; i++) {
                        if (mValue[i] != 0) {
                            return true;
                        }
                    }

                    return false;
                }
                return false;
            }
        }

        public int ReminderNo
        {
            get
            {
                return mValue[ReminderNoOffset];
            }
            set
            {
                mValue[ReminderNoOffset] = (byte)value;
            }
        }
        public string ReminderName
        {
            get
            {
                return WatchTextConverter.GetText(mValue, 1);
            }
            set
            {
                // Requests a binary sized to the 18 name bytes and copies at most 18. Name bytes
                // past the converted data keep their old values, whereas the ReminderNameBinary
                // setter clears them.
                var data = WatchTextConverter.GetBinary(value, mValue.Length - 1);
                Array.Copy(data, 0, mValue, 1, Math.Min(data.Length, mValue.Length - 1));
            }
        }
        public byte[] ReminderNameBinary
        {
            get
            {
                int length = 0;
                // Stops at the first zero byte; for example, name bytes 0x41 0x42 0x00 give a
                // two-byte result. If there is no zero, all 18 bytes are returned.
                for (; ReminderNameOffset + length < mValue.Length; length++)
                {
                    if (mValue[ReminderNameOffset + length] == 0x00)
                    {
                        break;
                    }
                }

                byte[] value = new byte[length];

                Array.Copy(mValue, ReminderNameOffset, value, 0, length);

                return value;
            }
            set
            {
                // Starts from 18 zero bytes, so a short or null value also clears the rest of the
                // old name, and longer input is cut to 18 bytes.
                var valueArray = new byte[mValue.Length - ReminderNameOffset];
                if (value != null)
                {
                    Array.Copy(value, valueArray, Math.Min(value.Length, valueArray.Length));
                }
                Array.Copy(valueArray, 0, mValue, ReminderNameOffset, valueArray.Length);
            }
        }

        public WatchReminderNameData(byte[] value)
        {
            // The buffer is always 19 bytes: longer input is truncated, and shorter input leaves
            // the tail zero.
            mValue = new byte[ReminderNameLength + 1];
            Array.Copy(value, mValue, Math.Min(value.Length, mValue.Length));
        }

        public WatchReminderNameData() : this(new byte[ReminderNameLength + 1]) { }
    }

}
