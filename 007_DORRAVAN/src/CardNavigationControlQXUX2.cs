/*
 * Card navigation control that switches between cards either with a timed page animation or
 * instantly, and keeps a white navigation bar backdrop in step with card content visibility. Both
 * switch paths first abort any running switch, then clamp the new index into the card list, then
 * notify the outgoing and incoming cards in a fixed order. mCardAnimationName marks a switch in
 * progress and is cleared when the switch ends or is aborted. InitializeLayout stores the size
 * that later animated switches reuse. After every switch, ClockUpdater is restarted if it has
 * stopped.
 */
using System.Collections.Generic;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN {

	public class CardNavigationControlQXUX2 : CardNavigationControl {

		private double mWidth;
		private double mHeight;
		private bool mIsVisibleNavigationBarBackground = false;
		public bool IsVisibleNavigationBarBackground {
			get {
				return mIsVisibleNavigationBarBackground;
			}

			// The value is stored even before CreateTabs builds the backdrop, and CreateTabs then
			// applies it, so the order of setting does not matter.
			set {
				mIsVisibleNavigationBarBackground = value;

				if(NavigationBarBackground != null) {
					NavigationBarBackground.IsVisible = value;
				}
			}
		}

		public CardNavigationControlQXUX2(VelneDexPage owner, IWatchProvider watchProvider, string backgroundImage, IList<CardItem> cardItems, uint defaultItemIndex = 0) : base(owner, watchProvider, backgroundImage, cardItems, defaultItemIndex) {
		}
		
		private static readonly Size BackgroundImageSize = new Size(320, 568);

		public CardNavigationTabViewQXUX2 TabView {
			get;
			private set;
		}

		private View NavigationBarBackground;
		
		protected override void CreateTabs() {
			TabView = new CardNavigationTabViewQXUX2(this);

			NavigationBarBackground = new BoxView() {
				BackgroundColor = Color.FromRgb(255, 255, 255),
				IsVisible = mIsVisibleNavigationBarBackground
			};
			Children.Add(NavigationBarBackground);
		}

		protected override void SetBackgroundOnly(bool isVisibleCardContent) {
			for(int i = 0; i < Children.Count; i++) {
				View child = Children[i];

				// Children are matched by Id. The backdrop shows only when content is visible and
				// the flag is set, BackgroundView is left untouched, and every other child follows
				// isVisibleCardContent.
				if(child.Id == NavigationBarBackground.Id) {
					child.IsVisible = isVisibleCardContent ? mIsVisibleNavigationBarBackground : false;

				} else if(child.Id != BackgroundView.Id) {
					child.IsVisible = isVisibleCardContent;
				}
			}

			for(int i = 0; i < CardItems.Count; i++) {
				CardItem card = CardItems[i];

				card.SetElementVisibilities(isVisibleCardContent && i == CardIndex, false);
			}
		}
		
		protected override void InitCardIndexAnimated(uint aCardIndex, uint aPrevCardIndex, bool aNotAnimate) {
			InitTransitionAnimations(aCardIndex, aPrevCardIndex, aNotAnimate);
		}

		public override void OnAnimationAborted(string name) {
			// Only the card-switch animation is handled here: the incoming card finishes as shown
			// and the outgoing one as hidden. Any other animation goes to the base class.
			if(name == mCardAnimationName) {
				CardItem nextCard = CardItems[(int)CardIndex];
				CardItem prevCard = CardItems[(int)PrevCardIndex];
				nextCard.OnTransitionAnimationFinished(true);
				prevCard.OnTransitionAnimationFinished(false);
			} else {
				base.OnAnimationAborted(name);
			}
		}

		protected override void SetCardIndexImplAnimated(uint index) {
			// Any running switch is aborted first, before the indices move on, so its abort
			// handler settles the card pair it was switching.
			if(mCardAnimationName != null) {
				Owner.AbortAnimation(mCardAnimationName);
				mCardAnimationName = null;
			}

			PrevCardIndex = CardIndex;
			// Clamps to the last card. Example: with three cards, index 5 gives Min(5, 2) = 2.
			CardIndex = System.Math.Max(0u, System.Math.Min(index, (uint)(CardItems.Count - 1)));

			TabView.UpdateTab();
			
			CardItem nextCard = CardItems[(int)CardIndex];
			CardItem prevCard = CardItems[(int)PrevCardIndex];
			
			nextCard.SetElementEnabled(true);

			prevCard.OnDisappearingStarted(false);
			nextCard.OnAppearingStarted(false);

			InitTransitionAnimations(CardIndex, PrevCardIndex, true);

			// Puts the incoming card at the start of its transition before the first frame,
			// because the animation drives both cards from progress 0 to 1.
			nextCard.AnimatePageCard(0.0);
			nextCard.SetElementVisibilities(this.IsVisibleCardContent, false);

			uint animDuration = nextCard.PageShowAnimDuration;

			ClockUpdater.UpdateClocks();

			var animPage = new Animation();
			animPage.Add(0.0, 1.0, new Animation(p => {
				nextCard.AnimatePageCard(p);
				prevCard.AnimatePageCard(p);
			}, 0.0, 1.0, Easing.Linear, () => {
				// Runs when the animation completes. It lays out again with the size stored by
				// InitializeLayout, skipping the per-card pass, then finishes both cards and
				// clears the in-progress name.
				this.InitializeLayout(this.mWidth, this.mHeight, false);

				nextCard.OnTransitionAnimationFinished(true);
				nextCard.OnAppearingFinished();

				prevCard.SetElementVisibilities(false, false);
				prevCard.OnDisappearingFinished();

				this.mCardAnimationName = null;

				if(!ClockUpdater.IsRunning) {
					ClockUpdater.UpdateClocks();
					ClockUpdater.Start();
				}
			}));
			// The returned name is kept so that a later switch or the abort handler can recognise
			// this animation.
			mCardAnimationName = Owner.StartAnimation(animPage, animDuration, Easing.Linear, null, 16);
		}

		protected override void SetCardIndexImplNoAnim(uint index, bool force = false) {
			if(mCardAnimationName != null) {
				Owner.AbortAnimation(mCardAnimationName);
				mCardAnimationName = null;
			}

			PrevCardIndex = CardIndex;
			CardIndex = System.Math.Max(0u, System.Math.Min(index, (uint)(CardItems.Count - 1)));

			CardItem card = CardItems[(int)CardIndex];

			// A real change does a full layout pass with init true, which also sets every card's
			// visibility. Reselecting the same card only shows it again at the current contents
			// area size.
			if(PrevCardIndex != CardIndex) {
				TabView.UpdateTab();

				CardItem prevCard = CardItems[(int)PrevCardIndex];

				card.SetElementEnabled(true);

				prevCard.OnDisappearingStarted(false);
				card.OnAppearingStarted(force);

				InitializeLayout(mWidth, mHeight, true);

				card.OnAppearingFinished();
				prevCard.SetElementVisibilities(false, false);
				prevCard.OnDisappearingFinished();

			} else {

				card.SetElementVisibilities(true, false);

				card.OnAppearingStarted(false);
				InitializeLayout(Owner.Navigation.ContentsArea.Width, Owner.Navigation.ContentsArea.Height, false);
				card.OnTransitionAnimationFinished(true);
				card.OnAppearingFinished();
			}

			if(!ClockUpdater.IsRunning) {
				ClockUpdater.UpdateClocks();
				ClockUpdater.Start();
			}
		}

		private void SetElementVisibilities(uint aCardIndex) {
			for(int i = 0; i < CardItems.Count; i++) {
				CardItem card = CardItems[i];

				card.SetElementVisibilities(i == aCardIndex && IsVisibleCardContent, false);
			}
		}

		/// <summary>
		/// Reports no tab under any point.
		/// </summary>
		protected override int FindTab(Point point) {
			return -1;
		}

		public override void ChangeTabOpacity(double aOpacity) {
			TabView.Opacity = aOpacity;
		}

		public override void InitializeLayout(double width, double height, bool init) {
			mWidth = width;
			mHeight = height;
			// Half the width, e.g. 180 for a control 360 wide.
			FlickThreshold = (float)(width / 2.0);
			
			double backgroundScaleBase = BackgroundImageSize.Width / 320;
			double backgroundWidth = width * backgroundScaleBase;
			double backgroundScale = backgroundWidth / BackgroundImageSize.Width;
			double backgroundHeight = BackgroundImageSize.Height * backgroundScale;

			if(backgroundHeight < height) {
				backgroundHeight = height;
				backgroundScale = backgroundHeight / BackgroundImageSize.Height;
				backgroundWidth = BackgroundImageSize.Width * backgroundScale;
			}

			// Proportional bounds make BackgroundView fill the whole control at any size.
			AbsoluteLayout.SetLayoutFlags(BackgroundView, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(BackgroundView, new Rectangle(0, 0, 1, 1));
			
			if(init) {
				var statusBarHeight = DordarioViewConstants.STATUS_BAR_HEIGHT;
				var navBarHeight = DordarioViewConstants.NAVIGATION_BAR_HEIGHT;
				
				// The backdrop spans the width of the contents area and covers the status bar plus
				// 40 units.
				var tabRect = new Rectangle(0, 0, App.Model.Navigation.ContentsArea.Width, statusBarHeight + 40);
				AbsoluteLayout.SetLayoutBounds(NavigationBarBackground, tabRect);
				
				for(int i = 0; i < CardItems.Count; i++) {
					CardItem card = CardItems[i];
					LayoutContents(card);
					card.SetElementVisibilities(i == CardIndex && IsVisibleCardContent, false);
				}
			}
		}
	}
}
