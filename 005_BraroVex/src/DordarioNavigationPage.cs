using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// The app's own page stack, shown as one page. Each stacked page lends its background view, its
	/// PageContent and its navigation bar to the page layer; only the top page is visible. Pages get
	/// StartAppearing/StartDisappearing when a transition starts and FinishAppearing/
	/// FinishDisappearing when it ends. A request made while a transition runs waits for it, unless
	/// forced, which ends the running transition at once. Overlays lie above the page layer.
	/// </summary>
	public class DordarioNavigationPage : ContentPage
	{
		private const string TRANSITION_HANDLE = "DordarioNavigationPageTransition";
		private const int HISTORY_LENGTH = 20;

		private class Entry
		{
			public DordarioContentPage Page;
			public View Background;
		}

		/// <summary>
		/// Insets of the screen kept free of content (the safe area); zero where the platform has
		/// none.
		/// </summary>
		public static Thickness ContentsAreaMargin { get; set; }

		private readonly List<Entry> mStack = new List<Entry>();
		private readonly List<IDordarioOverlay> mOverlays = new List<IDordarioOverlay>();
		private readonly List<string> mHistory = new List<string>();
		private readonly Queue<Action> mPending = new Queue<Action>();
		private readonly AbsoluteLayout mLayout;
		private readonly AbsoluteLayout mPageLayer;
		private readonly BoxView mStatusBarBackground;
		private Action mRunningFinish;
		private DateTime mLastTransitionEnd = DateTime.MinValue;

		/// <summary>
		/// Milliseconds after a transition during which the back button does not pop again.
		/// </summary>
		public int PopDelay { get; set; }

		/// <summary>
		/// True while the application shows this page.
		/// </summary>
		public bool IsForeground { get; private set; }

		private DordarioNavigationPage()
		{
			NavigationPage.SetHasNavigationBar(this, false);

			mPageLayer = new AbsoluteLayout();
			AbsoluteLayout.SetLayoutFlags(mPageLayer, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(mPageLayer, new Rectangle(0, 0, 1, 1));

			mStatusBarBackground = new BoxView() { IsVisible = false };
			AbsoluteLayout.SetLayoutFlags(mStatusBarBackground, AbsoluteLayoutFlags.WidthProportional);
			AbsoluteLayout.SetLayoutBounds(mStatusBarBackground, new Rectangle(0, 0, 1, ContentsAreaMargin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT));

			mLayout = new AbsoluteLayout();
			mLayout.Children.Add(mPageLayer);
			mLayout.Children.Add(mStatusBarBackground);
			Content = mLayout;
		}

		/// <summary>
		/// Starts with one page; it appears once the main thread runs, fading in when animated.
		/// </summary>
		public DordarioNavigationPage(DordarioContentPage aRootPage, View aBackground, bool aAnimated = false) : this()
		{
			Attach(new Entry() { Page = aRootPage, Background = aBackground }, 0);
			AppearTop(aAnimated);
		}

		/// <summary>
		/// Rebuilds a saved stack: the pages are created again by type name, bottom first, and the
		/// background goes under the bottom page.
		/// </summary>
		public DordarioNavigationPage(List<DordarioContentPageSaveData> aSaveData, View aBackground) : this()
		{
			IBraroVex kit = Application.Current as IBraroVex;
			foreach (DordarioContentPageSaveData data in aSaveData)
			{
				Attach(new Entry() { Page = kit.CreateInstance(data.PageTypeName), Background = mStack.Count == 0 ? aBackground : null }, mStack.Count);
			}
			AppearTop(false);
		}

		#region stack

		public int CountPages
		{
			get { return mStack.Count; }
		}

		public DordarioContentPage PageAt(int aIndex)
		{
			return mStack[aIndex].Page;
		}

		/// <summary>
		/// -1 when the page is not in the stack.
		/// </summary>
		public int PageIndex(DordarioContentPage aPage)
		{
			return mStack.FindIndex(entry => entry.Page == aPage);
		}

		/// <summary>
		/// The screen less ContentsAreaMargin.
		/// </summary>
		public Rectangle ContentsArea
		{
			get
			{
				return new Rectangle(ContentsAreaMargin.Left, ContentsAreaMargin.Top,
					Math.Max(0, Width - ContentsAreaMargin.HorizontalThickness), Math.Max(0, Height - ContentsAreaMargin.VerticalThickness));
			}
		}

		public void Push(DordarioContentPage aPage, bool animated = true, PageTransitionAnimationCreator animationCreator = null, Action completed = null, bool force = false)
		{
			Push(aPage, null, animated, animationCreator, completed, force);
		}

		/// <summary>
		/// Puts the page on top with its own background; without one, the background below stays.
		/// </summary>
		public void Push(DordarioContentPage aPage, View aBackground, bool animated = true, PageTransitionAnimationCreator animationCreator = null, Action completed = null, bool force = false)
		{
			Request(() =>
			{
				AddHistory("Push", aPage);
				Entry from = mStack.LastOrDefault();
				Entry to = new Entry() { Page = aPage, Background = aBackground };
				Attach(to, mStack.Count);
				Transit(from, to, true, animated, animationCreator, completed);
			}, force);
		}

		public Task PushAsync(DordarioContentPage aPage)
		{
			var pushed = new TaskCompletionSource<bool>();
			Push(aPage, true, null, () => pushed.SetResult(true));
			return pushed.Task;
		}

		/// <summary>
		/// Removes the top page; the root page stays.
		/// </summary>
		public void Pop(bool animated = true, PageTransitionAnimationCreator animationCreator = null)
		{
			Request(() =>
			{
				if (mStack.Count > 1)
				{
					PopEntries(mStack.Count - 2, animated, animationCreator, null);
				}
			}, false);
		}

		/// <summary>
		/// Removes every page above aPage, which then appears. Nothing happens when aPage is not in
		/// the stack; when it is on top already, only completed runs.
		/// </summary>
		public void PopTo(DordarioContentPage aPage, bool animated = true, PageTransitionAnimationCreator animationCreator = null, Action completed = null, bool force = false)
		{
			Request(() =>
			{
				int index = PageIndex(aPage);
				if (index == mStack.Count - 1)
				{
					completed?.Invoke();
				}
				else if (index >= 0)
				{
					PopEntries(index, animated, animationCreator, completed);
				}
			}, force);
		}

		/// <summary>
		/// Places a page under the top without showing it. An index past the top pushes it without
		/// animation.
		/// </summary>
		public void InsertPage(DordarioContentPage aPage, uint aIndex, View aBackground = null)
		{
			Request(() =>
			{
				AddHistory("Insert", aPage);
				Entry entry = new Entry() { Page = aPage, Background = aBackground };
				if (aIndex >= mStack.Count)
				{
					Entry from = mStack.LastOrDefault();
					Attach(entry, mStack.Count);
					Transit(from, entry, true, false, null, null);
				}
				else
				{
					Attach(entry, (int)aIndex);
				}
			}, false);
		}

		/// <summary>
		/// Removes the page at aIndex; the top page is popped without animation.
		/// </summary>
		public void RemovePage(uint aIndex)
		{
			Request(() =>
			{
				if (aIndex == mStack.Count - 1 && mStack.Count > 1)
				{
					PopEntries(mStack.Count - 2, false, null, null);
				}
				else if (aIndex < mStack.Count - 1)
				{
					Entry entry = mStack[(int)aIndex];
					AddHistory("Remove", entry.Page);
					mStack.RemoveAt((int)aIndex);
					Detach(entry);
				}
			}, false);
		}

		public void RemoveAllBackgroundPages()
		{
			RemoveAllBackgroundPages(null);
		}

		/// <summary>
		/// Leaves only the top page in the stack, then runs completed.
		/// </summary>
		public void RemoveAllBackgroundPages(Action completed)
		{
			Request(() =>
			{
				while (mStack.Count > 1)
				{
					Entry entry = mStack[0];
					AddHistory("Remove", entry.Page);
					mStack.RemoveAt(0);
					Detach(entry);
				}
				completed?.Invoke();
			}, false);
		}

		public string DumpPageStack()
		{
			return string.Join(",", mStack.Select(entry => entry.Page.GetType().Name));
		}

		public string DumpPageStackHistory()
		{
			return string.Join(",", mHistory);
		}

		#endregion

		#region overlays, input, back button

		public void ShowOverlay(IDordarioOverlay aOverlay)
		{
			mOverlays.Add(aOverlay);
			aOverlay.Show(this, mLayout);
		}

		/// <summary>
		/// Cancels an overlay shown through ShowOverlay and takes it off the screen; an overlay that
		/// is not shown is left alone.
		/// </summary>
		public void HideOverlay(IDordarioOverlay aOverlay)
		{
			if (!mOverlays.Remove(aOverlay))
			{
				return;
			}
			aOverlay.OnCancel();
			View view = aOverlay as View;
			if (view != null && view.Parent == mLayout)
			{
				mLayout.Children.Remove(view);
			}
		}

		/// <summary>
		/// The overlays still on screen; those that took themselves off are forgotten.
		/// </summary>
		private List<IDordarioOverlay> ShownOverlays()
		{
			mOverlays.RemoveAll(overlay => overlay is View && ((View)overlay).Parent != mLayout);
			return mOverlays;
		}

		/// <summary>
		/// False makes the pages ignore touches; overlays still take them.
		/// </summary>
		public bool IsUserInteractionEnable
		{
			get { return !mPageLayer.InputTransparent; }
			set { mPageLayer.InputTransparent = !value; }
		}

		public void ShowStatusBarBackground(DordarioContentPage aPage)
		{
			if (mStack.Count > 0 && mStack[mStack.Count - 1].Page == aPage)
			{
				SetStatusBarBackgroundVisible(true);
			}
		}

		public void HideStatusBarBackground(DordarioContentPage aPage)
		{
			if (mStack.Count > 0 && mStack[mStack.Count - 1].Page == aPage)
			{
				SetStatusBarBackgroundVisible(false);
			}
		}

		private void SetStatusBarBackgroundVisible(bool aVisible)
		{
			IBraroVex kit = Application.Current as IBraroVex;
			if (aVisible && kit != null)
			{
				mStatusBarBackground.Color = kit.GetTheme().GetBackgroundColor(DordarioNavigationBar.ThemeKey);
			}
			mStatusBarBackground.IsVisible = aVisible;
		}

		/// <summary>
		/// The top overlay answers first, then (outside a transition and PopDelay) the top page; if
		/// neither takes it, the top page is popped. False only on the root page.
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			List<IDordarioOverlay> overlays = ShownOverlays();
			if (overlays.Count > 0 && overlays[overlays.Count - 1].SendBackButtonPressed())
			{
				return true;
			}
			if (mRunningFinish != null || (DateTime.Now - mLastTransitionEnd).TotalMilliseconds < PopDelay)
			{
				return true;
			}
			if (mStack[mStack.Count - 1].Page.SendBackButtonPressed())
			{
				return true;
			}
			if (mStack.Count > 1)
			{
				Pop();
				return true;
			}
			return false;
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			IsForeground = true;
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			IsForeground = false;
		}

		#endregion

		#region layout and transitions

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);
			foreach (Entry entry in mStack)
			{
				entry.Page.RequestSetSize(width, height);
			}
		}

		private static IEnumerable<View> Views(Entry aEntry)
		{
			if (aEntry.Background != null)
			{
				yield return aEntry.Background;
			}
			yield return aEntry.Page.PageContent;
			yield return aEntry.Page.NavigationBar.Content;
		}

		/// <summary>
		/// Adds the entry at aIndex with its views hidden, under the views of the pages above it.
		/// </summary>
		private void Attach(Entry aEntry, int aIndex)
		{
			int childIndex = aIndex < mStack.Count ? mPageLayer.Children.IndexOf(Views(mStack[aIndex]).First()) : mPageLayer.Children.Count;
			mStack.Insert(aIndex, aEntry);
			aEntry.Page.Navigation = this;
			if (aEntry.Background != null)
			{
				AbsoluteLayout.SetLayoutFlags(aEntry.Background, AbsoluteLayoutFlags.All);
				AbsoluteLayout.SetLayoutBounds(aEntry.Background, new Rectangle(0, 0, 1, 1));
			}
			foreach (View view in Views(aEntry))
			{
				view.IsVisible = false;
				mPageLayer.Children.Insert(childIndex++, view);
			}
		}

		private void Detach(Entry aEntry)
		{
			foreach (View view in Views(aEntry).ToList())
			{
				mPageLayer.Children.Remove(view);
			}
			aEntry.Page.Dispose();
		}

		private void AddHistory(string aAction, DordarioContentPage aPage)
		{
			mHistory.Add(aAction + " " + aPage.GetType().Name);
			if (mHistory.Count > HISTORY_LENGTH)
			{
				mHistory.RemoveAt(0);
			}
		}

		/// <summary>
		/// Shows the top page of a new stack once the main thread runs, unless a push showed
		/// another page first.
		/// </summary>
		private void AppearTop(bool aAnimated)
		{
			Device.BeginInvokeOnMainThread(() => Request(() =>
			{
				Entry top = mStack[mStack.Count - 1];
				if (top.Page.State == DordarioContentPage.PageState.Unknown)
				{
					Transit(null, top, true, aAnimated, null, null);
				}
			}, false));
		}

		/// <summary>
		/// Pops every entry above aIndex: the top one disappears, the one at aIndex appears, and
		/// the popped pages are disposed when the transition ends. Overlays that cancel at pop are
		/// hidden.
		/// </summary>
		private void PopEntries(int aIndex, bool aAnimated, PageTransitionAnimationCreator aCreator, Action aCompleted)
		{
			foreach (IDordarioOverlay overlay in ShownOverlays().Where(overlay => overlay.IsCancelAtPop()).ToList())
			{
				HideOverlay(overlay);
			}
			Entry top = mStack[mStack.Count - 1];
			List<Entry> popped = mStack.GetRange(aIndex + 1, mStack.Count - aIndex - 1);
			AddHistory("Pop", top.Page);
			mStack.RemoveRange(aIndex + 1, popped.Count);
			Transit(top, mStack[aIndex], false, aAnimated, aCreator, () =>
			{
				popped.ForEach(Detach);
				aCompleted?.Invoke();
			});
		}

		/// <summary>
		/// Runs aAction now, or after the running transition when one runs and aForce is false. A
		/// forced action first ends the running transition and the requests waiting behind it.
		/// </summary>
		private void Request(Action aAction, bool aForce)
		{
			if (mRunningFinish != null && !aForce)
			{
				mPending.Enqueue(aAction);
				return;
			}
			while (mRunningFinish != null)
			{
				Action finish = mRunningFinish;
				this.AbortAnimation(TRANSITION_HANDLE);
				finish();
				if (mRunningFinish == finish)
				{
					// Forced from inside that transition's own end: it has already ended.
					break;
				}
			}
			aAction();
		}

		/// <summary>
		/// Moves from one page to another (aFrom is null for the first page). The pages' views are
		/// shown, animated and hidden here; the lifecycle calls go to both pages.
		/// </summary>
		private void Transit(Entry aFrom, Entry aTo, bool aIsPush, bool aAnimated, PageTransitionAnimationCreator aCreator, Action aFinished)
		{
			bool done = false;
			Action finish = null;
			finish = () =>
			{
				if (done)
				{
					return;
				}
				done = true;
				if (aFrom != null)
				{
					foreach (View view in Views(aFrom))
					{
						// The background below stays when the new page brings none.
						view.IsVisible = view == aFrom.Background && aTo.Background == null;
						view.TranslationX = 0;
						view.TranslationY = 0;
						view.Opacity = 1;
					}
					aFrom.Page.FinishDisappearing();
				}
				aTo.Page.FinishAppearing();
				aFinished?.Invoke();
				mLastTransitionEnd = DateTime.Now;
				if (mRunningFinish == finish)
				{
					mRunningFinish = null;
				}
				while (mRunningFinish == null && mPending.Count > 0)
				{
					mPending.Dequeue()();
				}
			};
			mRunningFinish = finish;

			aFrom?.Page.StartDisappearing();
			// A page gets its size once it has started appearing (pages build their content there), as a layout pass does.
			bool isFirstAppearance = aTo.Page.State == DordarioContentPage.PageState.Unknown;
			// The navigation bar is shown before the page appears, so a page that hides it while appearing keeps it hidden; the
			// content after, since showing it lays it out and pages give their views their data while appearing.
			aTo.Page.NavigationBar.Content.IsVisible = true;
			aTo.Page.StartAppearing();
			foreach (View view in Views(aTo).Where(view => view != aTo.Page.NavigationBar.Content))
			{
				view.IsVisible = true;
			}
			if (isFirstAppearance && Width > 0)
			{
				aTo.Page.RequestSetSize(Width, Height);
			}
			SetStatusBarBackgroundVisible(aTo.Page.StatusBarBackgroundVisible);

			if (!aAnimated)
			{
				finish();
				return;
			}
			Animation animation;
			if (aFrom == null)
			{
				animation = new Animation(v => SetOpacity(aTo, v), 0, 1);
			}
			else
			{
				animation = (aCreator ?? SlideAnimation(aIsPush))(aFrom.Page, aTo.Page, aFrom.Background, aTo.Background, this, false);
			}
			animation.Commit(this, TRANSITION_HANDLE, 16, aIsPush ? DordarioViewConstants.PUSH_ANIM_DURATION : DordarioViewConstants.POP_ANIM_DURATION,
				null, (v, aborted) => finish());
		}

		private static void SetOpacity(Entry aEntry, double aOpacity)
		{
			aEntry.Page.PageContent.Opacity = aOpacity;
			aEntry.Page.NavigationBar.Content.Opacity = aOpacity;
		}

		/// <summary>
		/// The default transition: a pushed page slides in from the right over the old one, which
		/// moves left by TRANSITION_ANIM_DISTANCE of the width; a pop plays it backwards.
		/// </summary>
		private static PageTransitionAnimationCreator SlideAnimation(bool aIsPush)
		{
			return (pageFrom, pageTo, bgFrom, bgTo, navigation, immediate) =>
			{
				DordarioContentPage upper = aIsPush ? pageTo : pageFrom;
				DordarioContentPage lower = aIsPush ? pageFrom : pageTo;
				double width = navigation.Width;
				// v is how far the upper page is out: 1 is off screen to the right, 0 in place.
				return new Animation(v =>
				{
					Slide(upper, v * width, v);
					Slide(lower, (v - 1) * width * DordarioViewConstants.TRANSITION_ANIM_DISTANCE, 1 - v);
				}, aIsPush ? 1 : 0, aIsPush ? 0 : 1, Easing.CubicOut);
			};
		}

		private static void Slide(DordarioContentPage aPage, double aX, double aPosition)
		{
			aPage.PageContent.TranslationX = aX;
			aPage.NavigationBar.Content.TranslationX = aX;
			aPage.PageContent.AnimationPosition = aPosition;
			aPage.NavigationBar.AnimationPosition = aPosition;
		}

		#endregion
	}
}
