using System;

namespace SyraZo
{
    /// <summary>
    /// <see cref="SyraZo.BLEManager.OnGoogleAnalyticsTransmitStarted" /> data.
    /// </summary>
    /// <seealso cref="System.EventArgs" />
    public class OnGoogleAnalyticsTransmitStartedEventArgs : EventArgs
    {
    }
}
