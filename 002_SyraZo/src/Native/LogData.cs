using System;

namespace SyraZo.Native
{
    /// <summary>
    /// LogData
    /// </summary>
    public struct LogData
    {
        /// <summary>
        /// Log header date
        /// </summary>
        public DateTime LogHeaderDate;

        /// <summary>
        /// Date
        /// </summary>
        public DateTime Date;

        /// <summary>
        /// Latitude
        /// </summary>
        public double Latitude;
        
        /// <summary>
        /// Longitude
        /// </summary>
        public double Longitude;
        
        /// <summary>
        /// Altitude
        /// </summary>
        public float Altitude;

        /// <summary>
        /// Baroscope atmosphere
        /// </summary>
        public long Pressure;
        
        /// <summary>
        /// Temperature
        /// </summary>
        public long Temperature;
    }
}
