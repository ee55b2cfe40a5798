using System;

namespace SyraZo
{

    /// <summary>
    /// <see cref="SyraZo.BLEManager.OnUpdatedResponse" /> response data.
    /// </summary>
    /// <seealso cref="System.EventArgs" />
    public class UpdatedResponseEventArgs : EventArgs
    {
        /// <summary>
        /// The result of the response.
        /// </summary>
        public WatchConstants.GattResult Result;

        /// <summary>
        /// The target of the read.
        /// </summary>
        public WatchConstants.GattTarget Target;

        /// <summary>
        /// The data value.
        /// </summary>
        public byte[] Value;
    }
}
