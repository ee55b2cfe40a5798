using System;
using System.Collections.Generic;
using Android.OS;
using BraroVex;
using Xamarin.Forms;
using Xunit;

namespace DORRAVAN.Tests
{
	// The app's page stack: the pages start their work in the appearing calls, so push, pop, insert and remove
	// must keep the stack order and give each page its calls, and the back button must pop the top page.
	public class BraroVexNavigationTests
	{
		private class LoggedPage : DordarioContentPage
		{
			private readonly string mName;
			private readonly List<string> mLog;

			public LoggedPage(string aName, List<string> aLog)
			{
				mName = aName;
				mLog = aLog;
				Content = new Label() { Text = aName };
			}

			protected override void OnAppearingStarted() { mLog.Add(mName + ".AS"); }
			protected override void OnAppearingFinished() { mLog.Add(mName + ".AF"); }
			protected override void OnDisappearingStarted() { base.OnDisappearingStarted(); mLog.Add(mName + ".DS"); }
			protected override void OnDisappearingFinished() { base.OnDisappearingFinished(); mLog.Add(mName + ".DF"); }
			protected override bool OnBackButtonPressed() { mLog.Add(mName + ".Back"); return false; }
		}

		// Runs the main queue (animation frames included) until nothing comes for 100 ms.
		private static void Settle()
		{
			while (Looper.RunMainQueue(TimeSpan.FromMilliseconds(100)) > 0)
			{
			}
		}

		private static string Take(List<string> aLog)
		{
			string text = string.Join(" ", aLog);
			aLog.Clear();
			return text;
		}

		[Fact]
		public void StackOrderAppearingCallsAndBackButton()
		{
			Forms.Init(null, null);
			var log = new List<string>();
			var a = new LoggedPage("A", log);
			var nav = new DordarioNavigationPage(a, new BoxView());
			Settle();
			Assert.Equal("A.AS A.AF", Take(log));

			// A push made while an animated one runs waits for it.
			var b = new LoggedPage("B", log);
			var c = new LoggedPage("C", log);
			nav.Push(b, new BoxView());
			nav.Push(c, false);
			Assert.Equal(2, nav.CountPages);
			Settle();
			Assert.Equal("A.DS B.AS A.DF B.AF B.DS C.AS B.DF C.AF", Take(log));
			Assert.Same(c, nav.PageAt(2));

			var x = new LoggedPage("X", log);
			nav.InsertPage(x, 1);
			Assert.Equal(1, nav.PageIndex(x));
			Assert.Equal(3, nav.PageIndex(c));
			nav.RemovePage(2);
			Assert.Equal(-1, nav.PageIndex(b));
			Assert.Equal(DordarioContentPage.PageState.Disposed, b.State);
			Assert.Equal("", Take(log));

			nav.PopTo(a, false, null, () => log.Add("done"));
			Assert.Equal("C.DS A.AS C.DF A.AF done", Take(log));
			Assert.Equal(1, nav.CountPages);
			Assert.Equal(DordarioContentPage.PageState.Disposed, x.State);

			// Back: an overlay that leaves it to the page is cancelled when the page is popped.
			var d = new LoggedPage("D", log);
			nav.Push(d, false);
			Take(log);
			var popup = new DordarioPopupBase();
			popup.OnErased += (s, e) => log.Add("erased");
			nav.ShowOverlay(popup);
			Assert.True(nav.SendBackButtonPressed());
			Settle();
			Assert.Equal("D.Back erased D.DS A.AS D.DF A.AF", Take(log));
			Assert.Null(popup.Parent);
			Assert.Same(a, nav.PageAt(0));
			Assert.Equal(1, nav.CountPages);
			Assert.False(nav.SendBackButtonPressed());
		}
	}
}
