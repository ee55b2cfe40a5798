namespace SyraZo
{
    /// <summary>
    /// One entry of a watch's world-city history.
    /// </summary>
    public class CityHistory
    {
        public uint CityNo { get; set; }

        public bool Favorite { get; set; }
    }

    /// <summary>
    /// One connection record of a registered watch, as text.
    /// </summary>
    public class ConnectionHistory
    {
        public string DumpLogs { get; set; }
    }
}
