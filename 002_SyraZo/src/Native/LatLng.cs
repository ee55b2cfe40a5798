namespace SyraZo.Native
{
    /// <summary>
    /// Point data.
    /// </summary>
    public struct LatLng
    {
        /// <summary>
        /// Latitude.
        /// </summary>
        public double Latitude;
        /// <summary>
        /// Longitude.
        /// </summary>
        public double Longitude;
    }
}
