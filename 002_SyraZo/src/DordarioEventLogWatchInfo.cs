namespace DordarioEventLogger
{
    /// <summary>
    /// A watch as the app's event log records it.
    /// </summary>
    public class DordarioEventLogWatchInfo
    {
        public string Identifier { get; set; }

        public string Name { get; set; }

        public DordarioEventLogWatchConnectionState ConnectionState { get; set; }

        public string ConnectionReason { get; set; }
    }

    public enum DordarioEventLogWatchConnectionState
    {
        Unknown,
        Disconnected,
        Connecting,
        Connected,
    }
}
