/*
 * Builds and drives the home-screen card that shows up to three recorded time-and-place points,
 * with a pin-and-clock graphic, or a "no data" watch illustration when none exist. Every view is
 * created hidden in the constructor path; LayoutContents then sets fixed pixel bounds and stores
 * the parent size and list top, which the animations reuse later. SetTimePlaceContent reads the
 * home page's last time-place list, fills the three list buttons and calls ShowLayoutWithData to
 * switch between the list and the empty state. Page transitions run OnInitPageAnimation and then
 * OnFinishPageAnimation, which sets IsTransitionAnimationFinished; ShowLayoutWithData starts its
 * own pin animation only after that flag is set. Taps on the list, the more button or the guide
 * button hand off to the home page or to platform pages through the dependency service.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using DORRAVAN.Resx;
using GallaVio;
using GallaVio.GarreZo.Native;
using SyraZo;
using SyraZo.Native;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Card item for the time-and-place tab; its elements are positioned absolutely inside the card
    /// and shown or hidden by opacity rather than by removing them.
    /// </summary>
    class HomeTimePlaceCardQXUX2 : DorraVanCardItem
    {
        /// <summary>
        /// Total length in milliseconds of both pin animations; their three segments end at 600,
        /// 1800 and 2800, so the last one ends at a progress fraction of exactly 1.
        /// </summary>
        internal const uint PAGE_ANIM_DURATION = 2800;
        /// <summary>
        /// Source of the current watch, queried again on each use instead of being cached.
        /// </summary>
        readonly IWatchProvider mWatchProvider;

        /// <summary>
        /// Owner page that supplies LastTimePlaceData and shows the walkthrough; null if the
        /// constructor was given a page of another type.
        /// </summary>
        HomePageQXUX2 mHomePage;

        DordarioLabel mTitle;
        HomeGuideUsageButton mShowGuideButton;
        DordarioImage mPinPointer;
        DordarioImage mPinMap;
        DordarioImage mLastPlace;
        DordarioImage mPinHour;
        DordarioImage mPinMinite;
        DordarioImage mPinCenter;
        Button mAnimatedWave;
        AbsoluteLayout mLayoutContent;
        DordarioSeparator mSeparator1;
        DordarioSeparator mSeparator2;
        DordarioSeparator mSeparator3;
        DordarioSeparator mSeparator4;
        DordarioButton mMoreButton;
        HomeTimePlaceButton mLastPlace1;
        HomeTimePlaceButton mLastPlace2;
        HomeTimePlaceButton mLastPlace3;
        DordarioImage mWatchImage;
        DordarioImage mLocationImage;
        DordarioLabel mLocationCaption;
        DordarioLabel mLocationDetail;
        /// <summary>
        /// Handle returned by StartAnimation for the data-update pin animation; while it is
        /// non-null ShowLayoutWithData starts no second run, and OnInitPageAnimation aborts it and
        /// clears it.
        /// </summary>
        string mViewUpdateAnimAname;
        /// <summary>
        /// Parent size and list top stored by LayoutContents so that animation callbacks and
        /// SetTimePlaceContent can rebuild the same geometry later.
        /// </summary>
        double mParentWidth = 0;
        double mParentHeight = 0;
        double mAreaTop = 0;

        /// <summary>
        /// Set once a page transition animation has ended, or at once when there is no data to
        /// animate; cleared when the card finishes disappearing.
        /// </summary>
        bool IsTransitionAnimationFinished { get; set; }

        protected override uint PageAnimDuration { get { return PAGE_ANIM_DURATION; } }

        static readonly System.Globalization.CultureInfo CULTUREINFO_US = new System.Globalization.CultureInfo("en-US");

        // TIME AND PLACEは初回表示時に計測する
        bool mIsFirstVisit = true;

        /// <summary>
        /// Navigation control injected through the CardNavigation setter; its Owner runs and aborts
        /// the data-update animation.
        /// </summary>
        CardNavigationControl mCardNavigation = null;

        /// <summary>
        /// Stores the provider and page, sets the two-line tab title, then builds every view
        /// hidden.
        /// </summary>
        public HomeTimePlaceCardQXUX2(IWatchProvider watchProvider, HomePage homePage)
        {
            mWatchProvider = watchProvider;
            // The as cast keeps the page only when it is a HomePageQXUX2; any other page leaves
            // mHomePage null.
            mHomePage = homePage as HomePageQXUX2;

            TabTitle = "TIME&\nPLACE";

            InitContent();
        }

        public override CardNavigationControl CardNavigation
        {
            set { mCardNavigation = value; }
            get { return mCardNavigation; }
        }

        /// <summary>
        /// Returns null when no provider was given, otherwise whatever the provider currently
        /// reports.
        /// </summary>
        public IWatch Watch { get { return mWatchProvider?.GetWatch(); } }

        /// <summary>
        /// Creates all views with opacity 0 and registers them with the card, so that nothing is
        /// visible until ShowLayoutWithData or the page animation reveals it.
        /// </summary>
        void InitContent()
        {
            Log.Debug("", "HomeStepTrackerQXUX2.InitContent()");
            DordarioTheme theme = App.Model.AppTheme();

            // 画面遷移アニメーション中にPage.OnDisappearing（）が呼ばれた際、控えた要素が表示/非表示状態のまま残る問題の回避
            ClearControlState();

            // Full-size container that holds only the four separators; they are positioned with
            // AbsoluteLayout calls instead of through FindElement.
            mLayoutContent = new AbsoluteLayout();
            Elements.Add(new CardItemElement { View = mLayoutContent });

            // The title is rotated 90 degrees, so LayoutContents swaps its measured width and
            // height when placing it.
            mTitle = new DordarioLabel
            {
                AutomationId = "ATLabel_Title",
                FontSize = 12,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                DesignFont = DordarioLabel.NOTO_SERIF_ITALIC,
                Text = "- TIME & PLACE -",
                Rotation = 90,
            };
            Elements.Add(new CardItemElement { View = mTitle });
            mTitle.Opacity = 0;
            mShowGuideButton = new HomeGuideUsageButton(AppResources.how_to_use_time_and_place)
            {
                AutomationId = "ATButton_Guide",
                TextColor = Color.FromHex("#b47d75"),
                FontSize = 15
            };
            // The guide button reopens the walkthrough with false, unlike the first-visit call in
            // OnAppearingFinished, which passes true.
            mShowGuideButton.Clicked += MShowGuideButton_Clicked;
            Elements.Add(new CardItemElement { View = mShowGuideButton });
            mShowGuideButton.Opacity = 0;

            // No-data illustration; it is shown together with the location icon, caption and
            // detail only when the list is empty.
            mWatchImage = new DordarioImage { Source = (ImageSource)"qx_ux2_tp_watch_nodata" };
            Elements.Add(new CardItemElement() { View = mWatchImage });
            mWatchImage.Opacity = 0;

            mLocationImage = new DordarioImage
            {
                Source = (ImageSource)"cmn_tp_nodata_point"
            };
            Elements.Add(new CardItemElement { View = mLocationImage });
            mLocationImage.Opacity = 0;
            mLocationCaption = new DordarioLabel
            {
                FontSize = 15,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                Text = AppResources.record_this_place
            };
            Elements.Add(new CardItemElement { View = mLocationCaption });
            mLocationCaption.Opacity = 0;
            mLocationDetail = new DordarioLabel
            {
                FontSize = 12,
                TextColor = Color.FromHex("#767a7e"),
                Text = AppResources.briefly_press_the_button + "\n" + AppResources.perform_this_operation_after_disconnecting,
                HorizontalTextAlignment = TextAlignment.Center,
                LineSpacingExtra = 2,
            };
            Elements.Add(new CardItemElement { View = mLocationDetail });
            mLocationDetail.Opacity = 0;

            mPinMap = new DordarioImage
            {
                Source = (ImageSource)"cmn_tp_map"
            };
            Elements.Add(new CardItemElement { View = mPinMap });
            mPinMap.Opacity = 0;
            mPinCenter = new DordarioImage
            {
                Source = (ImageSource)"cmn_tp_point"
            };
            Elements.Add(new CardItemElement { View = mPinCenter });
            mPinCenter.Opacity = 0;

            mLastPlace = new DordarioImage
            {
                Source = (ImageSource)"cmn_tp_lastplace"
            };
            Elements.Add(new CardItemElement { View = mLastPlace });
            mLastPlace.Opacity = 0;
            // A transparent, bordered button used only as the expanding ring drawn around the map
            // pin; its size and corner radius are animated.
            mAnimatedWave = new Button
            {
                BackgroundColor = Color.Transparent,
                Text = "",
                BorderColor = Color.FromHex("#db9687"),
                BorderWidth = 1D,
                CornerRadius = 10
            };
            Elements.Add(new CardItemElement { View = mAnimatedWave });
            mAnimatedWave.Opacity = 0;

            mPinPointer = new DordarioImage
            {
                Source = (ImageSource)"cmn_tp_pin"
            };
            Elements.Add(new CardItemElement { View = mPinPointer });
            mPinPointer.Opacity = 0;
            // Hour and minute hands share the pin's bounds and are turned by ConvertDataToString
            // to the time of the newest point.
            mPinHour = new DordarioImage
            {
                Source = (ImageSource)"cmn_tp_h"
            };
            Elements.Add(new CardItemElement { View = mPinHour });
            mPinHour.Opacity = 0;
            mPinMinite = new DordarioImage
            {
                Source = (ImageSource)"cmn_tp_m"
            };
            Elements.Add(new CardItemElement { View = mPinMinite });
            mPinMinite.Opacity = 0;

            mSeparator1 = new DordarioSeparator
            {
                BackgroundColor = Color.FromHex("#919599"),
                InputTransparent = true
            };
            mLayoutContent.Children.Add(mSeparator1);
            mSeparator1.Opacity = 0;

            mSeparator2 = new DordarioSeparator
            {
                BackgroundColor = Color.FromHex("#919599"),
                InputTransparent = true
            };
            mLayoutContent.Children.Add(mSeparator2);
            mSeparator2.Opacity = 0;

            mSeparator3 = new DordarioSeparator
            {
                BackgroundColor = Color.FromHex("#919599"),
                InputTransparent = true
            };
            mLayoutContent.Children.Add(mSeparator3);
            mSeparator3.Opacity = 0;

            mSeparator4 = new DordarioSeparator
            {
                BackgroundColor = Color.FromHex("#919599"),
                InputTransparent = true
            };
            mLayoutContent.Children.Add(mSeparator4);
            mSeparator4.Opacity = 0;

            mMoreButton = new DordarioButton
            {
                Spacing = 0,
                Text = AppResources.see_more,
                TextColor = Color.FromHex("#fefefe"),
                FontSize = 15,
                BackgroundColor = Color.FromHex("#b47d75"),
                CornerRadius = 2
            };
            mMoreButton.Clicked += MMoreButton_Clicked;
            Elements.Add(new CardItemElement { View = mMoreButton });
            mMoreButton.Opacity = 0;

            // Three list rows: the first is built with true and laid out 100 high, the other two
            // with false and 63 high; each opens the detail page for its own record id.
            mLastPlace1 = new HomeTimePlaceButton(true);
            Elements.Add(new CardItemElement { View = mLastPlace1 });
            mLastPlace1.TipPopupHander = LastPlaceButton1_Clicked;
            mLastPlace2 = new HomeTimePlaceButton(false);
            Elements.Add(new CardItemElement { View = mLastPlace2 });
            mLastPlace2.TipPopupHander = LastPlaceButton2_Clicked;
            mLastPlace3 = new HomeTimePlaceButton(false);
            Elements.Add(new CardItemElement { View = mLastPlace3 });
            mLastPlace3.TipPopupHander = LastPlaceButton3_Clicked;

            mLastPlace1.Opacity = 0;
            mLastPlace2.Opacity = 0;
            mLastPlace3.Opacity = 0;
        }

        /// <summary>
        /// Opens the time-and-place walkthrough from the guide button.
        /// </summary>
        void MShowGuideButton_Clicked(object sender, System.EventArgs e)
        {
            mHomePage.ShowTimePlaceWalkthroughPage(false);
        }

        /// <summary>
        /// Clears the return-home flag before asking the platform layer to show the full
        /// time-and-place list.
        /// </summary>
        void MMoreButton_Clicked(object sender, System.EventArgs e)
        {
            App.Model.IsShouldReturnHomeFromTF = false;
            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            utils.ShowTimePlaceListQXGV1();
        }

        /// <summary>
        /// Places every element with fixed offsets from the parent size and from the area below the
        /// navigation bar, and stores the values the animations need later.
        /// </summary>
        public override void LayoutContents(double parentWidth, double parentHeight)
        {
            Log.Debug("", "HomeStepTrackerQXUX2.LayoutContents({0}, {1})", parentWidth, parentHeight);
            base.LayoutContents(parentWidth, parentHeight);

            OnUpdateDisplayData(false);

            mParentWidth = parentWidth;
            mParentHeight = parentHeight;
            // Starting top for the list area: the contents area top plus the navigation bar
            // height.
            double areaTop = App.Model.Navigation.ContentsArea.Top + DordarioViewConstants.NAVIGATION_BAR_HEIGHT;

            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            // 標題
            double titleWidth = utils.GetMeasureText(mTitle) + 1;
            // Because the title is rotated 90 degrees about its centre, its unrotated box is
            // shifted so the rotated text sits 8 from the left. For example, width 120 and height
            // 20 give left -42; the centre is then at x 18, and the rotated 20-wide text spans 8
            // to 28.
            double titleHeight = utils.GetHeight2(mTitle, -1);
            double titleLeft = -(titleWidth - titleHeight) / 2 + 8;
            double titleTop = (titleWidth - titleHeight) / 2 + DordarioViewConstants.STATUS_BAR_HEIGHT +
                              DordarioViewConstants.NAVIGATION_BAR_HEIGHT + 5;
            Rectangle titleRect = new Rectangle(titleLeft, titleTop,
                          AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            FindElement(mTitle).Bounds = titleRect;

            // Tutorial Button
            double buttonWidth = mShowGuideButton.WidthRequest;
            double buttonHeight = mShowGuideButton.HeightRequest;
            // The guide button is centred horizontally and its bottom sits 40 above the navigation
            // tabs.
            double showGuideButtonX = (parentWidth - buttonWidth) / 2.0;
            double showGuideButtonY = parentHeight - CardNavigationControl.TAB_HEIGHT_UX2 - 40 - buttonHeight;
            Rectangle showGuideButtonRect = new Rectangle(showGuideButtonX, showGuideButtonY,
                                                    buttonWidth, buttonHeight);
            FindElement(mShowGuideButton).Bounds = showGuideButtonRect;

            double watchImageHeight = 240;
            double watchImageWidth = 210;
            double captionHeight = 22;
            double locationDetailWidth = 210;
            double locationDetailHeight = utils.GetHeight2(mLocationDetail, locationDetailWidth);

            // The numbers 100, 63, 63, 31, 35 and 43 add up to 335, the height of the list block
            // built below; 45% of the remaining free height is put above it. For example, 435 free
            // gives 45 of padding.
            double sparePading = (parentHeight - areaTop - CardNavigationControl.TAB_HEIGHT_UX2 - 40 - buttonHeight -
                             100 - 63 - 63 - 31 - 35 - 43) * 0.45;
            areaTop += sparePading;
            // Kept so the wave animation can recompute its position relative to this shifted top.
            mAreaTop = areaTop;
            double infoWidth = parentWidth - 92;
            double left = 46;
            double top = areaTop;

            // Image The Place
            Rectangle pinPointerRect = new Rectangle(parentWidth - 41 - 72, areaTop - 19, 72, 72);
            FindElement(mPinPointer).Bounds = pinPointerRect;
            FindElement(mPinHour).Bounds = pinPointerRect;
            FindElement(mPinMinite).Bounds = pinPointerRect;
            Rectangle mapRect = new Rectangle(parentWidth - 41 - 72, areaTop - 19 + 36, 72, 72);
            FindElement(mPinMap).Bounds = mapRect;
            FindElement(mPinCenter).Bounds = mapRect;
            // The wave starts 20 square at offset 26, so its centre is at 36, the middle of the 72
            // map box; the animations later grow it to 62 at offset 5, which keeps the same
            // centre.
            Rectangle animatedRect = new Rectangle(parentWidth - 41 - 72 + 26, areaTop - 19 + 36 + 26, 20, 20);
            FindElement(mAnimatedWave).Bounds = animatedRect;

            // header
            top += 43;
            Rectangle headerRect = new Rectangle(left, top, 82, 15);
            FindElement(mLastPlace).Bounds = headerRect;

            // レイアウト自体はInputTransparent = Trueの記載は必要なし
            FindElement(mLayoutContent).Bounds =
                new Rectangle(0, 0, mParentWidth, mParentHeight);

            // The top separator is 73 narrower than the other separators.
            Rectangle topSepRect = new Rectangle(left, top, infoWidth - 73, 0.5);
            AbsoluteLayout.SetLayoutFlags(mSeparator1, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSeparator1, topSepRect);

            // 1個目
            Rectangle info1Rect = new Rectangle(left, top, infoWidth, 100);
            FindElement(mLastPlace1).Bounds = info1Rect;

            // 1個目と2個目の間
            top += 100;
            // Each separator is drawn at the top edge of the row that follows, and the fourth one
            // closes the third row.
            Rectangle sep2Rect = new Rectangle(left, top, infoWidth, 0.5);
            AbsoluteLayout.SetLayoutFlags(mSeparator2, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSeparator2, sep2Rect);

            // 2個目
            Rectangle info2Rect = new Rectangle(left, top, infoWidth, 63);
            FindElement(mLastPlace2).Bounds = info2Rect;

            // 2個目と3個目の間
            top += 63;
            Rectangle sep3Rect = new Rectangle(left, top, infoWidth, 0.5);
            AbsoluteLayout.SetLayoutFlags(mSeparator3, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSeparator3, sep3Rect);

            // 3個目
            Rectangle info3Rect = new Rectangle(left, top, infoWidth, 63);
            FindElement(mLastPlace3).Bounds = info3Rect;

            top += 63;
            Rectangle bottomSepRect = new Rectangle(left, top, infoWidth, 0.5);
            AbsoluteLayout.SetLayoutFlags(mSeparator4, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSeparator4, bottomSepRect);

            // Gap of 35 below the last separator before the more button.
            top += 35;

            double moreButtonWidth = utils.GetMeasureText(mMoreButton.Text, DordarioLabel.HELVETICA_NEUE_REGULAR,
                mMoreButton.FontSize);
            // The more button is at least 117 wide; wider text gets 20 extra. For example, text
            // width 100 gives 117, and 130 gives 150.
            moreButtonWidth = moreButtonWidth > 117 ? moreButtonWidth + 20 : 117;
            Rectangle moreRect = new Rectangle((parentWidth - moreButtonWidth) / 2, top, moreButtonWidth, 31);
            FindElement(mMoreButton).Bounds = moreRect;

            // From here on the no-data group is laid out: the watch image, the location icon with
            // its caption, and the detail text, all centred horizontally.
            left = (parentWidth - watchImageWidth) / 2;
            double locationCaptionsWidth = utils.GetMeasureText(mLocationCaption) + 1;
            // No Data
            top = (parentHeight - mAreaTop + sparePading - CardNavigationControl.TAB_HEIGHT_UX2 - 40 - buttonHeight - watchImageWidth - 10 - locationDetailHeight) * 0.45 + mAreaTop - sparePading;
            // The 16-wide icon, a 6 gap and the caption are centred together as one row.
            double locationImageLeft = (parentWidth - locationCaptionsWidth - 6.0 - 16.0) / 2;

            Rectangle watchRect = new Rectangle(left, top, watchImageWidth, watchImageHeight);
            FindElement(mWatchImage).Bounds = watchRect;

            // The icon and caption row overlaps the bottom 22 of the watch image.
            top = top + watchImageHeight - captionHeight;

            Rectangle locationIconRect = new Rectangle(locationImageLeft, top, 16, captionHeight);
            FindElement(mLocationImage).Bounds = locationIconRect;

            Rectangle locationCaptionRect = new Rectangle(locationImageLeft + 6 + 16, top + 4,
                            AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
            FindElement(mLocationCaption).Bounds = locationCaptionRect;

            top += 29;
            left = (parentWidth - locationDetailWidth) / 2;
            Rectangle locationDetailRect = new Rectangle(left, top, locationDetailWidth,
                                                         locationDetailHeight);
            FindElement(mLocationDetail).Bounds = locationDetailRect;
        }

        /// <summary>
        /// Switches between the list view and the no-data view by opacity, enables only the rows
        /// that hold data, and on data starts the pin animation when a page transition has
        /// finished.
        /// </summary>
        void ShowLayoutWithData(int dataSize)
        {
            // Any count above zero shows every list element, including the empty second and third
            // rows; SetEnable below decides which rows react.
            mPinPointer.Opacity = (dataSize > 0) ? 1 : 0;
            mPinMap.Opacity = (dataSize > 0) ? 1 : 0;
            mPinHour.Opacity = (dataSize > 0) ? 1 : 0;
            mPinMinite.Opacity = (dataSize > 0) ? 1 : 0;
            mPinCenter.Opacity = (dataSize > 0) ? 1 : 0;
            mLastPlace.Opacity = (dataSize > 0) ? 1 : 0;
            mSeparator1.Opacity = (dataSize > 0) ? 1 : 0;
            mSeparator2.Opacity = (dataSize > 0) ? 1 : 0;
            mSeparator3.Opacity = (dataSize > 0) ? 1 : 0;
            mSeparator4.Opacity = (dataSize > 0) ? 1 : 0;
            mMoreButton.Opacity = (dataSize > 0) ? 1 : 0;
            mLastPlace1.Opacity = (dataSize > 0) ? 1 : 0;
            mLastPlace2.Opacity = (dataSize > 0) ? 1 : 0;
            mLastPlace3.Opacity = (dataSize > 0) ? 1 : 0;
            // Rows are enabled by count: with 2 points, rows 1 and 2 are enabled and row 3 is not.
            mLastPlace1.SetEnable(dataSize > 0);
            mLastPlace2.SetEnable(dataSize > 1);
            mLastPlace3.SetEnable(dataSize > 2);

            mWatchImage.Opacity = (dataSize > 0) ? 0 : 1;
            mLocationImage.Opacity = (dataSize > 0) ? 0 : 1;
            mLocationCaption.Opacity = (dataSize > 0) ? 0 : 1;
            mLocationDetail.Opacity = (dataSize > 0) ? 0 : 1;
            // The guide button is shown in both states.
            mShowGuideButton.Opacity = 1;

            // Before the transition animation ends, OnInitPageAnimation and OnFinishPageAnimation
            // handle the pins, so this separate animation runs only afterwards and only when no
            // run is stored in mViewUpdateAnimAname.
            if (dataSize > 0 && IsTransitionAnimationFinished)
            {
                if (mViewUpdateAnimAname == null)
                {
                    Animation pinAnimation = new Animation();
                    // First segment (0 to 600 ms): the pins fade in while the pointer and hands
                    // drop from 28 above into place; the finish callback sets the exact end
                    // values.
                    pinAnimation.Add(0 / (double)PageAnimDuration, 600 / (double)PageAnimDuration,
                                  new Animation((p) =>
                      {
                          mPinCenter.Opacity = p;
                          mPinPointer.Opacity = p;
                          mPinHour.Opacity = p;
                          mPinMinite.Opacity = p;
                          mPinPointer.TranslationY = -28 * (1 - p);
                          mPinHour.TranslationY = -28 * (1 - p);
                          mPinMinite.TranslationY = -28 * (1 - p);
                      }, 0, 1, Easing.CubicOut, () =>
                      {
                          mPinCenter.Opacity = 1;
                          mPinPointer.Opacity = 1;
                          mPinHour.Opacity = 1;
                          mPinMinite.Opacity = 1;
                          mPinPointer.TranslationY = 0;
                          mPinHour.TranslationY = 0;
                          mPinMinite.TranslationY = 0;
                      }));
                    // Second segment (800 to 1800 ms): the ring grows from 20 to 62 around the map
                    // centre while fading out. At p 0.5 the size is 41, the offset 15.5 and the
                    // radius 20, and half a radius keeps it round.
                    pinAnimation.Add(800 / (double)PageAnimDuration, 1800 / (double)PageAnimDuration,
                                new Animation((p) =>
                             {
                                 double left = mParentWidth - 41 - 72 + 5 + 21 * (1 - p);
                                 double top = mAreaTop - 19 + 36 + 5 + 21 * (1 - p);
                                 double size = 62 - 42 * (1 - p);
                                 Rectangle animatedRect = new Rectangle(left, top, size, size);
                                 mAnimatedWave.CornerRadius = (int)(size / 2);
                                 AbsoluteLayout.SetLayoutBounds(mAnimatedWave, animatedRect);
                                 mAnimatedWave.Opacity = 1 - p;
                             }, 0, 1, Easing.CubicOut, () =>
                             {
                                 double left = mParentWidth - 41 - 72 + 5;
                                 double top = mAreaTop - 19 + 36 + 5;
                                 Rectangle animatedRect = new Rectangle(left, top, 62, 62);
                                 mAnimatedWave.CornerRadius = 31;
                                 FindElement(mAnimatedWave).Bounds = animatedRect;
                                 mAnimatedWave.Opacity = 1;
                             }));
                    // Third segment (1800 to 2800 ms) repeats the ring pulse; unlike the second
                    // segment, its finish leaves the ring invisible.
                    pinAnimation.Add(1800 / (double)PageAnimDuration, 2800 / (double)PageAnimDuration, new Animation((p) =>
                    {
                        double left = mParentWidth - 41 - 72 + 5 + 21 * (1 - p);
                        double top = mAreaTop - 19 + 36 + 5 + 21 * (1 - p);
                        double size = 62 - 42 * (1 - p);
                        Rectangle animatedRect = new Rectangle(left, top, size, size);
                        mAnimatedWave.CornerRadius = (int)(size / 2);
                        AbsoluteLayout.SetLayoutBounds(mAnimatedWave, animatedRect);
                        mAnimatedWave.Opacity = 1 - p;
                    }, 0, 1, Easing.CubicOut, () =>
                    {
                        double left = mParentWidth - 41 - 72 + 5;
                        double top = mAreaTop - 19 + 36 + 5;
                        Rectangle animatedRect = new Rectangle(left, top, 62, 62);
                        mAnimatedWave.CornerRadius = 31;
                        FindElement(mAnimatedWave).Bounds = animatedRect;
                        mAnimatedWave.Opacity = 0;
                    }));
                    // Runs on the navigation owner for the full 2800 ms and turns user interaction
                    // back on when it ends.
                    mViewUpdateAnimAname = CardNavigation.Owner.StartAnimation(pinAnimation, (uint)PageAnimDuration,
                        null, () =>
                        {
                            CardNavigation.Owner.Navigation.IsUserInteractionEnable = true;
                        });
                }
            }
        }

        /// <summary>
        /// Moves the retrieval state to reading and then at once to read, with no wait in between,
        /// then refreshes the control state.
        /// </summary>
        public override void OnAppearingStarted(bool isPageTransition = false)
        {
            Log.Debug("", "HomeStepTrackerQXUX2.OnAppearingStarted({0})", isPageTransition);
            base.OnAppearingStarted(isPageTransition);
            if (CardUIDataState != DataRetrievalState.DataReading)
            {
                SetDataRetrievalState(DataRetrievalState.DataReading);
                IWatch watch = mWatchProvider.GetWatch();
            }
            SetDataRetrievalState(DataRetrievalState.DataRead);

            UpdateControlState();
        }

        /// <summary>
        /// Handles only responses for the time-and-place target; on the first one it unsubscribes
        /// itself, so it reacts at most once per subscription.
        /// </summary>
        void ConnectingWatch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            if (e.Target != WatchConstants.GattTarget.TimePlace) { return; }

            IWatch watch = mWatchProvider.GetWatch();
            if (watch is ConnectingWatch)
            {
                ConnectingWatch cw = watch as ConnectingWatch;
                if (cw != null)
                {
                    cw.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
                    bool result = e.Result == WatchConstants.GattResult.Success;
                }
            }
        }
        /// <summary>
        /// After the card has appeared, records an analytics state on the first visit, shows the
        /// walkthrough once per watch outside demo mode, and asks the home page to refresh its
        /// data.
        /// </summary>
        public override void OnAppearingFinished()
        {
            Log.Debug("", "HomeTimePlaceCardQXUX2.OnAppearingFinished()");

            base.OnAppearingFinished();

            // The first-visit analytics call is skipped while the last connection kind is
            // AutoTimeConnect, and the flag stays true so a later visit can still record it.
            if (mIsFirstVisit && (App.Model.LastKindOfConnection != KindOfConnection.AutoTimeConnect))
            {
                var adobe = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                adobe.TrackState(AdobeAnalytics.AdobeTrackState.HomeTimePlace, null);
                mIsFirstVisit = false;
            }
            //
            // 初回だけ Walktrough を表示する
            //
            if (!App.Model.IsDemoMode)
            {
                // The first-time flag is stored per watch identifier and cleared right after the
                // walkthrough opens, so each watch sees it once.
                if (AppSettings.Instance.GetFirstTimeWalkThroughTimePlace(Watch.Identifier))
                {
                    mHomePage.ShowTimePlaceWalkthroughPage(true);

                    AppSettings.Instance.SetFirstTimeWalkThroughTimePlace(Watch.Identifier, false);
                }
            }
            mHomePage.UpdateData();
        }

        public override void OnDisappearingFinished()
        {
            // Resetting the flag stops ShowLayoutWithData from starting the pin animation until
            // the next transition has finished.
            Log.Debug("", "HomeTimePlaceCardQXTF7.OnDisappearingFinished()");
            base.OnDisappearingFinished();

            IsTransitionAnimationFinished = false;
        }

        /// <summary>
        /// Fills the three rows from the home page's newest time-place points, lays them out to the
        /// stored width, and then switches the visible state by the list count.
        /// </summary>
        public void SetTimePlaceContent()
        {
            List<TpPointData> tpPointDataList = mHomePage.LastTimePlaceData.tpPointDataList;

            // Unused rows keep empty text and id -1; ShowLayoutWithData leaves them disabled.
            string strTitle1 = "";
            string strTitle2 = "";
            string strTitle3 = "";
            int id1 = -1;
            int id2 = -1;
            int id3 = -1;

            string strDate1 = "";
            string strDate2 = "";
            string strDate3 = "";

            for (int i = 0; i < tpPointDataList.Count; i++)
            {
                TpPointData d = tpPointDataList[i];

                // An empty title is shown as "no title".
                string title = d.Title.Equals("") ? "no title" : d.Title;

                // Only the first three points fill rows; later points are ignored here but still
                // count towards the number passed to ShowLayoutWithData.
                if (i == 0)
                {
                    strTitle1 = title;
                    id1 = d.Id;
                    // Only the first point turns the clock hands, so they always show the newest
                    // entry's time.
                    strDate1 = ConvertDataToString(d.Date, true);
                }
                if (i == 1)
                {
                    strTitle2 = title;
                    id2 = d.Id;
                    strDate2 = ConvertDataToString(d.Date, false);
                }
                if (i == 2)
                {
                    strTitle3 = title;
                    id3 = d.Id;
                    strDate3 = ConvertDataToString(d.Date, false);
                }
            }

            // Same row width as LayoutContents: the parent width less 46 of margin on each side.
            double factoryWidth = mParentWidth - 92;

            mLastPlace1.SetContent(strTitle1, strDate1, id1);
            mLastPlace1.LayoutContents(factoryWidth, 100);
            mLastPlace2.SetContent(strTitle2, strDate2, id2);
            mLastPlace2.LayoutContents(factoryWidth, 63);
            mLastPlace3.SetContent(strTitle3, strDate3, id3);
            mLastPlace3.LayoutContents(factoryWidth, 63);

            ShowLayoutWithData(tpPointDataList.Count);
        }

        /// <summary>
        /// Shifts the time by the watch's time-zone offset in minutes and formats it with US month
        /// abbreviations and a 24-hour hour; it returns an empty string when there is no watch.
        /// </summary>
        string ConvertDataToString(DateTime dateTime, bool updateWatchView)
        {
            string strDate = "";
            IWatch watch = mWatchProvider.GetWatch();
            if (watch != null)
            {
                int minutes = 0;
                // Only connecting and registered watches supply an offset; any other watch type
                // leaves it at 0 minutes.
                if (watch is ConnectingWatch)
                {
                    minutes = (watch as ConnectingWatch).HTCityTimeInfo.TimeZone;
                }
                else if (watch is RegisteredWatch)
                {
                    minutes = (watch as RegisteredWatch).HTCityTimeInfo.TimeZone;
                }
                DateTime d = dateTime.AddMinutes(minutes);
                strDate = d.ToString("MMM.dd.yyyy H:mm", new CultureInfo("en-US"));
                if (updateWatchView)
                {
                    // Hand angles from the shifted time. For 14:30 the minute hand gets 30/60 of a
                    // turn, 180 degrees, and the hour hand gets 870/720 of a turn, 435 degrees,
                    // which draws the same as 75.
                    double min = d.Minute / 60.0;
                    double hour = (d.Hour * 60 + d.Minute) / 60.0 / 12.0;
                    mPinHour.Rotation = hour * 360;
                    mPinMinite.Rotation = min * 360;
                }
            }
            return strDate;
        }

        /// <summary>
        /// Opens the detail page for the record id stored in the first row, after clearing the
        /// return-home flag, as the other two row handlers do.
        /// </summary>
        void LastPlaceButton1_Clicked(object sender, System.EventArgs e)
        {
            App.Model.IsShouldReturnHomeFromTF = false;
            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            utils.ShowTimePlaceDetailQXGV1(mLastPlace1.GetDataId());
        }

        void LastPlaceButton2_Clicked(object sender, System.EventArgs e)
        {
            App.Model.IsShouldReturnHomeFromTF = false;

            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            utils.ShowTimePlaceDetailQXGV1(mLastPlace2.GetDataId());
        }

        void LastPlaceButton3_Clicked(object sender, System.EventArgs e)
        {
            App.Model.IsShouldReturnHomeFromTF = false;

            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            utils.ShowTimePlaceDetailQXGV1(mLastPlace3.GetDataId());
        }

        /// <summary>
        /// Unsubscribes the update-response handler from a connecting watch so it is not left
        /// attached while the card is hidden.
        /// </summary>
        public override void OnDisappearingStarted(bool isPageTransition = false)
        {
            base.OnDisappearingStarted(isPageTransition);
            IWatch watch = mWatchProvider.GetWatch();
            ConnectingWatch cw = watch as ConnectingWatch;
            if (cw != null)
            {
                cw.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
            }
        }

        protected override void DisposeItem()
        {
            base.DisposeItem();
        }

        /// <summary>
        /// Builds the pin animation run during the page transition; any data-update animation still
        /// running is aborted first so this one takes over the pins.
        /// </summary>
        protected override Animation OnInitPageAnimation()
        {
            // Pins and ring start invisible so the transition always plays from the same state.
            mPinCenter.Opacity = 0;
            mPinPointer.Opacity = 0;
            mPinHour.Opacity = 0;
            mPinMinite.Opacity = 0;
            mAnimatedWave.Opacity = 0;
            // 画面アニメーション
            Animation retAnimation = new Animation();
            if (mHomePage.LastTimePlaceData.tpPointDataList != null &&
                mHomePage.LastTimePlaceData.tpPointDataList.Count > 0)
            {
                // 画面アニメーションが開始する際に実行されている場合は、画面遷移前の表示を優先させる
                if (mViewUpdateAnimAname != null)
                {
                    CardNavigation.Owner.AbortAnimation(mViewUpdateAnimAname);
                    // Clearing the handle lets ShowLayoutWithData start a new run after this
                    // transition.
                    mViewUpdateAnimAname = null;
                }
                // The three segments match those in ShowLayoutWithData: pins drop in, then two
                // ring pulses, with the ring hidden at the end.
                retAnimation.Add(0 / (double)PageAnimDuration, 600 / (double)PageAnimDuration,
                                  new Animation((p) =>
                    {
                        mPinCenter.Opacity = p;
                        mPinPointer.Opacity = p;
                        mPinHour.Opacity = p;
                        mPinMinite.Opacity = p;
                        mPinPointer.TranslationY = -28 * (1 - p);
                        mPinHour.TranslationY = -28 * (1 - p);
                        mPinMinite.TranslationY = -28 * (1 - p);
                    },
                  0, 1, Easing.CubicOut, () =>
                  {
                      mPinCenter.Opacity = 1;
                      mPinPointer.Opacity = 1;
                      mPinHour.Opacity = 1;
                      mPinMinite.Opacity = 1;
                      mPinPointer.TranslationY = 0;
                      mPinHour.TranslationY = 0;
                      mPinMinite.TranslationY = 0;
                  }));
                retAnimation.Add(800 / (double)PageAnimDuration, 1800 / (double)PageAnimDuration,
                                new Animation((p) =>
                             {
                                 double left = mParentWidth - 41 - 72 + 5 + 21 * (1 - p);
                                 double top = mAreaTop - 19 + 36 + 5 + 21 * (1 - p);
                                 double size = 62 - 42 * (1 - p);
                                 Rectangle animatedRect = new Rectangle(left, top, size, size);
                                 mAnimatedWave.CornerRadius = (int)(size / 2);
                                 AbsoluteLayout.SetLayoutBounds(mAnimatedWave, animatedRect);
                                 mAnimatedWave.Opacity = 1 - p;
                             }, 0, 1, Easing.CubicOut, () =>
                             {
                                 double left = mParentWidth - 41 - 72 + 5;
                                 double top = mAreaTop - 19 + 36 + 5;
                                 Rectangle animatedRect = new Rectangle(left, top, 62, 62);
                                 mAnimatedWave.CornerRadius = 31;
                                 FindElement(mAnimatedWave).Bounds = animatedRect;
                                 mAnimatedWave.Opacity = 1;
                             }));
                retAnimation.Add(1800 / (double)PageAnimDuration, 2800 / (double)PageAnimDuration, new Animation((p) =>
                {
                    double left = mParentWidth - 41 - 72 + 5 + 21 * (1 - p);
                    double top = mAreaTop - 19 + 36 + 5 + 21 * (1 - p);
                    double size = 62 - 42 * (1 - p);
                    Rectangle animatedRect = new Rectangle(left, top, size, size);
                    mAnimatedWave.CornerRadius = (int)(size / 2);
                    AbsoluteLayout.SetLayoutBounds(mAnimatedWave, animatedRect);
                    mAnimatedWave.Opacity = 1 - p;
                }, 0, 1, Easing.CubicOut, () =>
                {
                    double left = mParentWidth - 41 - 72 + 5;
                    double top = mAreaTop - 19 + 36 + 5;
                    Rectangle animatedRect = new Rectangle(left, top, 62, 62);
                    mAnimatedWave.CornerRadius = 31;
                    FindElement(mAnimatedWave).Bounds = animatedRect;
                    mAnimatedWave.Opacity = 0;
                }));
            }
            else
            {
                // データなしの場合アニメーションがないため、次の画面アニメーションを即時実行できるようにする
                IsTransitionAnimationFinished = true;
            }

            // With no data the returned animation is empty.
            return retAnimation;
        }

        /// <summary>
        /// Called when the transition animation ends or is aborted; in both cases it sets the
        /// finished flag and, on data, snaps the pins to their final positions with the ring
        /// hidden.
        /// </summary>
        protected override void OnFinishPageAnimation(bool aAnimationAborted)
        {
            IsTransitionAnimationFinished = true;
            if (mHomePage.LastTimePlaceData.tpPointDataList != null &&
                mHomePage.LastTimePlaceData.tpPointDataList.Count > 0)
            {
                mPinCenter.Opacity = 1;
                mPinPointer.Opacity = 1;
                mPinHour.Opacity = 1;
                mPinMinite.Opacity = 1;
                mAnimatedWave.Opacity = 0;
                mPinPointer.TranslationY = 0;
                mPinHour.TranslationY = 0;
                mPinMinite.TranslationY = 0;
            }
            UpdateControlState();
        }

        protected override void ClearData()
        {
        }

        protected override void OnUpdateDisplayData(bool aIsDelayAnimation)
        {
        }

        protected override void UpdateDataRetrievalState(DataRetrievalState state)
        {
        }
    }
}
