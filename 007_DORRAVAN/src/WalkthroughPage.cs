using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SyraZo;
using BraroVex;
using GallaVio;
using DORRAVAN.Resx;

namespace DORRAVAN {
	/// <summary>
	/// Abstract base for a swipeable walkthrough in which all cards sit stacked in one absolute
	/// layout, and only the card at mCurrentPageIndex is visible at rest. A subclass fills Elements
	/// in CreateContents and calls Initialize. Swipes and the next button then move between cards
	/// with a timed slide, followed by UpdatePage.
	/// </summary>
	internal abstract class WalkthroughPage : VelneDexPage {
		/// <summary>
		/// Duration passed to StartAnimation for every card slide in NextPage and PrevPage.
		/// </summary>
		private	readonly uint SWIPE_ANIM_DURATION = 300u;
		/// <summary>
		/// Read from the app theme when the page is constructed, so App.Model must already be set
		/// up at that point.
		/// </summary>
		private readonly Color PROGRESS_ON_COLOR = App.Model.AppTheme().GetBackgroundColor(AppTheme.PROGRESS_ON_COLOR);
		private readonly Color PROGRESS_OFF_COLOR = App.Model.AppTheme().GetBackgroundColor(AppTheme.PROGRESS_OFF_COLOR);
		/// <summary>
		/// Threshold for flick speed, in pan units per millisecond. A 200-unit drag over 300 ms
		/// gives about 0.67 and changes the card; a 100-unit drag over 300 ms gives about 0.33 and
		/// is ignored.
		/// </summary>
		private readonly double FLICK_THRESHOLD = 0.5;

		/// <summary>
		/// Index into Elements of the shown card. It starts at 0 and is clamped by NextPage and
		/// PrevPage to the range 0 to Count - 1.
		/// </summary>
		private int mCurrentPageIndex;

		/// <summary>
		/// Cards in display order; CreateContents adds them and Initialize clears the list first.
		/// </summary>
		protected readonly List<WalkthroughCardItem> Elements = new List<WalkthroughCardItem>();
		/// <summary>
		/// On and off dots are index-matched to Elements, and they are filled only when there is
		/// more than one card.
		/// </summary>
		private List<DordarioShapeView> mListProgressDotOn = new List<DordarioShapeView>();
		private List<DordarioShapeView> mListProgressDotOff = new List<DordarioShapeView>();
		private DordarioLabel mLabelNext;
		public DordarioCompoundControl mNextButton;
		public bool isUx2;

		/// <summary>
		/// Name returned by StartAnimation for the slide in progress, or null when none is running.
		/// </summary>
		private string mSwipeAnimationName = null;

		//Swipe var
		private TimeSpan mFlickTime;
		/// <summary>
		/// Last TotalX seen while the pan was running; it is read when the gesture completes.
		/// </summary>
		private double mTotalX;

		/// <summary>
		/// Button size computed in LayoutContents, available to subclasses after layout.
		/// </summary>
		protected double wNextButton;
		protected double hNextButton;

		#region Abstract Methods
		protected abstract void CreateContents();
		#endregion

		#region Virtual Methods
		protected virtual double mNextButtonFontSize {
			get { return 15; }
		}
		protected virtual Color mNextButtonTextColor {
			get { return Color.FromHex("#1a1a1a"); }
		}
		protected virtual string mNextButtonTextFont {
			get { return DordarioLabel.OSWALD_REGULAR; }
		}
		#endregion

		public WalkthroughPage() {

		}

		/// <summary>
		/// Clearing Elements before CreateContents stops repeated calls from stacking duplicate
		/// cards. LayoutContents must come after CreateContents so it sees the finished list.
		/// </summary>
		protected void Initialize() {
			Title = "";
			ExpandContentToNavigationBar = true;

			Elements.Clear();

			// 자식 클래스에서 구현 해야 합니다.
			CreateContents();

			Content = LayoutContents();
		}

		public virtual View LayoutContents() {
			var SCREEN_WIDTH = App.Model.Navigation.ContentsArea.Width;
			var SCREEN_HEIGHT = App.Model.Navigation.ContentsArea.Height;

			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);

			var rootAL = new AbsoluteLayout();

			// Distance from the bottom of the contents area to the shared center line of the
			// button and the dots. isUx2 must be set before layout for the larger value to apply.
			double DIST_Y_NEXT_BUTTON = 34;

			if (isUx2) {
				DIST_Y_NEXT_BUTTON = 56;
			}
			// The initial text is replaced in UpdatePage by the current card's NextButtonText.
			mLabelNext = new DordarioLabel {
 						Text = AppResources.start_en,
						FontSize = mNextButtonFontSize,
						TextColor = Color.FromHex("#1a1a1a"),
						DesignFont=mNextButtonTextFont
			};
			AbsoluteLayout.SetLayoutFlags (mLabelNext, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds (mLabelNext, new Rectangle (0.5f, 0.5f, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// The label is measured before it is placed, so the button can be sized around its
			// text.
			double wLabelNext = utils.GetMeasureText (mLabelNext);
			double hLabelNext = utils.GetHeight2 (mLabelNext);

			mNextButton = new DordarioCompoundControl {
				AutomationId = "ATButton_next",
				Children = {
					mLabelNext
				}
			};

			// Adds 10 units of padding on each side of the label.
			wNextButton = wLabelNext + 20;
			hNextButton = hLabelNext + 20;

			// With a width of 375 and a button width of 80, this gives 375 - 80 - 15 + 10 = 290,
			// so the right edge lands at 370.
			double x2 = SCREEN_WIDTH - wNextButton - 15 +10;
			// Centers the button on the line DIST_Y_NEXT_BUTTON above the bottom. A height of 667,
			// a distance of 34 and a button height of 40 give 613.
			double y2 = SCREEN_HEIGHT - DIST_Y_NEXT_BUTTON - (hNextButton / 2);

			AbsoluteLayout.SetLayoutFlags (mNextButton, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (mNextButton, new Rectangle (x2, y2, wNextButton, hNextButton));

			// Styling Content
			foreach( var element in Elements) {
				rootAL.Children.Add (element);
			}

			// Added after the cards so the button draws above them.
			rootAL.Children.Add (mNextButton);

			var progressDotSize = 8d;
			// For three cards this is 3 * 8 + 2 * 15 = 54.
			var totalProgressWidth = (Elements.Count * progressDotSize) + ( (Elements.Count - 1) * 15);

			mListProgressDotOn.Clear();
			mListProgressDotOff.Clear ();
			// With one card the clamps in NextPage and PrevPage leave the index unchanged, so the
			// empty dot lists are never indexed.
			if (Elements.Count > 1) {
				for (int x = 0; x < Elements.Count; x++) {
					var progressDotOn = new DordarioShapeView {
						Shape = DordarioShapeView.ShapeType.Oval,
						BackgroundColor = PROGRESS_ON_COLOR,
					};
					var progressDotOnLayout = progressDotOn;
					rootAL.Children.Add (progressDotOnLayout);

					var progressDotOff = new DordarioShapeView {
						Shape = DordarioShapeView.ShapeType.Oval,
						BackgroundColor = PROGRESS_OFF_COLOR,
					};
					var progressDotOffLayout = progressDotOff;
					rootAL.Children.Add(progressDotOffLayout);

					// With a width of 375 and a total of 54, the dots land at x = 156.5, 179.5 and
					// 202.5, a 23-unit step.
					var dotX = (SCREEN_WIDTH - totalProgressWidth) / 2 - (progressDotSize / 2) + (x * (progressDotSize + 15));
					// Dots share the button's vertical center line.
					var dotY = SCREEN_HEIGHT - DIST_Y_NEXT_BUTTON - (progressDotSize / 2);

					AbsoluteLayout.SetLayoutFlags(progressDotOnLayout, AbsoluteLayoutFlags.None);
					AbsoluteLayout.SetLayoutBounds(progressDotOnLayout, new Rectangle(dotX, dotY, progressDotSize,progressDotSize));
					AbsoluteLayout.SetLayoutFlags(progressDotOffLayout, AbsoluteLayoutFlags.None);
					AbsoluteLayout.SetLayoutBounds(progressDotOffLayout, new Rectangle(dotX, dotY, progressDotSize,progressDotSize));

					mListProgressDotOn.Add (progressDotOnLayout);
					mListProgressDotOff.Add (progressDotOffLayout);
				}
			}

			// Attached to the root, so a pan anywhere over the cards counts.
			var panGesture = new PanGestureRecognizer ();
			panGesture.PanUpdated += OnPanUpdated;
			rootAL.GestureRecognizers.Add (panGesture);

			return rootAL;
		}

		/// <summary>
		/// Uses mNextButton, so Initialize must have run first. Removing the handler before adding
		/// it keeps repeated appearances from subscribing twice.
		/// </summary>
		protected override void OnAppearingStarted() {
			base.OnAppearingStarted ();

			NavigationBar.BackgroundColor = Color.Transparent;
			NavigationBar.SeparatorColor = Color.Transparent;;

			UpdatePage();

			// Event Listener Registration
			mNextButton.Clicked -= MNextButton_Clicked;
			mNextButton.Clicked += MNextButton_Clicked;
		}
			
		protected override void OnAppearingFinished() {
			base.OnAppearingFinished ();

		}

		/// <summary>
		/// Mirrors the subscription made in OnAppearingStarted.
		/// </summary>
		protected override void OnDisappearingStarted() {
			// disappear event listner remove
			mNextButton.Clicked -= MNextButton_Clicked;

			base.OnDisappearingStarted ();
		}

		protected override void OnDisappearingFinished() {
			base.OnDisappearingFinished ();
		}

		/// <summary>
		/// Speed is the final horizontal drag divided by the elapsed milliseconds. A positive speed
		/// (a drag to the right) goes back a card; a negative speed goes forward.
		/// </summary>
		private void OnPanUpdated (Object sender, PanUpdatedEventArgs e)
		{
			switch (e.StatusType)
			{
				case GestureStatus.Started:
					// Ticks are wrapped in a TimeSpan so TotalMilliseconds yields the elapsed time
					// in milliseconds.
					mFlickTime = new TimeSpan(DateTime.Now.Ticks);
					break;

				case GestureStatus.Running:
					mTotalX = e.TotalX;
					break;

				case GestureStatus.Completed:
					var nowTime = new TimeSpan (DateTime.Now.Ticks);
					var diffTime = nowTime.TotalMilliseconds - mFlickTime.TotalMilliseconds;
					var flickSpeed = mTotalX / diffTime;
					if (Math.Abs (flickSpeed) > FLICK_THRESHOLD) {
						if (flickSpeed > 0) {
							PrevPage ();
						} else {
							NextPage ();
						}
					}
					break;
			}
		}

		/// <summary>
		/// Rebuilds every visible state from mCurrentPageIndex alone: the card, the button text and
		/// style, and the dots. This makes it the resync point after slides and aborts.
		/// </summary>
		protected void UpdatePage() {
			var i = 0;
			foreach( var element in Elements) {
				if (i == mCurrentPageIndex) {
					element.IsVisible = true;
					var nextBtnText = element.NextButtonText ();
					// A card that returns null hides the next button while it is shown.
					if( nextBtnText != null) {
						mLabelNext.Text = nextBtnText;
						mLabelNext.DesignFont = mNextButtonTextFont;
						mLabelNext.TextColor = mNextButtonTextColor;
						mLabelNext.FontSize = mNextButtonFontSize;
						mNextButton.IsVisible = true;
					} else {
						mNextButton.IsVisible = false;
					}
				} else {
					element.IsVisible = false;
				}
				i++;
			}

			for (int x = 0; x < mListProgressDotOn.Count; x++) {
				var progressDotOn = mListProgressDotOn[x];
				var progressDotOff = mListProgressDotOff [x];
				var isVisible = (x == mCurrentPageIndex);
				progressDotOn.IsVisible = isVisible;
				progressDotOff.IsVisible = !isVisible;
			}

			// Undoes the disabled, 30% opacity state set at the start of a slide.
			mNextButton.IsEnabled = true;
			mNextButton.Opacity = 1;
		}

		/// <summary>
		/// Past the last card the clamp leaves the index unchanged and nothing happens.
		/// </summary>
		private void NextPage() {
			var SCREEN_WIDTH = App.Model.Navigation.ContentsArea.Width;
			var SCREEN_HEIGHT = App.Model.Navigation.ContentsArea.Height;

			var prevPageIndex = mCurrentPageIndex;
			mCurrentPageIndex = Math.Min ( mCurrentPageIndex + 1, Elements.Count - 1);

			if (prevPageIndex != mCurrentPageIndex) {

				// Stops any running slide so two animations don't drive TranslationX at the same
				// time.
				if (mSwipeAnimationName != null) {
					AbortAnimation (mSwipeAnimationName);
					mSwipeAnimationName = null;
				}

				// Runs after the index changes and before any visuals move.
				OnPageChanging (prevPageIndex, mCurrentPageIndex);


				var prevPage = Elements [prevPageIndex];
				var nextPage = Elements [mCurrentPageIndex];

				var prevPageProgressDotOn = mListProgressDotOn [prevPageIndex];
				var prevPageProgressDotOff = mListProgressDotOff [prevPageIndex];
				prevPageProgressDotOn.IsVisible = false;
				prevPageProgressDotOff.IsVisible = true;

				var nextPageProgressDotOn = mListProgressDotOn [mCurrentPageIndex];
				var nextPageProgressDotOff = mListProgressDotOff [mCurrentPageIndex];
				nextPageProgressDotOn.IsVisible = true;
				nextPageProgressDotOff.IsVisible = false;

				// The incoming card starts one width to the right, then both cards move left
				// together.
				nextPage.TranslationX = SCREEN_WIDTH;
				nextPage.IsVisible = true;

				mNextButton.IsEnabled = false;
				mNextButton.Opacity = 0.3;

				Animation animationGroup = new Animation ();
				animationGroup.Add (0, 1, new Animation (progress => {
					// At progress 0.5 with a width of 375, the old card sits at -187.5 and the new
					// one at 187.5.
					var dist = progress * SCREEN_WIDTH;
					prevPage.TranslationX = -dist;
					nextPage.TranslationX = SCREEN_WIDTH - dist;
				}, 0, 1, Easing.Linear, () => {
					// Finishing callback: hides the old card, snaps the new one to 0, and resyncs
					// through UpdatePage.
					prevPage.IsVisible = false;
					nextPage.TranslationX = 0;
					nextPage.IsVisible = true;

					UpdatePage ();
				}));
				mSwipeAnimationName = StartAnimation (animationGroup, SWIPE_ANIM_DURATION, Easing.Linear);
			}
		}

		/// <summary>
		/// Mirror of NextPage. It clamps at 0, starts the incoming card one width to the left, and
		/// slides both cards right.
		/// </summary>
		private void PrevPage() {
			var SCREEN_WIDTH = App.Model.Navigation.ContentsArea.Width;
			var SCREEN_HEIGHT = App.Model.Navigation.ContentsArea.Height;

			var prevPageIndex = mCurrentPageIndex;
			mCurrentPageIndex = Math.Max ( mCurrentPageIndex - 1, 0);

			if (prevPageIndex != mCurrentPageIndex) {

				if (mSwipeAnimationName != null) {
					AbortAnimation (mSwipeAnimationName);
					mSwipeAnimationName = null;
				}

				OnPageChanging (prevPageIndex, mCurrentPageIndex);

				var prevPage = Elements [prevPageIndex];
				var nextPage = Elements [mCurrentPageIndex];

				var prevPageProgressDotOn = mListProgressDotOn [prevPageIndex];
				var prevPageProgressDotOff = mListProgressDotOff [prevPageIndex];
				prevPageProgressDotOn.IsVisible = false;
				prevPageProgressDotOff.IsVisible = true;

				var nextPageProgressDotOn = mListProgressDotOn [mCurrentPageIndex];
				var nextPageProgressDotOff = mListProgressDotOff [mCurrentPageIndex];
				nextPageProgressDotOn.IsVisible = true;
				nextPageProgressDotOff.IsVisible = false;

				nextPage.TranslationX = -SCREEN_WIDTH;
				nextPage.IsVisible = true;

				mNextButton.IsEnabled = false;
				mNextButton.Opacity = 0.3;

				Animation animationGroup = new Animation ();
				animationGroup.Add (0, 1, new Animation (progress => {
					var dist = progress * SCREEN_WIDTH;
					prevPage.TranslationX = dist;
					nextPage.TranslationX = -SCREEN_WIDTH + dist;
				}, 0, 1, Easing.Linear, () => {
					prevPage.IsVisible = false;
					nextPage.TranslationX = 0;
					nextPage.IsVisible = true;

					UpdatePage ();
				}));
				mSwipeAnimationName = StartAnimation (animationGroup, SWIPE_ANIM_DURATION, Easing.Linear);
			}
		}

		/// <summary>
		/// mCurrentPageIndex already holds the target card, so UpdatePage shows it when a slide is
		/// cut short.
		/// </summary>
		protected override void OnAnimationAborted (string name) {
			Log.Debug ("", "WalkthroughStepTrackerPageQXVQ6.OnAnimationAborted({0})", name);
			UpdatePage();
			base.OnAnimationAborted (name);
		}

		#region Event Handler Methods
		/// <summary>
		/// Delegates the click to the card currently shown.
		/// </summary>
		private void MNextButton_Clicked(object sender, EventArgs e) {
			var page = Elements [mCurrentPageIndex];
			page.MNextButton_Handler ();
		}
		#endregion

		#region Virtual Methods
		/// <summary>
		/// Hook with an empty default, called only when the index really changes.
		/// </summary>
		protected virtual void OnPageChanging(int prevPageIndex, int nextPageIndex) {
		}
		#endregion
	}
}
