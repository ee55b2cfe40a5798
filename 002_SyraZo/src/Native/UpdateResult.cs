/*
 * Reports an update outcome; AlreadyUpToDate is 0, so it is the default value.
 */
namespace SyraZo.Native
{
    /// <summary>
    /// UpdateResult.
    /// </summary>
    public enum UpdateResult
    {
        AlreadyUpToDate = 0,
        Updated,
        Failed
    }
}
