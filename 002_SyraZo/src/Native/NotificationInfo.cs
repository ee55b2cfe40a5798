using System;

namespace SyraZo.Native
{
    /// <summary>
    /// NotificationInfo.
    /// </summary>
    public struct NotificationInfo
    {
        /// <summary>
        /// AppIdentifier [Read Only]
        /// Only for Android, PackageName for iOS. 
        /// </summary>
        public string AppIdentifier;

        /// <summary>
        /// Category [Read Only]
        /// Only for Android. 
        /// </summary>
        public string Category;

        /// <summary>
        /// Flags [Read Only]
        /// Only for Android. 
        /// </summary>
        public uint Flags;
        /// <summary>
        /// Each time field below is a count of milliseconds, as its trailing note says, so compare
        /// them only with other millisecond values.
        /// </summary>
        public string Title;
        public long OSPostTime;                     // milli sec.
        public long AppReceivePostTime;             // milli sec.
        public long AppReceiveRemoveTime; // milli sec.
        public long NotifyWatchPostTime;    // milli sec.
        public long NotifyWatchRemoveTime;  // milli sec.
    }
}
