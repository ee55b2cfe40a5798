using System.Linq;
using DORRAVAN.Resx;
using Xunit;
using static DORRAVAN.Tests.AppRun;

namespace DORRAVAN.Tests
{
	// Start-up, consent and pairing, driven through the start program as a user drives them (Start/AppRun.cs).
	public class JobTests
	{
		// Start-up and consent: the first run shows the terms page with the Agree button covered; five taps on the cover and OK
		// uncover it; agreeing leads to the privacy notice, whose answer leads to model select; a restart goes straight there.
		[Fact]
		public void TermsAndPrivacyConsent ()
		{
			using var app = new AppRun ();
			var screens = app.Run (PastTerms);
			Assert.Equal (AppResources.terms_of_use, screens [0] [0]);
			Assert.False (Shows (screens [0], AppResources.agree_to_all_and_continue));
			Assert.Contains (screens, s => Shows (s, AppResources.agree_to_all_and_continue) && !Shows (s, AppResources.please_check_the_full_text));
			Assert.Contains (screens, s => Shows (s, AppResources.privacy_notice) && Shows (s, AppResources.agree_and_continue));
			Assert.Contains (AppResources.please_select_the_model, screens.Last ());
			Assert.Contains ("OnPrivacySettingResultCallback success=True", app.Log);

			screens = app.Run ("tap " + AppResources.please_select_the_model);
			Assert.Contains (AppResources.please_select_the_model, screens.Last ());
			Assert.DoesNotContain (screens, s => Shows (s, AppResources.terms_of_use));
		}

		// Model select -> the model -> the guidance page finds the virtual watch -> its detect popup -> register -> the
		// app connects and stores the watch -> the model's home page (after its first-time walkthrough), connected; a restart
		// reconnects.
		[Theory]
		[InlineData ("DORDARIO QXVQ6", "QXVQ6", "skip")]
		[InlineData ("DORDARIO QXUX2", "QXUX2", "START")]
		public void PairAndConnectAWatch (string deviceName, string model, string walkthroughButton)
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_NAME"] = deviceName;
			var leave = walkthroughButton == "skip" ? AppResources.skip : walkthroughButton;
			var screens = app.Run (Pair (model, leave));
			Assert.Contains (screens, s => Shows (s, AppResources.a_new_watch_was_found) && s.Contains (model));
			Assert.Contains (screens, s => s.Contains (AppResources.connected));
			Assert.Contains ("AppSettings.AddWatchInfo(", app.Log);
			Assert.Contains ("Kind=NewConnect, State=Connected", app.Log);

			// A restart reconnects to the stored watch and shows its home page.
			screens = app.Run ("tap " + AppResources.connected);
			Assert.Contains (screens, s => s.Contains (AppResources.connected));
			Assert.DoesNotContain (screens, s => Shows (s, AppResources.please_select_the_model));
		}
	}
}
