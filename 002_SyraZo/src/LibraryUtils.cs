using System;
using System.Text;
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
    /// <summary>
    /// Helpers for the watch's byte formats (packed BCD, one decimal digit per nibble) and times,
    /// and a wrapper around the platform's ILibraryUtils for user notices.
    /// </summary>
    public static class LibraryUtils
    {
        /// <summary>
        /// Platform side of the helpers, resolved through DependencyService on first use.
        /// </summary>
        public static ILibraryUtils Instance => sInstance ?? (sInstance = DependencyService.Get<ILibraryUtils>());

        private static ILibraryUtils sInstance;

        /// <summary>
        /// The current time in UTC.
        /// </summary>
        public static DateTime UTCTime => DateTime.UtcNow;

        /// <summary>
        /// True when the time falls on today's UTC date.
        /// </summary>
        public static bool IsTodayOnUTC(DateTime time)
        {
            return time.ToUniversalTime().Date == UTCTime.Date;
        }

        /// <summary>
        /// One BCD byte to its value, e.g. 0x59 gives 59.
        /// </summary>
        public static int ToIntFromBCD(this byte value)
        {
            return (value >> 4) * 10 + (value & 0x0F);
        }

        /// <summary>
        /// A value of 0 to 99 to one BCD byte, e.g. 59 gives 0x59.
        /// </summary>
        public static byte ToBCDFromInt(int value)
        {
            return (byte)(((value / 10) % 10) << 4 | (value % 10));
        }

        /// <summary>
        /// Reads length BCD bytes from offset as one number; bigEndian puts the most significant
        /// byte first, else last. E.g. { 0x12, 0x34 } gives 1234 big endian and 3412 little endian.
        /// </summary>
        public static int GetIntFromBCD(byte[] value, int offset, int length, bool bigEndian = true)
        {
            int result = 0;
            for (int i = 0; i < length; i++)
            {
                byte b = bigEndian ? value[offset + i] : value[offset + length - 1 - i];
                result = result * 100 + b.ToIntFromBCD();
            }
            return result;
        }

        /// <summary>
        /// Writes a number as length BCD bytes at offset, in the byte order of GetIntFromBCD;
        /// digits beyond the length are dropped.
        /// </summary>
        public static void SetBCDFromInt(byte[] value, int offset, int length, int number, bool bigEndian = true)
        {
            for (int i = 0; i < length; i++)
            {
                int index = bigEndian ? offset + length - 1 - i : offset + i;
                value[index] = ToBCDFromInt(number % 100);
                number /= 100;
            }
        }

        /// <summary>
        /// Bytes as hex pairs separated by spaces, bytesPerLine to a line.
        /// </summary>
        public static string ToHaxString(byte[] value, int bytesPerLine)
        {
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                if (i > 0)
                {
                    builder.Append(i % bytesPerLine == 0 ? "\n" : " ");
                }
                builder.Append(value[i].ToString("X2"));
            }
            return builder.ToString();
        }
    }
}
