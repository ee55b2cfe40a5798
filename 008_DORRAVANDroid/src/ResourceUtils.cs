/*
 * Works out where the expansion file should be from the installed package's version code and
 * package name. It reports whether that file is missing, and asks the system StorageManager to
 * mount it. The mount result arrives later, through a nested listener that raises
 * OnMountStateChanged with a yes/no answer. The path is computed fresh on each use, so it always
 * follows the installed version.
 */
using System.IO;
using Android.Content;
using Android.OS.Storage;

namespace DORRAVAN.Droid
{
    /// <summary>
    /// The APK expansion file: main.&lt;versionCode&gt;.&lt;package&gt;.obb in the app's OBB folder. It must be
    /// downloaded while it is not there; once there, it is mounted and OnMountStateChanged tells the result.
    /// </summary>
    public class ResourceUtils
    {
        public delegate void MountStateChangedHandler(ResourceUtils util, bool isMounted);

        /// <summary>
        /// The mount result is reported only through this event, so subscribers must attach before
        /// MountExpansionFiles is called.
        /// </summary>
        public event MountStateChangedHandler OnMountStateChanged;

        private readonly Context mContext;

        public ResourceUtils(Context context)
        {
            mContext = context;
        }

        private string ExpansionFilePath
        {
            get
            {
                // With version code 12 and package a.b, the file name is main.12.a.b.obb inside
                // ObbDir.
                int versionCode = mContext.PackageManager.GetPackageInfo(mContext.PackageName, 0).VersionCode;
                return Path.Combine(mContext.ObbDir.AbsolutePath, string.Format("main.{0}.{1}.obb", versionCode, mContext.PackageName));
            }
        }

        public bool IsDownloadExpansionFilesNeeded
        {
            get { return !File.Exists(ExpansionFilePath); }
        }

        public void MountExpansionFiles()
        {
            var storage = (StorageManager)mContext.GetSystemService(Context.StorageService);
            // A null key mounts the file without a key; the call returns before mounting is done,
            // and the listener is called later.
            storage.MountObb(ExpansionFilePath, null, new ObbListener(this));
        }

        private class ObbListener : OnObbStateChangeListener
        {
            private readonly ResourceUtils mOwner;

            public ObbListener(ResourceUtils owner)
            {
                mOwner = owner;
            }

            public override void OnObbStateChange(string path, ObbState state)
            {
                // Every state other than Mounted, such as an error or an unmount, is reported as
                // false; the path argument is not used.
                mOwner.OnMountStateChanged?.Invoke(mOwner, state == ObbState.Mounted);
            }
        }
    }
}
