/*
 * Library lifecycle: Init or InitForService with completion and destroy events, a privacy setting
 * that is read-only here and set through SetPrivacySetting, and a live-check request answered by
 * SetLiveCheckResult.
 */
using System;

namespace SyraZo.Native
{
	public interface ILibrary
	{
		event EventHandler OnInitCompleted;

		event EventHandler OnServiceDestroyed;

		string AppVersionName { get; }

		void Init();

		void InitForService();

		event EventHandler<OnPrivacySettingCompletedEventArgs> OnPrivacySettingCompleted;

		void SetPrivacySetting(PrivacySetting privacySetting);

		PrivacySetting PrivacySetting
		{
			get;
		}

		event EventHandler OnLiveCheckRequest;

		void SetLiveCheckResult(bool alive);
	}
}
