/*
 * Analytics sink with two paths: generic screen and event trackers, and Firebase screen views and
 * named log events. It also exposes a read-only list of watch connection log entries as string
 * maps.
 */
using System.Collections.Generic;

namespace SyraZo.Native
{
	public interface IAnalytics
	{
		void SendScreenTracker(string screenName);

		void SendEventTracker(string category, string action, string label, long value);

		/// <summary>
		/// FirebaseのScreenViewイベントを送信します。
		/// </summary>
		/// <param name="screenName">AnalyticsDashboardに表示するスクリーン名</param>
		/// <param name="screenClassOverride">任意のクラス名</param>
		void SendScreenTrackerToFirebase(string screenName, string screenClassOverride);

		void SendLogEventToFirebase(string name);

		List<Dictionary<string, string>> FirebaseWatchConnectionLogs { 
			get; 
		}
	}
}
