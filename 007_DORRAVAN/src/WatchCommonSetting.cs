using SyraZo;

namespace DORRAVAN
{
    /// <summary>
    /// The settings read from the watch that several pages share.
    /// </summary>
    public class WatchCommonSetting
    {
        public WatchSettingForTMRData TMR { get; set; }
    }
}
