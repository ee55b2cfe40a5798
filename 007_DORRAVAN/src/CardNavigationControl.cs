/*
 * Implements a tabbed host that lays out several CardItem objects inside one AbsoluteLayout over a
 * shared background view and tracks which card is current. It forwards the owning page's lifecycle
 * events and the back button to the current card, and it runs a clock updater fed by home time and
 * world time providers. Tab taps and flicks end in SetCardIndex, or in a timed transition built by
 * StartAnimation. That transition stores the animation name it receives so that OnClick and
 * OnAnimationAborted can recognise it later. Subclasses supply the tabs, the hit testing and the
 * actual index switching through the abstract members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using SyraZo;
using BraroVex;

namespace DORRAVAN
{
    public abstract partial class CardNavigationControl : AbsoluteLayout, IDisposable
    {
        /// <summary>
        /// A clipping container around a full-size BoxView; shifting the box sideways leaves only
        /// part of it visible, which draws a line of adjustable length.
        /// </summary>
        protected class ClippingLine : AbsoluteLayout
        {
            private BoxView mLine;
            public Color LineColor { get { return mLine.BackgroundColor; } set { mLine.BackgroundColor = value; } }
            public enum Alignment
            {
                Right,
                Left
            }
            public Alignment LineAlignment { get; set; }

            public ClippingLine()
            {
                BackgroundColor = Color.Transparent;
                this.IsClippedToBounds = true;

                mLine = new BoxView { InputTransparent = false };
                Children.Add(mLine);

                SetLayoutFlags(mLine, Xamarin.Forms.AbsoluteLayoutFlags.All);
                SetLayoutBounds(mLine, new Rectangle(0, 0, 1, 1));
            }

            /// <summary>
            /// With Bounds.Width 100 and aWidth 30, Left gives TranslationX 70, so the visible 30
            /// units sit at x 70–100. Right gives −70, so they sit at x 0–30.
            /// </summary>
            public void LineWidth(double aWidth)
            {
                if (LineAlignment == Alignment.Left)
                {
                    mLine.TranslationX = Bounds.Width - aWidth;
                }
                else
                {
                    mLine.TranslationX = -(Bounds.Width - aWidth);
                }
            }
        }

        public enum FlickDirection
        {
            None,
            Left,
            Right
        }

        public static readonly Color FOCUS_COLOR = Color.White;
		public static readonly Color UNFOCUS_COLOR = Color.White;

        public static readonly float UNFOCUS_ALPHA = 0.4f;

        public static readonly float TAB_TEXT_SIZE = 12;
        public double WATCH_WIDTH = 0;
        public double WATCH_HEIGHT = 0;

        
        // タブの高さ(GT-B)
        public static readonly double TAB_HEIGHT = 50;
        // タブの高さ(Ux2)
        public static readonly double TAB_HEIGHT_UX2 = 41;

        /// <summary>
        /// ボタンを押したときの移動距離
        /// </summary>
        public static BindableProperty FlickThresholdProperty = BindableProperty.Create("FlickThreshold", typeof(float), typeof(CardNavigationControl), float.MaxValue, BindingMode.OneWay);

        public uint CardIndex { get; protected set; }
        public uint PrevCardIndex { get; protected set; }

        public readonly VelneDexPage Owner = null;
		public AppTheme mTheme = null;

        public readonly IList<CardItem> CardItems = null;
        public readonly uint DefaultCardIndex = 0;

        DordarioViewAnimator mAnimator;
        double mScreenWidth = 0;
        double mPosX = 0;
        FlickDirection mFlickDirection = FlickDirection.None;

        /// <summary>
        /// The first child added in the constructor; SetBackgroundOnly identifies it by Id so it
        /// stays visible.
        /// </summary>
        internal View BackgroundView { get; private set; }
        public DordarioClockUpdater ClockUpdater { get; set; }

        public string mCardTransitionAnimationName = null;
        public string mCardAnimationName = null;
        protected double TransitionAnimPosition { get; set; }
        protected uint SwipeAnimDuration { get; set; }

        private List<CardAnimation> mSwipeCardAnimation = new List<CardAnimation>();
        private List<CardAnimation> mPageCardAnimation = new List<CardAnimation>();
        bool mFlickAbort = false;

        private Point mDownPoint = new Point(0, 0);

        public float FlickThreshold
        {
            get { return (float)GetValue(FlickThresholdProperty); }
            set { SetValue(FlickThresholdProperty, value); }
        }

        private IWatchProvider mWatchProvider;

        public delegate float OnMeasureTextWidthHandler(
            string str, string fontName, float textSize);

        //** イベント
        public event OnMeasureTextWidthHandler OnMeasureTextWidth;

        private bool mIsVisibleCardContent = true;
        /// <summary>
        /// Setting this immediately reapplies visibility to all children and cards.
        /// </summary>
        public bool IsVisibleCardContent
        {
            get
            {
                return mIsVisibleCardContent;
            }
            set
            {
                mIsVisibleCardContent = value;
                SetBackgroundOnly(mIsVisibleCardContent);
            }
        }

        /// <summary>
        /// Hides or shows every child except the background view. Among the cards, only the current
        /// one can become visible: with CardIndex 1 and the value true, only CardItems[1] gets true
        /// and the rest get false.
        /// </summary>
        protected virtual void SetBackgroundOnly(bool isVisibleCardContent)
        {
            foreach (var child in Children)
            {
                if (child.Id != BackgroundView.Id)
                {
                    child.IsVisible = isVisibleCardContent;
                }
            }

            for (int i = 0; i < CardItems.Count; i++)
            {
                CardItem item = CardItems[i];
                item.SetElementVisibilities(isVisibleCardContent && i == CardIndex);
            }
        }

        public CardItem CurrentCard {
            // Returns null instead of throwing when CardIndex is not below CardItems.Count.
            get { return (CardIndex < CardItems.Count) ? CardItems[(int)CardIndex] : null; }
        }

        public CardNavigationControl(VelneDexPage owner, IWatchProvider watchProvider, string backgroundImage, IList<CardItem> cardItems, uint defaultItemIndex = 0)
            : this(owner, watchProvider, new DordarioImage { Source = backgroundImage }, cardItems, defaultItemIndex)
        {
            var view = BackgroundView as DordarioImage;
            view.Aspect = Aspect.AspectFill;
        }

        /// <summary>
        /// Throws ArgumentException on an empty list, so the later CardItems[CardIndex] lookups
        /// always have at least one item.
        /// </summary>
        public CardNavigationControl(VelneDexPage owner, IWatchProvider watchProvider, View backgroundView, IList<CardItem> cardItems, uint defaultItemIndex = 0)
        {
            if (cardItems.Count <= 0)
            {
                throw new ArgumentException("no items");
            }
            Owner = owner;
			mTheme = new AppTheme ();
            mWatchProvider = watchProvider;

            // カードの登録
            CardItems = cardItems;
            // Clamps the requested index into range. For example, defaultItemIndex 5 with 3 cards
            // becomes min(5, 2) = 2.
            DefaultCardIndex = (uint)Math.Max(0, Math.Min(defaultItemIndex, CardItems.Count - 1));

            var hometimeProvoder = new HometimeProvider(watchProvider);
            var worldtimeProvoder = new WorldtimeProvider(watchProvider);
            ClockUpdater = new DordarioClockUpdater(hometimeProvoder, worldtimeProvoder);

            // 背景生成
            BackgroundView = backgroundView;
            Children.Add(BackgroundView);

            // タブ生成
            CreateTabs();

            mAnimator = new DordarioViewAnimator(Owner);
            // CardIndex and PrevCardIndex start equal, so the first transition animates from and
            // to the same card.
            CardIndex = DefaultCardIndex;
            PrevCardIndex = CardIndex;
        }

        public void Dispose()
        {
            // Releases the clock updater and then each card. It also empties the card list and the
            // children, and drops the watch provider, so the lifecycle methods cannot be used
            // afterwards.
            ClockUpdater.Dispose();

            foreach (var item in CardItems)
            {
                item.Dispose();
            }
            CardItems.Clear();
            Children.Clear();
            mWatchProvider = null;
        }

        public void OnAppearingStarted()
        {
            Log.Debug("", "CardNavigationControl.OnAppearingStarted()");
            {
                // CALLED WHEN THE PAGE IS POPPED OR PUSHED
                ClockUpdater.Stop();
                {
                    if (CardItems.Count > 0)
                    {
                        CardItem card = CurrentCard;
                        // The current card's elements are shown with the page transition flag set.
                        // If IsVisibleCardContent is false, they are hidden instead.
                        card.SetElementVisibilities(IsVisibleCardContent, true);
                        card.OnAppearingStarted(true);

                        // Applies bounds that the card computed in LayoutContents but that were
                        // not yet pushed to the layout, then clears the flag so they are not
                        // applied twice.
                        if (card.IsLayoutChanged)
                        {
                            foreach (var element in card.Elements)
                            {
                                View view = element.View;
                                if (view != null)
                                {
                                    SetLayoutBounds(view, element.Bounds);
                                }
                            }
                            card.IsLayoutChanged = false;
                        }
                    }
                    HomePage hp = Owner as HomePage;
                    if (hp != null)//下（ホームタブ）か？
                    {
                        bool success = false;
                        bool isSet24H = false;
                        City htCity = null;
                        City wtCity = null;
                        WatchConstants.BatteryLevel level = WatchConstants.BatteryLevel.Unknown;

						// A ConnectingWatch supplies its cities and battery level directly. Any
						// other watch only has its cities read when it is a RegisteredWatch, and
						// the battery level stays Unknown.
						if (mWatchProvider.GetWatch() is ConnectingWatch)
						{
                            ConnectingWatch watch = mWatchProvider.GetWatch() as ConnectingWatch;
                            {
                                success = true;
                                isSet24H = AppSettings.Instance.GetIsSet24H(watch.Identifier);
                                htCity = watch.HTCity;
                                wtCity = watch.WTCity;
                                level = watch.BatteryLevel;
                            }
						}
						else
						{
							IWatch watch = mWatchProvider.GetWatch();
                            {
                                success = false;
                                isSet24H = AppSettings.Instance.GetIsSet24H(watch.Identifier);
                                RegisteredWatch rw = watch as RegisteredWatch;
                                if (rw != null)
                                {
                                    htCity = rw.HTCity;
                                    wtCity = rw.WTCity;
                                }
                            }
                        }

                        //時刻更新
                        ClockUpdater.UpdateClocks();
                    }
                }
            }
        }

        public void OnAppearingFinished()
        {
            if (CardItems.Count > 0)
            {
                var item = CardItems[(int)CardIndex];
                item.OnAppearingFinished();
            }
        }

        public void OnDisappearingStarted()
        {
            if (CardItems.Count > 0)
            {
                var item = CardItems[(int)CardIndex];
                item.OnDisappearingStarted(true);
            }
        }

        public void OnDisappearingFinished()
        {
            if (CardItems.Count > 0)
            {
                var item = CardItems[(int)CardIndex];
                item.OnDisappearingFinished();
                // The current card's elements are hidden only after its own OnDisappearingFinished
                // has run.
                item.SetElementVisibilities(false, false);
            }
        }

        /// <summary>
        /// Returns whatever the current card reports, so false means the press was not handled.
        /// </summary>
        public bool OnBackButtonPressed()
        {
            bool consumed = false;
            if (CardItems.Count > 0)
            {
                var item = CardItems[(int)CardIndex];
                consumed = item.OnBackButtonPressed();
            }
            return consumed;
        }

        public void RegisterClock(IDordarioClockView clock, City city)
        {
            {
                bool working = ClockUpdater.IsRunning;
                ClockUpdater.UnregisterClock(clock);
                // Unregistering before registering lets the same clock be registered again with a
                // provider for a new city.
                ClockUpdater.RegisterClock(clock, new TimeProvoder(city));
            }
        }

        public void UnregisterClock(IDordarioClockView clock)
        {
            {
                bool working = ClockUpdater.IsRunning;
                ClockUpdater.UnregisterClock(clock);
            }
        }

        public bool IsClockUpdaterRunning
        {
            get { return ClockUpdater.IsRunning; }
        }

        public void StopClockUpdater()
        {
            {
                bool working = mAnimator.IsRunning;
                ClockUpdater.Stop();
            }
        }

        public void StartClockUpdater()
        {
            {
                bool working = mAnimator.IsRunning;
                // The updater only starts while the owner page is Appearing or Appeared, so a call
                // made while the page is hidden has no effect.
                if (Owner.State == DordarioContentPage.PageState.Appearing || Owner.State == DordarioContentPage.PageState.Appeared)
                {
                    ClockUpdater.Start();
                }
            }
        }

        protected void AddSwipeCardAnimation(CardAnimation aCardAnimation)
        {
            throw new Exception("not supported in this application");
        }
        protected void AddPageCardAnimation(CardAnimation aCardAnimation)
        {
            mPageCardAnimation.Add(aCardAnimation);
        }

        /// <summary>
        /// Plays the control's own swipe animations, then those of the incoming and outgoing cards,
        /// all at the same time value. Both indexes must be valid positions in CardItems.
        /// </summary>
        protected void AnimateSwipeCard(uint aCardIndex, uint aPrevCardIndex, double time)
        {
            foreach (var i in mSwipeCardAnimation)
            {
                i.Animate(time);
            }
            CardItem prevCard = CardItems[(int)aPrevCardIndex];
            CardItem card = CardItems[(int)aCardIndex];

            card.AnimateSwipeCard(time);
            prevCard.AnimateSwipeCard(time);
        }

        /// <summary>
        /// Works like AnimateSwipeCard, but for page transition animations.
        /// </summary>
        protected void AnimatePageCard(uint aCardIndex, uint aPrevCardIndex, double time)
        {
            foreach (var i in mPageCardAnimation)
            {
                i.Animate(time);
            }
            CardItem prevCard = CardItems[(int)aPrevCardIndex];
            CardItem card = CardItems[(int)aCardIndex];

            card.AnimatePageCard(time);
            prevCard.AnimatePageCard(time);
        }

        public virtual void SetCardIndex(uint index, bool animate = true)
        {
            // The lock serialises index changes made on this instance. An animated change is
            // delegated to SetCardIndexImplAnimated, and an immediate one to
            // SetCardIndexImplNoAnim with force set.
            lock (this)
            {
                if (animate == true)
                {
                    SetCardIndexImplAnimated(index);
                }
                else
                {
                    var reset = true;
                    SetCardIndexImplNoAnim(index, reset);
                }
            }
        }

        protected virtual void InitCardIndexAnimated(uint aCardIndex, uint aPrevCardIndex, bool aNotAnimate)
        {
            InitTransitionAnimations(aCardIndex, aPrevCardIndex, aNotAnimate);
        }

        /// <summary>
        /// Resets the control's animation lists and takes the swipe duration from the incoming
        /// card. It then lets each card rebuild its own animations, with true for the incoming card
        /// and false for the outgoing one.
        /// </summary>
        protected void InitTransitionAnimations(uint aCardIndex, uint aPrevCardIndex, bool aAnimate)
        {
            mSwipeCardAnimation.Clear();
            mPageCardAnimation.Clear();
            CardItem prevCard = CardItems[(int)aPrevCardIndex];
            CardItem card = CardItems[(int)aCardIndex];
            var showDuration = card.SwipeAnimDuration;
            var hideDuration = prevCard.SwipeAnimDuration;
            SwipeAnimDuration = showDuration;

            card.InitTransitionAnimations(true, aAnimate);
            prevCard.InitTransitionAnimations(false, aAnimate);
        }

        public virtual void OnAnimationAborted(string name)
        {
            // An aborted card transition snaps the view back to CardIndex without animation,
            // unless the abort came from OnClick (mFlickAbort true). Other animation names are
            // passed on to every card.
            if (name == mCardTransitionAnimationName)
            {
                if (mFlickAbort == false)
                {
                    SetCardIndexImplNoAnim(CardIndex, true);
                    mFlickDirection = FlickDirection.None;
                }
            }
            else
            {
                foreach (var item in CardItems)
                {
                    item.OnAnimationAborted(name);
                }
            }
        }

        public void ResetAnimation()
        {
            // Only acts while a flick is in progress: it animates back to the current index and
            // clears the flick state.
            if (mFlickDirection != FlickDirection.None)
            {
                SetCardIndexImplAnimated(CardIndex);
                mFlickDirection = FlickDirection.None;
            }
        }

        /// <summary>
        /// The card first computes its bounds through its own LayoutContents, which sets
        /// IsLayoutChanged. The bounds are then pushed to the layout, and the flag is cleared so
        /// OnAppearingStarted does not apply them again.
        /// </summary>
        internal void LayoutContents(CardItem item)
        {
            double width = Owner.Navigation.ContentsArea.Width;
            double height = Owner.Navigation.ContentsArea.Height;
            int tabIndex = CardItems.IndexOf(item);
            double currPosX = width * (tabIndex - CardIndex);

            item.LayoutContents(width, height);

            foreach (var element in item.Elements)
            {
                if (element.View != null)
                {
                    Rectangle bounds = element.Bounds;
                    SetLayoutBounds(element.View, bounds);
                }
            }
            item.IsLayoutChanged = false;
        }

        public void OnDown(Point downPoint)
        {
            Log.Debug("CardNavigationControl", "***** OnDown");
            mDownPoint = downPoint;
        }

        public void OnUp(Point downPoint, Point upPoint)
        {
        }

        public void OnFlick(FlickDirection direction)
        {
        }

        public void OnClick(Point downPoint, Point upPoint)
        {
            // A running transition is aborted with mFlickAbort raised, so OnAnimationAborted skips
            // its snap-back while this tap selects a tab. The stored name is cleared afterwards.
            if (mCardTransitionAnimationName != null)
            {
                mFlickAbort = true;
                Owner.AbortAnimation(mCardTransitionAnimationName);
                mCardTransitionAnimationName = null;
                mFlickAbort = false;
            }

            int down = FindTab(downPoint);
            int up = FindTab(upPoint);
            // The tab changes only when the press and the release land on the same tab; FindTab
            // returns −1 when there is no tab at a point.
            if ((down != -1) && (down == up))
            {
                SetCardIndex((uint)up);
            }
        }

        public void OnMove(Point downPoint, Point upPoint)
        {
        }

        protected abstract void CreateTabs();

        protected abstract void SetCardIndexImplAnimated(uint index);

        protected abstract void SetCardIndexImplNoAnim(uint index, bool force = false);

        public abstract void ChangeTabOpacity(double aOpacity);

        public abstract void InitializeLayout(double width, double height, bool init);

        protected virtual int FindTab(Point point)
        {
            return 0;
        }

        protected void StartAnimation(FlickDirection aMoveDirection, uint aDuration)
        {
            // Does nothing unless a flick direction is set. mFlickCurrentPosX is the fraction of
            // the content width already travelled, and it is mirrored for a rightward flick.
            if (mFlickDirection != FlickDirection.None)
            {
                Animation animation = new Animation();
                double mFlickCurrentPosX = mFlickDirection == FlickDirection.Right ? 1.0 - mPosX / App.Model.Navigation.ContentsArea.Width : mPosX / App.Model.Navigation.ContentsArea.Width;
                double remain;
                uint duration;

                // Example: width 360, mPosX 90, a Right flick, and aDuration 400. The position is
                // 1 − 0.25 = 0.75. Moving in the same direction runs p from 0.75 to 1 in 0.25 ×
                // 400 = 100 ms and then settles on CardIndex.
                if (aMoveDirection == mFlickDirection)
                {
                    remain = 1 - mFlickCurrentPosX;		//残り指定した移動方向のタブ中央
                    duration = (uint)(remain * aDuration);
                    animation.Add(0, 1, new Animation((double p) =>
                    {
                        TransitionAnimPosition = p;
                        mPosX = mFlickDirection == FlickDirection.Right ? (1 - p) * App.Model.Navigation.ContentsArea.Width : p * App.Model.Navigation.ContentsArea.Width;
                        AnimateSwipeCard(CardIndex, PrevCardIndex, TransitionAnimPosition);
                    }, mFlickCurrentPosX, 1, Easing.Linear, () =>
                    {
                        SetCardIndexImplAnimated(CardIndex);
                        mFlickDirection = FlickDirection.None;
                    }));
                }
                else
                {
                    // Moving in the opposite direction runs p back to 0 over the fraction already
                    // travelled: in the example, 0.75 × 400 = 300 ms, after which it settles on
                    // PrevCardIndex.
                    remain = 0 + mFlickCurrentPosX;
                    duration = (uint)(remain * aDuration);
                    animation.Add(0, 1, new Animation((double p) =>
                    {
                        TransitionAnimPosition = p;
                        mPosX = mFlickDirection == FlickDirection.Right ? (1 - p) * App.Model.Navigation.ContentsArea.Width : p * App.Model.Navigation.ContentsArea.Width;
                        AnimateSwipeCard(CardIndex, PrevCardIndex, TransitionAnimPosition);
                    }, mFlickCurrentPosX, 0, Easing.Linear, () =>
                    {
                        SetCardIndexImplAnimated(PrevCardIndex);
                        mFlickDirection = FlickDirection.None;
                    }));
                }
                {
                    bool working = ClockUpdater.IsRunning;
                    ClockUpdater.Stop();
                }
                // The returned name is kept so that OnClick can abort this transition and
                // OnAnimationAborted can recognise it.
                mCardTransitionAnimationName = Owner.StartAnimation(animation, duration, Easing.Linear, null, 16);
            }
        }

        public float MeasureLabelWidth(DordarioLabel label)
        {
            return (float)DependencyService.Get<IDependencyUtils>().GetMeasureText(label);
        }

        public float MeasureTextWidth(string str, string fontName, float textSize)
        {
            // Null or empty text returns 0 without calling the measuring service.
            if(!string.IsNullOrEmpty(str))
            {
                return (float)DependencyService.Get<IDependencyUtils>().GetMeasureText(
                    str,
                    fontName,
                    textSize
                );
            }
            return 0.0f;
        }
	}
}
