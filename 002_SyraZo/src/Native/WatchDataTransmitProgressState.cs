namespace SyraZo.Native
{
    /// <summary>
    /// Watch data transfer status.
    /// </summary>
    public enum WatchDataTransmitProgressState
    {
        /// <summary>
        /// Transmitting.
        /// </summary>
        Transmitting = 0,
        /// <summary>
        /// Completion.
        /// </summary>
        Completed,
        /// <summary>
        /// Cancel request.
        /// </summary>
        Canceled
    }
    
}
