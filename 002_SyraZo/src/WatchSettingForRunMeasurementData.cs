/*
 * Reads and edits a run-measurement byte block in place. Byte 0 holds four flag bits. Bytes 1–2
 * hold the auto-lap distance as a little-endian 16-bit value, and byte 4 holds the auto-lap face.
 * Byte 3 is left untouched by every member shown. Each getter returns false, 0 or a default face
 * when its bytes lie past the array end, and each setter then writes nothing.
 */
namespace SyraZo
{
    /// <summary>
    /// スポーツ計測設定処理。
    /// </summary>
    public class WatchSettingForRunMeasurementData : IWatchData
    {
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.RunMeasurementSetting;
        public byte[] Value { get { return mValue; } }
        readonly byte[] mValue;

        public bool EnabledAutoLap
        {
            // An empty block reads as false for all four flags. Each setter changes only its own
            // bit of byte 0.
            get { return ((Value.Length != 0) && ((Value[0] & AutoLapBitMask) != 0)); }
            set { if (Value.Length != 0) { if (value) { Value[0] |= AutoLapBitMask; } else { Value[0] &= unchecked((byte)~AutoLapBitMask); } } }
        }

        public bool EnabledAutoPause
        {
            get { return ((Value.Length != 0) && ((Value[0] & AutoPauseBitMask) != 0)); }
            set { if (Value.Length != 0) { if (value) { Value[0] |= AutoPauseBitMask; } else { Value[0] &= unchecked((byte)~AutoPauseBitMask); } } }
        }

        public bool EnabledAutoRunDetection
        {
            get { return ((Value.Length != 0) && ((Value[0] & AutoRunDetectionBitMask) != 0)); }
            set { if (Value.Length != 0) { if (value) { Value[0] |= AutoRunDetectionBitMask; } else { Value[0] &= unchecked((byte)~AutoRunDetectionBitMask); } } }
        }

        public bool UsePhonesLocationService
        {
            get { return ((Value.Length != 0) && ((Value[0] & UsePhonesLocationServiceBitMask) != 0)); }
            set { if (Value.Length != 0) { if (value) { Value[0] |= UsePhonesLocationServiceBitMask; } else { Value[0] &= unchecked((byte)~UsePhonesLocationServiceBitMask); } } }
        }

        public ushort AutoLapDistance
        {
            get
            {
                // Both bytes 1 and 2 must exist, so the array needs at least three bytes.
                // Otherwise the distance reads as 0.
                if (AutoLapDistanceOffset + 1 < Value.Length)
                {
                    byte[] dst = new byte[2];
                    System.Array.Copy(Value, AutoLapDistanceOffset, dst, 0, 2);
                    // The bytes are always read as little-endian, whatever the host's byte order.
                    // Example: 0xE8 0x03 gives 1000.
                    if (!System.BitConverter.IsLittleEndian) System.Array.Reverse(dst);
                    return System.BitConverter.ToUInt16(dst, 0);
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                if (AutoLapDistanceOffset + 1 < Value.Length)
                {
                    // The value is written low byte first into bytes 1–2. Example: 1000 becomes
                    // 0xE8 0x03.
                    byte[] src = System.BitConverter.GetBytes(value);
                    if (!System.BitConverter.IsLittleEndian) System.Array.Reverse(src);
                    System.Array.Copy(src, 0, Value, AutoLapDistanceOffset, 2);
                }
            }
        }
        
        public RunMeasurementAutoLapFace AutoLapFace
        {
            // When the array has no byte 4, the face reads as AverageHeartRateAndSpritTime.
            get { return ((AutoLapFaceOffet < Value.Length) ? (RunMeasurementAutoLapFace)Value[AutoLapFaceOffet] : RunMeasurementAutoLapFace.AverageHeartRateAndSpritTime); }
            set { if (AutoLapFaceOffet < Value.Length) { Value[AutoLapFaceOffet] = (byte)value; } }
        }

        // コンディションバイト値。

        private const int ConditionOffet = 0;
        /// <summary>
        /// Four flag bits of byte 0, from bit 0 to bit 3.
        /// </summary>
        private const byte AutoLapBitMask = 0x01;
        private const byte AutoPauseBitMask = 0x02;
        private const byte AutoRunDetectionBitMask = 0x04;
        private const byte UsePhonesLocationServiceBitMask = 0x08;

        private const int AutoLapDistanceOffset = 1;

        private const int AutoLapFaceOffet = 4;

        public WatchSettingForRunMeasurementData(byte[] value)
        {
            mValue = value;
        }
    }
}
