using System;
using System.Text;

namespace SyraZo.Internal
{
    /// <summary>
    /// Text in the watch's byte form: one byte per character in the printable ASCII range, the
    /// text ends at the first 0x00 or at the end of the data, and unused bytes are 0x00.
    /// </summary>
    public static class WatchTextConverter
    {
        /// <summary>
        /// Character written for one the watch cannot show.
        /// </summary>
        private const byte Substitute = (byte)'?';

        public static string GetText(byte[] binary, int offset)
        {
            StringBuilder builder = new StringBuilder();
            for (int i = offset; i < binary.Length && binary[i] != 0x00; i++)
            {
                builder.Append((char)binary[i]);
            }
            return builder.ToString();
        }

        /// <summary>
        /// The text as length bytes; longer text is cut, shorter text is padded with 0x00.
        /// </summary>
        public static byte[] GetBinary(string text, int length)
        {
            byte[] binary = new byte[length];
            for (int i = 0; i < length && text != null && i < text.Length; i++)
            {
                char c = text[i];
                binary[i] = (c >= 0x20 && c < 0x7F) ? (byte)c : Substitute;
            }
            return binary;
        }
    }
}
