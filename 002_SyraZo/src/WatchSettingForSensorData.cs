/*
 * Reads and edits a five-byte sensor settings block in place, with one byte per group: altitude
 * (0), barometer (1), temperature (2), GPS (3) and fix-unit flags (4). Each flag property reads or
 * writes one bit of its group's byte. Each getter returns false when that byte lies past the array
 * end, and each setter then writes nothing, so a short block reads as all-off. Each setter changes
 * only its own bit, leaving the other flags in the same byte intact. The array handed to the
 * constructor is kept and edited, not copied.
 */
namespace SyraZo
{
    /// <summary>
    /// センサー設定処理。
    /// </summary>
    public class WatchSettingForSensorData :IWatchData
    {
        public WatchConstants.GattTarget Target => WatchConstants.GattTarget.SensorSetting;
        public byte[] Value { get { return mValue; } }
        readonly byte[] mValue;

        /// <summary>
        /// The altitude flags occupy bits 0–4 of byte 0.
        /// </summary>
        public bool UseGraphForAlti
        {
            // An empty array reads false here.
            get { return ((0 < Value.Length) ? ((Value[0] & AltiUseGraphBitMask) != 0) : false); }
            set { if (0 < Value.Length) { if (value) { Value[0] |= AltiUseGraphBitMask; } else { Value[0] &= unchecked((byte)~AltiUseGraphBitMask); } } }
        }

        public bool UseFeetForAlti
        {
            get { return ((0 < Value.Length) ? ((Value[0] & AltiUseFeetBitMask) != 0) : false); }
            set { if (0 < Value.Length) { if (value) { Value[0] |= AltiUseFeetBitMask; } else { Value[0] &= unchecked((byte)~AltiUseFeetBitMask); } } }
        }

        public bool UseLongIntervalForAlti
        {
            get { return ((0 < Value.Length) ? ((Value[0] & AltiUseLongIntervalBitMask) != 0) : false); }
            set { if (0 < Value.Length) { if (value) { Value[0] |= AltiUseLongIntervalBitMask; } else { Value[0] &= unchecked((byte)~AltiUseLongIntervalBitMask); } } }
        }

        public bool UseSecondHandIndicatorForAlti
        {
            get { return ((0 < Value.Length) ? ((Value[0] & AltiUseSecondHandIndicatorBitMask) != 0) : false); }
            set { if (0 < Value.Length) { if (value) { Value[0] |= AltiUseSecondHandIndicatorBitMask; } else { Value[0] &= unchecked((byte)~AltiUseSecondHandIndicatorBitMask); } } }
        }

        public bool UseLongRangeForAlti
        {
            get { return ((0 < Value.Length) ? ((Value[0] & AltiUseLongRangeBitMask) != 0) : false); }
            set { if (0 < Value.Length) { if (value) { Value[0] |= AltiUseLongRangeBitMask; } else { Value[0] &= unchecked((byte)~AltiUseLongRangeBitMask); } } }
        }

        /// <summary>
        /// The barometer flags use bits 0–2 of byte 1. An array shorter than two bytes reads all
        /// three as false.
        /// </summary>
        public bool UseGraphForBaro
        {
            get { return ((1 < Value.Length) ? ((Value[1] & BaroUseGraphBitMask) != 0) : false); }
            set { if (1 < Value.Length) { if (value) { Value[1] |= BaroUseGraphBitMask; } else { Value[1] &= unchecked((byte)~BaroUseGraphBitMask); } } }
        }

        public bool UseInHgForBaro
        {
            get { return ((1 < Value.Length) ? ((Value[1] & BaroUseInHgBitMask) != 0) : false); }
            set { if (1 < Value.Length) { if (value) { Value[1] |= BaroUseInHgBitMask; } else { Value[1] &= unchecked((byte)~BaroUseInHgBitMask); } } }
        }

        public bool UseSecondHandIndicatorForBaro
        {
            get { return ((1 < Value.Length) ? ((Value[1] & BaroUseSecondHandIndicatorBitMask) != 0) : false); }
            set { if (1 < Value.Length) { if (value) { Value[1] |= BaroUseSecondHandIndicatorBitMask; } else { Value[1] &= unchecked((byte)~BaroUseSecondHandIndicatorBitMask); } } }
        }

        /// <summary>
        /// The temperature flags use bits 0–1 of byte 2.
        /// </summary>
        public bool UseGraphForTemp
        {
            get { return ((2 < Value.Length) ? ((Value[2] & TempUseGraphBitMask) != 0) : false); }
            set { if (2 < Value.Length) { if (value) { Value[2] |= TempUseGraphBitMask; } else { Value[2] &= unchecked((byte)~TempUseGraphBitMask); } } }
        }

        public bool UseFahrenheitForTemp
        {
            get { return ((2 < Value.Length) ? ((Value[2] & TempUseFahrenheitBitMask) != 0) : false); }
            set { if (2 < Value.Length) { if (value) { Value[2] |= TempUseFahrenheitBitMask; } else { Value[2] &= unchecked((byte)~TempUseFahrenheitBitMask); } } }
        }

        /// <summary>
        /// The GPS flags use bits 1–5 of byte 3. Bit 0 is not read or written by any member here.
        /// </summary>
        public bool UseMileForGps
        {
            get { return ((3 < Value.Length) ? ((Value[3] & GpsUseMileBitMask) != 0) : false); }
            set { if (3 < Value.Length) { if (value) { Value[3] |= GpsUseMileBitMask; } else { Value[3] &= unchecked((byte)~GpsUseMileBitMask); } } }
        }
        
        public bool UseHighRateForGps
        {
            get { return ((3 < Value.Length) ? ((Value[3] & GpsUseHighRateBitMask) != 0) : false); }
            set { if (3 < Value.Length) { if (value) { Value[3] |= GpsUseHighRateBitMask; } else { Value[3] &= unchecked((byte)~GpsUseHighRateBitMask); } } }
        }

        public bool UseFeetForGps
        {
            get { return ((3 < Value.Length) ? ((Value[3] & GpsUseFeetBitMask) != 0) : false); }
            set { if (3 < Value.Length) { if (value) { Value[3] |= GpsUseFeetBitMask; } else { Value[3] &= unchecked((byte)~GpsUseFeetBitMask); } } }
        }

        /// <summary>
        /// The enable flag is bit 4 (0x10) of byte 3.
        /// </summary>
        public bool EnabledGps
        {
            get { return ((3 < Value.Length) ? ((Value[3] & GpsEnabledBitMask) != 0) : false); }
            set { if (3 < Value.Length) { if (value) { Value[3] |= GpsEnabledBitMask; } else { Value[3] &= unchecked((byte)~GpsEnabledBitMask); } } }
        }

        public bool Enabled3dDistanceForGps
        {
            get { return ((3 < Value.Length) ? ((Value[3] & Gps3dDistanceBitMask) != 0) : false); }
            set { if (3 < Value.Length) { if (value) { Value[3] |= Gps3dDistanceBitMask; } else { Value[3] &= unchecked((byte)~Gps3dDistanceBitMask); } } }
        }

        /// <summary>
        /// The two fix-unit flags are bits 0 and 1 of byte 4. A block of four bytes or fewer reads
        /// both as false.
        /// </summary>
        public bool IsNecessaryForFixUnitHT
        {
            get { return ((4 < Value.Length) ? ((Value[4] & FixUnitIsNecessaryHTBitMask) != 0) : false); }
            set { if (4 < Value.Length) { if (value) { Value[4] |= FixUnitIsNecessaryHTBitMask; } else { Value[4] &= unchecked((byte)~FixUnitIsNecessaryHTBitMask); } } }
        }

        public bool IsNecessaryForFixUnitWT
        {
            get { return ((4 < Value.Length) ? ((Value[4] & FixUnitIsNecessaryWTBitMask) != 0) : false); }
            set { if (4 < Value.Length) { if (value) { Value[4] |= FixUnitIsNecessaryWTBitMask; } else { Value[4] &= unchecked((byte)~FixUnitIsNecessaryWTBitMask); } } }
        }

        /// <summary>
        /// The properties index their bytes with literal numbers that equal these offsets. Changing
        /// an offset here does not move any property's byte.
        /// </summary>
        private const uint AltiOffset = 0;
        private const int AltiUseGraphBitMask = 0x01;
        private const int AltiUseFeetBitMask = 0x02;
        private const int AltiUseLongIntervalBitMask = 0x04;
        private const int AltiUseSecondHandIndicatorBitMask = 0x08;
        private const int AltiUseLongRangeBitMask = 0x10;

        private const uint BaroOffset = 1;
        private const int BaroUseGraphBitMask = 0x01;
        private const int BaroUseInHgBitMask = 0x02;
        private const int BaroUseSecondHandIndicatorBitMask = 0x04;

        private const uint TempOffset = 2;
        private const int TempUseGraphBitMask = 0x01;
        private const int TempUseFahrenheitBitMask = 0x02;

        private const uint GpsOffset = 3;
        /// <summary>
        /// Bit 0x01 of the GPS byte is not mapped by any constant.
        /// </summary>
        private const int GpsUseMileBitMask = 0x02;
        private const int GpsUseHighRateBitMask = 0x04;
        private const int GpsUseFeetBitMask = 0x08;
        private const int GpsEnabledBitMask = 0x10;
        private const int Gps3dDistanceBitMask = 0x20;

        private const uint FixUnitOffset = 4;
        private const int FixUnitIsNecessaryHTBitMask = 0x01;
        private const int FixUnitIsNecessaryWTBitMask = 0x02;
        
        /// <summary>
        /// The five zeroed bytes give every group a byte, so each length check passes.
        /// </summary>
        public WatchSettingForSensorData()
            : this(new byte[5])
        {
            // These setters clear bits that the fresh zeroed array already has clear, so the new
            // block stays all zeros.
            UseFeetForAlti = false;
            UseInHgForBaro = false;
            UseFahrenheitForTemp = false;
            UseMileForGps = false;
        }

        public WatchSettingForSensorData(byte[] value)
        {
            // Any length is accepted, including zero. Shorter arrays simply lose the groups past
            // their end.
            mValue = value;
        }
    }
}
