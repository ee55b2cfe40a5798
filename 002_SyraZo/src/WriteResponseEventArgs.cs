using System;

namespace SyraZo
{
    /// <summary>
    /// <see cref="SyraZo.BLEManager.OnWriteResponse" /> response data.
    /// </summary>
    /// <seealso cref="System.EventArgs" />
    public class WriteResponseEventArgs : EventArgs
    {
        /// <summary>
        /// The result of the response.
        /// </summary>
        public WatchConstants.GattResult Result;

        /// <summary>
        /// The target of the write.
        /// </summary>
        public WatchConstants.GattTarget Target;
    }
}
