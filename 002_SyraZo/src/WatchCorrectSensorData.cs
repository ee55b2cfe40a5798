/*
 * Views a caller-supplied byte array as a sensor-correction payload: byte 0 holds the result, bit
 * 0 of byte 1 flags altimeter correction, and bytes 2 and 3 hold the altitude little-endian. The
 * array reference is stored as given, so the setters change the caller's array directly. Every
 * accessor checks the length first, so a short array yields defaults on read and is left untouched
 * on write.
 */
namespace SyraZo
{
    /// <summary>
    /// 時計のセンサー補正を操作するのに使われるデータ値。(EQB本商品で使用される)
    /// </summary>
    public class WatchCorrectSensorData : IWatchData
    {
        private const int ResultOffset = 0;
        private const int WhichSensorOffset = 1;
        private const byte WhichSensorCorrectAltimeterBitMask = 1;  // bit 0
        private const int AltitudeValueOffset = 2;
        private readonly byte[] mValue;

        /// <summary>
        /// 新たに<c>WatchCorrectSensorData</c>のインスタンスを初期化する。
        /// </summary>
        /// <param name="value">値</param>
        public WatchCorrectSensorData(byte[] value)
        {
            mValue = value;
        }

        #region IWatchData

        /// <summary>
        /// 値に対応するリクエスト番号。
        /// </summary>
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.CorrectSensor;

        /// <summary>
        /// 値。センサー補正設定を示す値。
        /// </summary>
        public byte[] Value => mValue;

        #endregion

        /// <summary>
        /// センサー補正の結果。
        /// </summary>
        public CorrectSensorResult Result
        {
            get
            {
                // An empty payload reads as CorrectFail.
                if (Value.Length == 0)
                {
                    return CorrectSensorResult.CorrectFail;
                }
                else
                {
                    // The byte is cast without checking, so a value with no matching enum member
                    // passes through as is.
                    return (CorrectSensorResult)Value[ResultOffset];
                }
            }
            set
            {
                if (Value.Length != 0)
                {
                    Value[ResultOffset] = (byte)value;
                }
            }
        }

        /// <summary>
        /// <para>気圧センサー補正の対象であることを示すフラグ。</para>
        /// <para>true: 気圧センサーを補正する。</para>
        /// <para>false: 何もしない（デフォルト値）。</para>
        /// </summary>
        public bool IsCorrectAltimeter
        {
            get
            {
                if (WhichSensorOffset >= Value.Length)
                {
                    return false;
                }

                // Only bit 0 is tested; the other bits of the byte are ignored.
                return (Value[WhichSensorOffset] & WhichSensorCorrectAltimeterBitMask) != 0 ? true : false;
            }
            set
            {
                if (WhichSensorOffset >= Value.Length)
                {
                    return;
                }

                if (value)
                {
                    Value[WhichSensorOffset] |= WhichSensorCorrectAltimeterBitMask;
                }
                else
                {
                    // Clears bit 0 and keeps the rest; unchecked is needed because ~1 is the int
                    // -2, which doesn't fit a byte as a constant.
                    Value[WhichSensorOffset] &= unchecked((byte)~WhichSensorCorrectAltimeterBitMask);
                }
            }
        }

        /// <summary>
        /// 単位。fm (f:feet, m:meter)
        /// </summary>
        public int Altitude
        {
            get
            {
                // Needs at least 4 bytes, since the high byte sits at index 3.
                if (AltitudeValueOffset + 1 >= Value.Length)
                {
                    return 0;
                }

                // Unsigned little-endian: bytes 0x10, 0x27 give 0x2710 = 10000, and the result is
                // never negative.
                return Value[AltitudeValueOffset + 0] & 0xff
                    | (Value[AltitudeValueOffset + 1] << 8);
            }
            set
            {
                if (AltitudeValueOffset + 1 >= Value.Length)
                {
                    return;
                }

                // Only the low 16 bits are stored, so -1 is written as 0xFF, 0xFF and reads back
                // as 65535.
                Value[AltitudeValueOffset + 0] = (byte)(value & 0xff);
                Value[AltitudeValueOffset + 1] = (byte)((value >> 8) & 0xff);
            }
        }
    }
}
