namespace SyraZo.Native
{
    /// <summary>
    /// Mission log command.
    /// </summary>
    public enum MissionLogCommand : byte
    {
        /// <summary>
        /// No function.
        /// </summary>
        NoFunction = 0x00,

        /// <summary>
        /// Start.
        /// </summary>
        Start = 0x01,

        /// <summary>
        /// Continue.
        /// </summary>
        Continue = 0x02,

        /// <summary>
        /// Stop.
        /// </summary>
        Stop = 0x03
    }
}
