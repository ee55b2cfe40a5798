namespace SyraZo.Native
{
    /// <summary>
    /// PPLSerial Status. (available UWPB SDK only)
    /// </summary>
    public enum PPLSerialStatus
    {
        /// <summary>
        /// A default value is Incomplete, so a status that was never set reads as not finished.
        /// </summary>
        Incomplete = 0,
        Failed,
        Success
    }
}
