/*
 * Backs the find-phone feature: which sound plays, the preset and user music lists, the volume,
 * and playback. The choice and the volume live in preferences and the music list in the DB. Each
 * read checks stored URIs with PhoneFinderSoundPlayer and falls back to the default sound when the
 * chosen one can no longer be resolved. Reading MusicFindMeInfoList can write back a pruned list,
 * and that write can in turn reset the chosen sound. Play and Stop share one player field, so at
 * most one sound is held at a time.
 */
using System;
using System.Collections.Generic;

using SyraZo.Native;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Phonefinder;
using Com.Dordario.Syrazo.Util;

[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidFindMeManager))]

namespace SyraZo.Droid
{
    public class AndroidFindMeManager : IFindMeManager
    {
        private readonly ServiceWrapper mServiceWrapper = ServiceWrapper.Instance;

        private string DefaultSoundUrl
        {
            get { return Com.Dordario.Syrazo.Application.SyraZo.Instance.FindMeHandler.DefaultSoundFileName; }
        }

        /// <summary>
        /// Player started by Play; null when nothing is playing or after Stop.
        /// </summary>
        private PhoneFinderSoundPlayer mPlayingPlayer;

        public event EventHandler<FindMeStateUpdateEventArgs> OnFindMeStateUpdated = delegate { };

        public FindMeInfo FindMeInfo
        {
            get
            {
                var service = mServiceWrapper.Service;
                // An invalid stored URI and a URI whose name cannot be read both end at the
                // default sound.
                String url = SyraZoPrefs.GetPhoneFinderSoundName(mServiceWrapper.Service);
                if (!PhoneFinderSoundPlayer.IsValidMusicUri(service, url))
                {
                    url = null;
                }

                String name = (url == null ? null : PhoneFinderSoundPlayer.GetSoundName(service, url, true));
                if (name == null)
                {
                    url = DefaultSoundUrl;
                    name = PhoneFinderSoundPlayer.GetSoundName(service, url, true);
                }
                // A URL that SyraZoUtil.IsUri accepts counts as music; anything else counts as a
                // preset.
                return new FindMeInfo()
                {
                    SoundType = SyraZoUtil.IsUri(url) ? FindMeSoundType.Music : FindMeSoundType.Preset,
                    Name = name,
                    URL = url
                };
            }
            // Only the URL is stored; the name and type are derived again on the next read.
            set
            {
                SyraZoPrefs.SetPhoneFinderSoundName(mServiceWrapper.Service, value.URL);
            }
        }

        public List<FindMeInfo> PresetFindMeInfoList
        {
            get
            {
                var service = mServiceWrapper.Service;
                List<FindMeInfo> findMeList = new List<FindMeInfo>();
                // The list comes straight from PhoneFinderSoundPlayer, and every entry is typed
                // Preset.
                List<String> soundList = PhoneFinderSoundPlayer.GetSoundList();
                foreach (string url in soundList)
                {
                    FindMeInfo findMeInfo = new FindMeInfo()
                    {
                        SoundType = FindMeSoundType.Preset,
                        Name = PhoneFinderSoundPlayer.GetSoundName(service, url, false),
                        URL = url
                    };
                    findMeList.Add(findMeInfo);
                }
                return findMeList;
            }
        }

        public List<FindMeInfo> MusicFindMeInfoList
        {
            get
            {
                var service = mServiceWrapper.Service;
                List<FindMeInfo> findMeList = new List<FindMeInfo>();
                bool needsUpdate = false;
                IList<SoundListInfo> soundList = Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.GetMusicList();
                foreach (SoundListInfo info in soundList)
                {
                    // Entries whose URI no longer validates are skipped and mark the list for
                    // rewriting.
                    if (!PhoneFinderSoundPlayer.IsValidMusicUri(service, info.FileName))
                    {
                        needsUpdate = true;
                        Log.Debug("SyraZo", "Invalid data uri=" + info.FileName);
                        continue;
                    }
                    String name = PhoneFinderSoundPlayer.GetSoundName(service, info.FileName, true);
                    FindMeInfo findMeInfo = new FindMeInfo()
                    {
                        SoundType = FindMeSoundType.Music,
                        Name = name,
                        URL = info.FileName
                    };
                    findMeList.Add(findMeInfo);
                }

                // Rewrites the DB with only the valid entries through the setter below, which may
                // also reset the chosen sound to the default.
                if (needsUpdate)
                {
                    MusicFindMeInfoList = findMeList;
                }
                return findMeList;
            }
            set
            {
                // The current choice is read before the list is saved, so isFound tells whether
                // the chosen sound is still in the new list.
                var findMeInfo = FindMeInfo;
                bool isFound = false;
                List<SoundListInfo> list = new List<SoundListInfo>();
                foreach (FindMeInfo info in value)
                {
                    SoundListInfo soundListInfo = new SoundListInfo(info.Name, info.URL);
                    list.Add(soundListInfo);
                    // Compares by URL only; names may differ.
                    isFound |= findMeInfo.URL.Equals(info.URL);
                }
                Com.Dordario.Syrazo.Application.SyraZo.Instance.DBHelper.SaveMusicList(list);

                // A chosen music sound that is missing from the new list falls back to the
                // default; a chosen preset is left alone.
                if (findMeInfo.SoundType == FindMeSoundType.Music && !isFound)
                {
                    SyraZoPrefs.SetPhoneFinderSoundName(mServiceWrapper.Service, DefaultSoundUrl);
                }
            }
        }

        public double FindMeVolume
        {
            // A stored 1000 reads as 1.0 and a stored 0 as 0.5.
            get
            {
                // Syrazo = 0-1000, SyraZo = 0.5-1.0
                return SyraZoPrefs.GetPhoneFinderVolume(mServiceWrapper.Service) / 1000.0 / 2.0 + 0.5;
            }
            set
            {
                // Inverse of the getter. The cast truncates, so 0.7499 stores 499, while 0.75
                // stores 500, which reads back as 500 / 1000 / 2 + 0.5 = 0.75.
                int volume = (int)((value - 0.5) * 2 * 1000);
                SyraZoPrefs.SetPhoneFinderVolume(mServiceWrapper.Service, volume);
            }
        }

        public FindMeInfo GetFindMeInfo(string url)
        {
            var service = mServiceWrapper.Service;
            // Returns null for a null URL or one whose name cannot be read. Unlike FindMeInfo,
            // there is no validity check and no default fallback.
            String name = (url == null ? null : PhoneFinderSoundPlayer.GetSoundName(service, url, true));
            FindMeInfo findMeInfo = null;
            if (name != null)
            {
                findMeInfo = new FindMeInfo()
                {
                    SoundType = SyraZoUtil.IsUri(url) ? FindMeSoundType.Music : FindMeSoundType.Preset,
                    Name = name,
                    URL = url
                };
            }
            return findMeInfo;
        }

        public void Play(string url)
        {
            // Stopping first releases any earlier player, so repeated Play calls do not stack
            // sounds.
            Stop();
            var service = mServiceWrapper.Service;
            mPlayingPlayer = new PhoneFinderSoundPlayer(service, service.Assets);
            mPlayingPlayer.PlaySound(service, url, -1);
        }

        public void Stop()
        {
            if (mPlayingPlayer != null)
            {
                // Reset and Release run in that order, and clearing the field makes a second Stop
                // do nothing.
                mPlayingPlayer.Reset(mServiceWrapper.Service);
                mPlayingPlayer.Release();
                mPlayingPlayer = null;
            }
        }
    }
}
