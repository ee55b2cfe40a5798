using System;

namespace SyraZo
{
    /// <summary>
    /// <see cref="SyraZo.BLEManager.OnGoogleAnalyticsTransmitCompleted" /> data.
    /// </summary>
    /// <seealso cref="System.EventArgs" />
    public class OnGoogleAnalyticsTransmitCompletedEventArgs : EventArgs
    {
        /// <summary>
        /// If the transmittion process succeeded
        /// </summary>
        public bool Success;
    }
}
