/*
 * Adapts the native observer interface so that a screen name reported through it goes straight to
 * the shared analytics tracker as a screen view.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using SyraZo;

namespace DORRAVAN.Droid
{
	public class ExtBGWatchIFObserver : GallaVio.DorraVan.Native.EXTGSquadWatchIFObserver
	{
		#region EXTGSquadWatchIFObserver の実装
		/// <summary>
		/// 指定した文字列をGoogle Analyticsに送信する
		/// </summary>
		/// <param name="screenName">画面名</param>
		public void SendGoogleAnalyticsScreenName(string screenName)
		{
            Analytics.Instance.SendScreenTracker(screenName);
		}
		#endregion
	}
}
