namespace DORRAVAN
{
    /// <summary>
    /// Information about the watch being paired.
    /// </summary>
    public class WatchInformation
    {
    }
}
