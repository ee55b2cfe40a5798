using SyraZo;

namespace DORRAVAN
{
    /// <summary>
    /// World time setting where the map is not shown (China): opens on the watch's current world
    /// city instead of the continent choice.
    /// </summary>
    internal class WorldtimePageAmap : WorldtimePage
    {
        public WorldtimePageAmap() : base(BLEManager.Instance.ConnectingWatch.WTCity)
        {
        }
    }
}
