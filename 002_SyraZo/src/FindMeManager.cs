/*
 * A singleton front for the platform IFindMeManager service. Settings, the preset and music lists,
 * and playback pass straight through to the service, and the service's state event is forwarded
 * with this object as sender. Music entries are edited on the list obtained from the service and
 * then written back through the setter.
 */
using System;
using System.Collections.Generic;
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
    public class FindMeManager
    {
        private readonly SyraZo.Native.IFindMeManager mFindMeManager;

        public SyraZo.Native.FindMeInfo FindMeInfo
        {
            get { return mFindMeManager.FindMeInfo;}
            set { mFindMeManager.FindMeInfo = value;}
        }

        public List<SyraZo.Native.FindMeInfo> PresetFindMeInfoList
        {
            get { return mFindMeManager.PresetFindMeInfoList;}
        }

        public List<SyraZo.Native.FindMeInfo> MusicFindMeInfoList {
            get { return mFindMeManager.MusicFindMeInfoList;}
            private set { mFindMeManager.MusicFindMeInfoList = value;}
        }

        public double FindMeVolume
        {
            get { return mFindMeManager.FindMeVolume;}
            set { mFindMeManager.FindMeVolume = value;}
        }

        public event EventHandler<FindMeStateUpdateEventArgs> OnFindMeStateUpdated = delegate {};

        public static FindMeManager Instance { get; } = new FindMeManager();

        /// <summary>
        /// The subscription lasts as long as the singleton, and the handler re-raises the event
        /// with this instance as sender.
        /// </summary>
        private FindMeManager() {
            mFindMeManager = DependencyService.Get<SyraZo.Native.IFindMeManager>();
            mFindMeManager.OnFindMeStateUpdated += (sender, args) =>
            {
                OnFindMeStateUpdated(this, args);
            };
        }

        public void AddMusicFindMeInfo(string url)
        {
            // A URL already in the list leaves it unchanged, so duplicates are never added.
            List<FindMeInfo> findMeInfoList = MusicFindMeInfoList;
            foreach (FindMeInfo info in findMeInfoList)
            {
                if (info.URL.Equals(url))
                {
                    return;
                }
            }

            FindMeInfo findMeInfo = mFindMeManager.GetFindMeInfo(url);
            // Nothing is stored when the service returns null for the URL. Otherwise the extended
            // list is written back through the setter.
            if (findMeInfo != null)
            {
                findMeInfoList.Add(findMeInfo);
                MusicFindMeInfoList = findMeInfoList;
            }
        }

        public void RemoveMusicFindMeInfo(string url)
        {
            List<FindMeInfo> findMeInfoList = MusicFindMeInfoList;
            bool removed = false;
            foreach (FindMeInfo info in findMeInfoList)
            {
                if (info.URL.Equals(url))
                {
                    // Breaking right after Remove is required, because continuing to enumerate a
                    // List that was changed during foreach throws.
                    findMeInfoList.Remove(info);
                    removed = true;
                    break;
                }
            }
            
            // The list is written back only when an entry was removed.
            if (removed) {
                MusicFindMeInfoList = findMeInfoList;
            }
        }
        
        public void Play(string url)
        {
            mFindMeManager.Play(url);
        }
        
        public void Stop()
        {
            mFindMeManager.Stop();
        }

    }
}
