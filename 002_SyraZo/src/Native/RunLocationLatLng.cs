namespace SyraZo.Native
{
    /// <summary>
    /// RunLocationLatLng.
    /// </summary>
    public struct RunLocationLatLng
    {
        /// <summary>
        /// Latitude of this time.
        /// </summary>
        public double LatitudeThisTime;
        /// <summary>
        /// Longitude of this time.
        /// </summary>
        public double LongitudeThisTime;
        /// <summary>
        /// Latitude of last time.
        /// </summary>
        public double LatitudeLastTime;
        /// <summary>
        /// Longitude of last time.
        /// </summary>
        public double LongitudeLastTime;
    }
}
