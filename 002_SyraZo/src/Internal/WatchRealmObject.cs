using Realms;

namespace SyraZo.Internal
{
    /// <summary>
    /// The watch record the library registers with the Realm schema.
    /// </summary>
    public class WatchRealmObject : RealmObject
    {
    }
}
