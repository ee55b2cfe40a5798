/*
 * Find-me sound control: a read-only preset list, a settable music list, a volume, and playback
 * and lookup keyed by URL, with state changes raised as events.
 */
using System;
using System.Collections.Generic;

namespace SyraZo.Native
{
	public enum FindMeSoundType
	{
		Preset,
		Music,
	}

	public interface IFindMeManager
	{
		event EventHandler<FindMeStateUpdateEventArgs> OnFindMeStateUpdated;

		FindMeInfo FindMeInfo { get; set; }

		List<FindMeInfo> PresetFindMeInfoList
		{
			get;
		}

		List<FindMeInfo> MusicFindMeInfoList { get; set; }

		double FindMeVolume { get; set; }

		FindMeInfo GetFindMeInfo(string url);

		void Play(string url);

		void Stop();
	}
}
