using System;

namespace SyraZo.Native
{
    /// <summary>
    /// Point data.
    /// </summary>
    public struct PointMemoryData
    {
        /// <summary>
        /// Date.
        /// </summary>
        public DateTime Date;
        /// <summary>
        /// Latitude.
        /// </summary>
        public double Latitude;
        /// <summary>
        /// Longitude.
        /// </summary>
        public double Longitude;

        /// <summary>
        /// Altitude.
        /// </summary>
        public float Altitude;
        /// <summary>
        /// Atmospheric pressure.
        /// </summary>
        public long Pressure;
        /// <summary>
        /// Temperature.
        /// </summary>
        public long Temperature;
        /// <summary>
        /// Icon ID.
        /// </summary>
        public long IconID;
    }
}
