namespace SyraZo.Native
{
    /// <summary>
    /// CannotStarted means a start was refused, which is not the same as Stopped.
    /// </summary>
    public enum RunModeState
    {
        /// <summary>
        /// Activate.
        /// </summary>
        Started = 0,

        /// <summary>
        /// Deactivate.
        /// </summary>
        Stopped,

        /// <summary>
        /// Setting unpossible.
        /// </summary>
        CannotStarted,
    }
}
