using System.Collections.Generic;
using System.Linq;
using DORRAVAN.Resx;
using Xunit;

namespace DORRAVAN.Tests
{
	// The jobs of ../shared/jobs.md, driven through the start program as a user drives them (Start/AppRun.cs).
	public class JobTests
	{
		static readonly string [] UnlockTerms = Enumerable.Repeat ("tap " + AppResources.please_check_the_full_text, 5)
			.Concat (new [] { "tap " + AppResources.ok }).ToArray ();

		static bool Shows (List<string> screen, string text) => screen.Any (line => line.Contains (text));

		// Start-up and job 1: the first run shows the terms page with the Agree button covered; five taps on the cover and OK
		// uncover it; agreeing leads to the privacy notice, whose answer leads to model select; a restart goes straight there.
		[Fact]
		public void TermsAndPrivacyConsent ()
		{
			using var app = new AppRun ();
			var screens = app.Run (UnlockTerms.Concat (new [] { "tap " + AppResources.agree_to_all_and_continue, "tap " + AppResources.agree_and_continue }).ToArray ());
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
	}
}
