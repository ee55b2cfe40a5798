namespace SyraZo.Native
{
    /// <summary>
    /// SetLocationManagerState Type.
    /// </summary>
    public enum LocationManagerState
    {
        /// <summary>
        /// Enable.
        /// </summary>
        Enable = 0,

        /// <summary>
        /// Disable.
        /// </summary>
        Disable
    }
}
