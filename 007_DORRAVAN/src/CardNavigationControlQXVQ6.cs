/*
 * Drives a card navigation without tabs for one watch model. The control switches the shown card
 * either with a linear slide or at once, and keeps a white status-bar backdrop whose visibility
 * follows a flag. It sizes the layout from the last width and height it was given. Both
 * card-switch paths abort any running transition, clamp the new index and call the cards'
 * disappearing and appearing hooks in a fixed order, then restart the clock updater when it is
 * stopped. A separate horizontal view shows a time as digit images, hides a leading zero hour, and
 * reports a width and text built from the digits it holds.
 */
using System;
using System.Collections.Generic;  
using BraroVex;  
using Xamarin.Forms;  
using ChildView = Xamarin.Forms.View;  
namespace DORRAVAN
{
	public class CardNavigationControlQXVQ6 : CardNavigationControl
	{
		private double mWidth;
		private double mHeight;

		/// <summary>
		/// 背景ナビゲーションの表示/非表示
		/// </summary>
		private bool mIsVisibleNavigationBarBackground = false;
		/// <summary>
		/// Setting this before CreateTabs only stores the flag, which CreateTabs then copies into
		/// the new backdrop; after that the setter also shows or hides the backdrop at once.
		/// </summary>
		public bool IsVisibleNavigationBarBackground
		{
			get { return mIsVisibleNavigationBarBackground; }
			set
			{
				mIsVisibleNavigationBarBackground = value;
				if (NavigationBarBackground != null)
				{
					NavigationBarBackground.IsVisible = value;
				}
			}
		}

		/// <summary>
		/// Reference size in layout units that the background scaling in InitializeLayout starts
		/// from.
		/// </summary>
		static readonly Size BackgroundImageSize = new Size(320, 568);

		private View NavigationBarBackground;
		public CardNavigationTabViewQXVQ6 TabView { get; private set; }
		
		public CardNavigationControlQXVQ6(VelneDexPage owner, IWatchProvider watchProvider, string backgroundImage, IList<CardItem> cardItems, uint defaultItemIndex = 0)
		: base(owner, watchProvider, backgroundImage, cardItems, defaultItemIndex)
		{
		}

		/// <summary>
		/// Creates the tab view and the white backdrop behind the status-bar area;
		/// SetBackgroundOnly and InitializeLayout read NavigationBarBackground, so this must run
		/// before them.
		/// </summary>
		protected override void CreateTabs()
		{
			TabView = new CardNavigationTabViewQXVQ6(this);

			//ステータスバー領域背景
			NavigationBarBackground = new BoxView
			{
				BackgroundColor = Color.FromRgb(255, 255, 255),
				IsVisible       = mIsVisibleNavigationBarBackground
			};
			Children.Add(NavigationBarBackground);
		}

		/// <summary>
		/// With content hidden, every child except BackgroundView is hidden; with content shown,
		/// the backdrop still follows its own flag. Then only the current card shows its elements,
		/// and none does when content is hidden.
		/// </summary>
		protected override void SetBackgroundOnly(bool isVisibleCardContent)
		{
			foreach (ChildView v in Children)
			{
				if (v.Id == NavigationBarBackground.Id)
				{
					v.IsVisible = isVisibleCardContent ? mIsVisibleNavigationBarBackground : false;	
				}	
				else if (v.Id != BackgroundView.Id)
				{
					//背景の表示/非表示
					v.IsVisible = isVisibleCardContent;
				}
			}

			for (int i = 0; i < CardItems.Count; i++)
			{
				var item = CardItems[i];
				item.SetElementVisibilities(isVisibleCardContent && i == CardIndex, false);
			}
		}

		protected override void InitCardIndexAnimated(uint aCardIndex, uint aPrevCardIndex, bool aNotAnimate)
		{
			InitTransitionAnimations(aCardIndex, aPrevCardIndex, aNotAnimate);
		}

		/// <summary>
		/// アニメーション中断
		/// </summary>
		public override void OnAnimationAborted(string name)
		{
			// カードアニメーションを中断した場合
			if (name == mCardAnimationName)
			{
				// An aborted card transition is finished by hand: the target card is completed as
				// arriving and the previous card as leaving. Animations with other names go to the
				// base handler.
				CardItem nextCard = CardItems[(int)CardIndex];
				CardItem prevCard = CardItems[(int)PrevCardIndex];

				//カードのアニメーションをキャンセルする
				nextCard.OnTransitionAnimationFinished(true);
				//前カードの消し忘れ対策
				prevCard.OnTransitionAnimationFinished(false);
				return;
			}
			base.OnAnimationAborted(name);
		}

		protected override void SetCardIndexImplAnimated(uint index)
		{
			if (mCardAnimationName != null)
			{
				// A running transition is stopped first so two animations never drive the cards at
				// once, and before the indices move on, so its abort handler settles its own pair.
				Owner.AbortAnimation(mCardAnimationName);
				mCardAnimationName = null;
			}

			// PrevCardIndex takes the old value first so both cards of the transition are known;
			// the new index is clamped to the last card, e.g. with five cards index 9 gives
			// Math.Min(9, 4) = 4.
			PrevCardIndex = CardIndex;
			CardIndex = (uint)Math.Max(0, Math.Min(index, CardItems.Count - 1));
			TabView.UpdateTab();

			CardItem nextCard = CardItems[(int)CardIndex];
			CardItem prevCard = CardItems[(int)PrevCardIndex];

			// The target is enabled and starts appearing while the previous card starts
			// disappearing, all before the first frame runs.
			nextCard.SetElementEnabled(true);
			prevCard.OnDisappearingStarted(false);
			nextCard.OnAppearingStarted(false);

			InitTransitionAnimations(CardIndex, PrevCardIndex, true);

			// Puts the target at the first frame of the slide before its elements are made
			// visible.
			nextCard.AnimatePageCard(0.0);
			nextCard.SetElementVisibilities(IsVisibleCardContent, false);

			// The slide length comes from the target card; the owner animation ticks every 16 ms,
			// so a 300 ms duration gives about 19 frames.
			uint duration = nextCard.PageShowAnimDuration;
			ClockUpdater.UpdateClocks();

			var animation = new Animation();
			animation.Add(0, 1, new Animation(
				(p) =>
				{
					//アニメーション進行pの取得
					nextCard.AnimatePageCard(p);
					// Both cards receive the same progress value on each frame.
					prevCard.AnimatePageCard(p);
				},

				//開始値と終了値は固定 (下の引数に関係なく0→1になる)
				0.0, 1.0,
				Easing.Linear,

				//終了処理
				() =>
				{
					// Completion re-applies the layout with the stored size and init false, so
					// only the flick threshold and background bounds are refreshed, not the
					// per-card layout.
					InitializeLayout(mWidth, mHeight, false);

					nextCard.OnTransitionAnimationFinished(true);
					nextCard.OnAppearingFinished();
					prevCard.SetElementVisibilities(false, false);
					prevCard.OnDisappearingFinished();
					// Clearing the name marks that no transition is running, so the next index
					// change does not try to abort a finished animation.
					mCardAnimationName = null;

					if (!ClockUpdater.IsRunning)
					{
						ClockUpdater.UpdateClocks();
						ClockUpdater.Start();
					}
				}
				));

			// The returned name is kept so a later index change or OnAnimationAborted can
			// recognise this transition.
			mCardAnimationName = Owner.StartAnimation(animation, duration, Easing.Linear, null, 16);
		}

		protected override void SetCardIndexImplNoAnim(uint index, bool force = false)
		{
			//ページ遷移中なら遷移アニメーションを中止する
			if (mCardAnimationName != null)
			{
				Owner.AbortAnimation(mCardAnimationName);
				mCardAnimationName = null;
			}

			PrevCardIndex = CardIndex;
			CardIndex = (uint)Math.Max(0, Math.Min(index, CardItems.Count - 1));

			var nextCard = CardItems[(int)CardIndex];
			// For a real change the full layout (init true) lays out every card and the backdrop,
			// and force reaches only the new card's OnAppearingStarted.
			if (PrevCardIndex != CardIndex)
			{
				TabView.UpdateTab();

				CardItem prevCard = CardItems[(int)PrevCardIndex];

				nextCard.SetElementEnabled(true);
				prevCard.OnDisappearingStarted(false);
				nextCard.OnAppearingStarted(force);

				//アニメーションなしなら、レイアウト系の更新を行う
				InitializeLayout(mWidth, mHeight, true);

				nextCard.OnAppearingFinished();
				prevCard.SetElementVisibilities(false, false);
				prevCard.OnDisappearingFinished();
			}
			else
			{
				// Same index: the card is re-shown and finished in place, with the size taken from
				// the navigation contents area instead of the stored size.
				nextCard.SetElementVisibilities(true, false);
				nextCard.OnAppearingStarted(false);
				//アニメーションなしなら、レイアウト系の更新を行う
				InitializeLayout(Owner.Navigation.ContentsArea.Width, Owner.Navigation.ContentsArea.Height, false);

				nextCard.OnTransitionAnimationFinished(true);
				nextCard.OnAppearingFinished();
			}

			// Ends with one immediate clock update and a restart, only when the updater is
			// stopped.
			if (!ClockUpdater.IsRunning)
			{
				ClockUpdater.UpdateClocks();
				ClockUpdater.Start();
			}
		}

		/// <summary>
		/// Only the given card shows its elements, and only while card content is visible; all
		/// other cards are hidden.
		/// </summary>
		private void SetElementVisibilities(uint aCardIndex)
		{
			for (int i = 0; i < CardItems.Count; i++)
			{
				CardItem item = CardItems[i];
				item.SetElementVisibilities(i == aCardIndex && IsVisibleCardContent, false);
			}
		}

		//タブ無しなので、常時-1を返す
		protected override int FindTab(Point point)
		{
			return -1;
		}

		public override void ChangeTabOpacity(double aOpacity)
		{
			TabView.Opacity = aOpacity;
		}

		/// <summary>
		/// Stores the size for the animation completion to reuse and sets the flick threshold to
		/// half the width, e.g. width 375 gives 187.5.
		/// </summary>
		public override void InitializeLayout(double width, double height, bool init)
		{
			mWidth = width;
			mHeight = height;

			FlickThreshold = (float)(width / 2);

			// Trace for 375 by 700: s is 1, so the width stays 375 and the ratio is 375/320 =
			// 1.171875. The height is then 568 × 1.171875 ≈ 665.6, which is below 700, so the
			// height becomes 700 and the width 320 × 700/568 ≈ 394.4, keeping the 320:568 aspect.
			var s = BackgroundImageSize.Width / 320.0;
			var backgroundWidth = width * s;
			var ratio = backgroundWidth / BackgroundImageSize.Width;

			var backgroundHeight = BackgroundImageSize.Height * ratio;
			if (backgroundHeight < height)
			{
				backgroundHeight = height;

				ratio = backgroundHeight / BackgroundImageSize.Height;
				backgroundWidth = BackgroundImageSize.Width * ratio;
			}

			// BackgroundView is laid out proportionally, so (0,0,1,1) covers the full width and
			// height of the control.
			AbsoluteLayout.SetLayoutFlags(BackgroundView, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(BackgroundView, new Rectangle(0, 0, 1, 1));

			if (init)
			{
				var statusBarHeight = DordarioViewConstants.STATUS_BAR_HEIGHT;
				var navigationBarHeight = DordarioViewConstants.NAVIGATION_BAR_HEIGHT;

				//ステータスバー領域背景
				var statusBarRect = new Rectangle()
				{
					X = 0.0,
					Y = 0.0,
					Width = App.Model.Navigation.ContentsArea.Width,
					Height = statusBarHeight + 40.0,
				};
				// The backdrop spans the contents width and the status-bar height plus 40, in
				// absolute units because no proportional flags are set for it here.
				AbsoluteLayout.SetLayoutBounds(NavigationBarBackground, statusBarRect);

				//カード描画
				for (int i = 0; i < CardItems.Count; i++)
				{
					// Each card is laid out, and only the current one shows its elements, and only
					// while content is visible.
					CardItem item = CardItems[i];
					LayoutContents(item);

					item.SetElementVisibilities(i == CardIndex && IsVisibleCardContent, false);
				}

			}
		}
	}
	/// <summary>
	/// Shows a time as a horizontal row of digit images; the time changes only through Update.
	/// </summary>
	public class CasioDigitalClockViewQXVQ6 : StackLayout, IDordarioClockView, IControlProperty
	{
		private const string FORMAT_SEPARATOR = ":";
		public static readonly string ThemeKey = "DordarioDigitalClockView";

		/// <summary>
		/// Digit image that remembers which digit it shows, so width and text can be derived
		/// without reading the image.
		/// </summary>
		public class CasioNumberImage : DordarioImage
		{
			/// <summary>
			/// 表示する数値(-1の場合は表示しない)
			/// </summary>
			public int Number { get; set; } = -1;
			public CasioNumberImage() : base()
			{
			}
		}
		private CasioNumberImage mHourView1;
		private CasioNumberImage mHourView2;
		private CasioNumberImage mColonView;
		private CasioNumberImage mMinuteView1;
		private CasioNumberImage mMinuteView2;
		private CasioNumberImage mSecondView1;
		private CasioNumberImage mSecondView2;
		private View mDstImage;
		private View mUtcView;
		private View mUtcValueView;

		private bool mIsEnabledSummerTime = false;
		/// <summary>
		/// The time shown until Update is called; Initialize renders it once at construction.
		/// </summary>
		private DateTime mTime = DateTime.Now;
		private bool mSecondTimeVisible = true;
		private bool mIsDetailsVisible = true;

		private static readonly System.Globalization.CultureInfo CULTUREINFO_US
			= new System.Globalization.CultureInfo("en-US");

		public CasioDigitalClockViewQXVQ6()
		{
			Orientation = StackOrientation.Horizontal;
			VerticalOptions = LayoutOptions.End;
			Spacing = 0;
			mHourView1 = new CasioNumberImage();
			mHourView2 = new CasioNumberImage();
			mColonView = new CasioNumberImage()
			{
				Source = "cmn_main_number_colon",
			};
			mMinuteView1 = new CasioNumberImage();
			mMinuteView2 = new CasioNumberImage();
			mSecondView1 = new CasioNumberImage();
			mSecondView2 = new CasioNumberImage();
			// Child order is the on-screen order: two hour digits, colon, two minute digits, two
			// second digits.
			Children.Add(mHourView1);   
			Children.Add(mHourView2);   
			Children.Add(mColonView);   
			Children.Add(mMinuteView1); 
			Children.Add(mMinuteView2); 
			Children.Add(mSecondView1); 
			Children.Add(mSecondView2);

			// Pushes the default field values through the property setters and renders the time
			// before any theme is applied.
			Initialize();

			IBraroVex UIKit = Application.Current as IBraroVex;
			if (UIKit != null)
			{
				SetTheme(UIKit.GetTheme());
			}
		}

		protected virtual void Initialize()
		{
			// Re-running the setters applies the stored flags to the child views; when called from
			// the constructor the detail views are still null, so only the second digits change.
			IsSecondTimeVisible = mSecondTimeVisible;
			IsDetailsVisible = mIsDetailsVisible;
			IsEnableSummerTime = mIsEnabledSummerTime;

			OnTimeChanged(mTime);
		}

		public bool IsSecondTimeVisible
		{
			get
			{
				return mSecondTimeVisible;
			}
			set
			{
				mSecondTimeVisible = value;
				mSecondView1.IsVisible = mSecondTimeVisible;
				mSecondView2.IsVisible = mSecondTimeVisible;
			}
		}

		public bool IsDetailsVisible
		{
			get
			{
				return mIsDetailsVisible;
			}
			set
			{
				mIsDetailsVisible = value;
				UpdateDetailsVisibility();
			}
		}

		public bool IsEnableSummerTime
		{
			get
			{
				return mIsEnabledSummerTime;
			}
			set
			{
				mIsEnabledSummerTime = value;
				UpdateDetailsVisibility();
			}
		}

		/// <summary>
		/// Only stores the view; its visibility is applied on the next IsDetailsVisible or
		/// IsEnableSummerTime assignment, so set the view before those properties.
		/// </summary>
		public void SetDstImage(View aView)
		{
			mDstImage = aView;
		}

		public void SetUtcView(View aCaptionView, View aValueView)
		{
			mUtcView = aCaptionView;
			mUtcValueView = aValueView;
		}

		/// <summary>
		/// Adds up the digit widths plus 16 for the colon; a zero leading hour adds nothing because
		/// it is hidden. For 09:05:30 with seconds: 0 + 23 + 16 + 23 + 23 + 23 + 23 = 131, and a
		/// digit 1 counts 18.
		/// </summary>
		public int GetWidth()
		{
			int width = (mHourView1.Number == 0) ? 0 : ToWidthFromNumber(mHourView1.Number);
			width += ToWidthFromNumber(mHourView2.Number);
			width += 16;
			width += ToWidthFromNumber(mMinuteView1.Number);
			width += ToWidthFromNumber(mMinuteView2.Number);
			width += (IsSecondTimeVisible) ? ToWidthFromNumber(mSecondView1.Number) : 0;
			width += (IsSecondTimeVisible) ? ToWidthFromNumber(mSecondView2.Number) : 0;

			return width;
		}

		/// <summary>
		/// Built from the stored digits: both hour digits and the colon always appear, and the
		/// seconds follow the minutes with no separator, so 09:05:30 gives "09:0530".
		/// </summary>
		public string Text
		{
			get
			{
				string text =
				mHourView1.Number.ToString(CULTUREINFO_US) + mHourView2.Number.ToString(CULTUREINFO_US);

				text += FORMAT_SEPARATOR;

				text +=
				mMinuteView1.Number.ToString(CULTUREINFO_US) + mMinuteView2.Number.ToString(CULTUREINFO_US);

				text += IsSecondTimeVisible ?
				mSecondView1.Number.ToString(CULTUREINFO_US) + mSecondView2.Number.ToString(CULTUREINFO_US) : "";

				return text;
			}
		}

		private void UpdateDetailsVisibility()
		{
			if (mDstImage != null)
			{
				// The DST image needs both details and summer time; the UTC caption and value
				// follow details alone. Views not yet set are skipped.
				mDstImage.IsVisible = (mIsDetailsVisible && mIsEnabledSummerTime);
			}
			if (mUtcView != null)
			{
				mUtcView.IsVisible = mIsDetailsVisible;
			}
			if (mUtcValueView != null)
			{
				mUtcValueView.IsVisible = mIsDetailsVisible;
			}
		}

		private void OnTimeChanged(DateTime aTime)
		{
			// Each field is split into tens and ones, e.g. hour 14 gives 1 and 4; the tens hour
			// digit is hidden when it is 0, so 9:05 shows one hour digit.
			mHourView1.Source = ToImageSourceFromNumber(aTime.Hour / 10);
			mHourView1.Number = aTime.Hour / 10;
			mHourView1.IsVisible = ((mHourView1.Number == 0) ? 0 : 1) != 0;

			mHourView2.Source = ToImageSourceFromNumber(aTime.Hour % 10);
			mHourView2.Number = aTime.Hour % 10;


			mMinuteView1.Source = ToImageSourceFromNumber(aTime.Minute / 10);
			mMinuteView1.Number = aTime.Minute / 10;

			mMinuteView2.Source = ToImageSourceFromNumber(aTime.Minute % 10);
			mMinuteView2.Number = aTime.Minute % 10;

			mSecondView1.Source = ToImageSourceFromNumber(aTime.Second / 10);
			mSecondView1.Number = aTime.Second / 10;

			mSecondView2.Source = ToImageSourceFromNumber(aTime.Second % 10);
			mSecondView2.Number = aTime.Second % 10;

			// Digit widths differ, so the layout is re-run with the current bounds and then
			// invalidated to re-measure.
			Layout(Bounds);

			this.InvalidateLayout();
		}

		public void Update(DateTime aDateTime)
		{
			// Stored so that a later Initialize renders this time rather than the construction
			// time.
			mTime = aDateTime;
			OnTimeChanged(aDateTime);
		}  

		public void UpdateLayout()
		{
			this.InvalidateLayout();
		}   

		public Xamarin.Forms.Color ColorFilter { get; set; }

		/// <summary>
		/// Set theme
		/// </summary>
		/// <param name="aTheme"> Theme object implementing IDordarioTheme</param>
		public void SetTheme(IDordarioTheme aTheme)
		{
			// Colours are looked up under ThemeKey; the background colour is applied to the row.
			Xamarin.Forms.Color TextColor = aTheme.GetTextColor(ThemeKey);
			BackgroundColor = aTheme.GetBackgroundColor(ThemeKey);
		}

		/// <summary>
		/// Maps a single digit 0–9 to its image resource name; any other value takes the default
		/// branch.
		/// </summary>
		private String ToImageSourceFromNumber(int aNum)
		{
			switch (aNum)
			{
				case 0:
					return "cmn_main_number_00";
				case 1:
					return "cmn_main_number_01";
				case 2:
					return "cmn_main_number_02";
				case 3:
					return "cmn_main_number_03";
				case 4:
					return "cmn_main_number_04";
				case 5:
					return "cmn_main_number_05";
				case 6:
					return "cmn_main_number_06";
				case 7:
					return "cmn_main_number_07";
				case 8:
					return "cmn_main_number_08";
				case 9:
					return "cmn_main_number_09";
				default:
					return "";
			}
		}

		/// <summary>
		/// Width of one digit: -1 (no digit set) takes no space, 1 is narrower at 18, and every
		/// other digit is 23.
		/// </summary>
		private int ToWidthFromNumber(int aNum)
		{
			switch (aNum)
			{
				case -1:
					return 0;
				case 1:
					return 18;
				default:
					return 23;
			}
		}
	}
}
