/*
 * Builds a walkthrough page made of three cards, each with a title image, a text label and a
 * figure placed by hand inside the navigation contents area. The constructor stores the watch
 * identifier and the first-time flag, creates the background view, then calls Initialize.
 * CreateContents sizes every card to the contents area and adds them to Elements. The first-time
 * flag goes into each card and decides whether the left button shows, what the next button says,
 * and whether next opens a unit-setting screen and pops after a delay or records a skip state and
 * pops at once. Page changes swap the background view type, and an analytics state is sent once
 * per page instance.
 */
namespace DORRAVAN
{
    using BraroVex;
    using Xamarin.Forms;

    internal sealed class WalkthroughStepTrackerPageQXVQ6 : WalkthroughPage
    {
        /// <summary>
        /// Passed unchanged to each card, which hands it to ShowProfileSetting when next is pressed
        /// on a first-time run.
        /// </summary>
        private readonly string mWatchIdentifier;
        /// <summary>
        /// Set once from the constructor. When true, the left navigation button is hidden, the
        /// cards return a next-button label, and next routes to the unit-setting screen.
        /// </summary>
        private readonly bool mFirstTime;
        /// <summary>
        /// Not the same as mFirstTime: it starts true and is cleared after the first
        /// OnAppearingFinished. This sends the analytics state once per instance, even if the page
        /// appears again.
        /// </summary>
        private bool mIsFirstTime = true;

        public WalkthroughStepTrackerPageQXVQ6(string aWatchIdentifier, bool aFirstTime)
        {
            mWatchIdentifier    = aWatchIdentifier;
            mFirstTime          = aFirstTime;
            // BackgroundView is assigned before Initialize, so it is already non-null for anything
            // Initialize triggers and for OnPageChanging, which uses it without a null check. Its
            // starting type matches the one OnPageChanging picks for indices 0 and 1.
            BackgroundView = new BackgroundViewQXVQ6 { ViewType = BackgroundViewQXVQ6.BackgroundViewType.WalkthroughStepTracker };
            Initialize();
        }

        public BackgroundViewQXVQ6 BackgroundView { get; private set; }

        protected override string ScreenNameForAnalytics {
            get {
                return "walkthrough";
            }
        }

        protected override void CreateContents()
        {
            // Both sizes are read once and passed to every card. The cards position their children
            // from these values only at creation, so nothing shown here moves them if the area
            // changes later.
            double width        = App.Model.Navigation.ContentsArea.Width;
            double height       = App.Model.Navigation.ContentsArea.Height;

            // ページ1
            StepTrackerCard1 lCard1 = new StepTrackerCard1(this, mWatchIdentifier, mFirstTime);
            // Adds the card's children and sets their bounds. It has to run before the card is
            // placed so that the layout uses this width and height.
            lCard1.LayoutContent(width, height);
            AbsoluteLayout.SetLayoutFlags(lCard1, AbsoluteLayoutFlags.None);
            // Every card gets the same bounds, origin 0,0 and the full contents size, so each card
            // fills the page area.
            AbsoluteLayout.SetLayoutBounds(lCard1, new Rectangle(0, 0, width, height));
            // Cards are added in page order. OnPageChanging handles indices 0, 1 and 2, one per
            // card.
            Elements.Add(lCard1);

            // ページ2
            StepTrackerCard2 lCard2 = new StepTrackerCard2(this, mWatchIdentifier, mFirstTime);
            lCard2.LayoutContent(width, height);
            AbsoluteLayout.SetLayoutFlags(lCard2, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(lCard2, new Rectangle(0, 0, width, height));
            Elements.Add(lCard2);

            // ページ3
            StepTrackerCard3 lCard3 = new StepTrackerCard3(this, mWatchIdentifier, mFirstTime);
            lCard3.LayoutContent(width, height);
            AbsoluteLayout.SetLayoutFlags(lCard3, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(lCard3, new Rectangle(0, 0, width, height));
            Elements.Add(lCard3);
        }

        /// <summary>
        /// Hiding the left button on a first-time run leaves the cards' next button as the visible
        /// way forward.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // ×ボタンの表示/非表示
            NavigationBar.LeftButton.IsVisible = !mFirstTime;
        }

        // カスタムアニメーションを使用しないためAppearedイベントを監視する
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            // The analytics state goes out only on the first appearance of this instance.
            // mIsFirstTime is then cleared, so later appearances skip it.
            if (mIsFirstTime) {
                AdobeAnalytics.AdobeMobileAnalytics lAnalytics  = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                lAnalytics.TrackState(AdobeAnalytics.AdobeTrackState.Walkthrough_VQ6_StepTracker, null);
                mIsFirstTime    = false;
            }
        }

        protected override void OnDisappearingStarted()
        {
            base.OnDisappearingStarted();
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
        }

        /// <summary>
        /// Switches the background view type before the new page shows. Indices 0 and 1 keep the
        /// image variant, index 2 uses the no-image variant, and any other index leaves the type as
        /// it was.
        /// </summary>
        protected override void OnPageChanging(int prevPageIndex, int nextPageIndex)
        {
            base.OnPageChanging(prevPageIndex, nextPageIndex);

            // Example: swiping from index 1 to 2 selects WalkthroughStepTrackerNoImage, and
            // swiping back from 2 to 1 restores WalkthroughStepTracker.
            switch(nextPageIndex) {
                case 0:
                case 1:
                    BackgroundView.ViewType = BackgroundViewQXVQ6.BackgroundViewType.WalkthroughStepTracker;
                    break;
                case 2:
                    BackgroundView.ViewType = BackgroundViewQXVQ6.BackgroundViewType.WalkthroughStepTrackerNoImage;
                    break;
            }
        }

        /// <summary>
        /// Static, so the nested cards can call it without a page reference. It resolves
        /// IDependencyUtils through DependencyService on each call and hands the watch identifier
        /// to its ShowUnitSettingQXVQ6.
        /// </summary>
        private static void ShowProfileSetting(string aWatchIdentifier)
        {
            AdobeAnalytics.AdobeMobileAnalytics lAnalytics  = AdobeAnalytics.AdobeMobileAnalytics.Instance;
            DependencyService.Get<IDependencyUtils>().ShowUnitSettingQXVQ6(aWatchIdentifier);
        }

        /// <summary>
        /// First card. It holds the parent page for navigation and the same identifier and flag as
        /// the page.
        /// </summary>
        private class StepTrackerCard1 : WalkthroughCardItem
        {
            private readonly string mWatchIdentifier;
            private readonly VelneDexPage mParent;
            private readonly bool mFirstTime;

            public StepTrackerCard1(VelneDexPage aParent, string aWatchIdentifier, bool aFirstTime)
            {
                mParent = aParent;
                mWatchIdentifier = aWatchIdentifier;
                mFirstTime = aFirstTime;
            }

            /// <summary>
            /// Places three children: a title centred near the top, a label at 65% of the height,
            /// and a figure centred vertically between the title's top edge and the label's top
            /// edge.
            /// </summary>
            public void LayoutContent(double width, double height)
            {
                double lTop = 0;
                double lBottom = 0;
                double lLeft = 0;
                double lTopPos = 0;

                DordarioImage lHeader1Image = new DordarioImage() {
                    Source = "qx_vq6_title_st",
                    WidthRequest = 214,
                    HeightRequest = 34
                };
                Children.Add(lHeader1Image);

                // Centres the 214-wide title. With width 375 the left edge is (375 - 214) / 2 =
                // 80.5; a width under 214 gives a negative left.
                lLeft = (width - lHeader1Image.WidthRequest) / 2;
                lTopPos = height * 0.09;
                // lTop keeps the title's top edge, not its bottom, as the upper limit for centring
                // the figure.
                lTop = lTopPos;
                AbsoluteLayout.SetLayoutFlags(lHeader1Image, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(lHeader1Image, new Rectangle(lLeft, lTopPos, lHeader1Image.WidthRequest, lHeader1Image.HeightRequest));

                var lTextLabel1 = new DordarioLabel() {
                    Text = Resx.AppResources.you_can_check_the_number,
                    FontSize = 11,
                    LineSpacingExtra = 7,
                    TextColor = Color.FromHex("#1a1a1a"),
                };
                lTextLabel1.AutomationId = "ATLabel_Message";
                // The label sits at x 0 with AutoSize, so this 25-unit left and right margin is
                // its only horizontal inset.
                lTextLabel1.Margin = new Thickness(25, 0);
                Children.Add(lTextLabel1);

                lLeft = 0;
                lTopPos = height * 0.65;
                // lBottom keeps the label's top as the lower limit for centring the figure.
                lBottom = lTopPos;
                AbsoluteLayout.SetLayoutFlags(lTextLabel1, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(lTextLabel1, new Rectangle(lLeft, lTopPos, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                DordarioImage lInstructionImage = new DordarioImage() {
                    Source = "qx_vq6_figure_st01",
                    WidthRequest = 282,
                    HeightRequest = 250
                };
                Children.Add(lInstructionImage);


                // With width 375 the 282-wide figure starts at (375 - 282) / 2 = 46.5.
                lLeft = (width - lInstructionImage.WidthRequest) / 2;
                // Example with height 600: lTop = 54 and lBottom = 390, so the top is ((390 - 54)
                // - 250) / 2 + 54 = 97. If 0.56 × height is under 250 (height below about 446),
                // the gap is smaller than the figure and the figure starts above lTop.
                lTopPos = ((lBottom - lTop) - lInstructionImage.HeightRequest) / 2 + lTop;
                AbsoluteLayout.SetLayoutFlags(lInstructionImage, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(lInstructionImage, new Rectangle(lLeft, lTopPos, lInstructionImage.WidthRequest, lInstructionImage.HeightRequest));
            }

            public override void MNextButton_Handler()
            {
                // On a first-time run it clears the return-home flag, opens the unit-setting
                // screen, then pops this page with a delay of 1000. Otherwise it records the skip
                // state and pops at once without animation.
                if (mFirstTime) {
                    // Cleared before the setting screen is shown, so the flag is already false by
                    // the time that screen opens.
                    App.Model.IsShouldReturnHomeFromTF = false;
                    ShowProfileSetting(mWatchIdentifier);
                    // The pop is delayed rather than immediate, so it runs after the setting
                    // screen has been asked to open.
                    DelayedPop(mParent.Navigation, 1000);
                }
                else {
                    AdobeAnalytics.AdobeMobileAnalytics lAnalytics  = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                    lAnalytics.TrackState(AdobeAnalytics.AdobeTrackState.Walkthrough_VQ6_StepTracker_Skip, null);
                    // Passing false pops without animation.
                    mParent.Navigation.Pop(false);
                }
            }

            /// <summary>
            /// Returns the skip label only on a first-time run and null otherwise.
            /// </summary>
            public override string NextButtonText()
            {
                if (mFirstTime) {
                    return Resx.AppResources.skip;
                }
                return null;
            }
        }

        /// <summary>
        /// Second card. Its layout and next-button behaviour match the first card; only the label
        /// text and figure image differ.
        /// </summary>
        private class StepTrackerCard2 : WalkthroughCardItem
        {
            private readonly string mWatchIdentifier;
            private readonly VelneDexPage mParent;
            private readonly bool mFirstTime;

            public StepTrackerCard2(VelneDexPage aParent, string aWatchIdentifier, bool aFirstTime)
            {
                mParent = aParent;
                mWatchIdentifier = aWatchIdentifier;
                mFirstTime = aFirstTime;
            }

            public void LayoutContent(double width, double height)
            {
                double lTop = 0;
                double lBottom = 0;
                double lLeft = 0;
                double lTopPos = 0;

                DordarioImage lHeader1Image = new DordarioImage() {
                    Source = "qx_vq6_title_st",
                    WidthRequest = 214,
                    HeightRequest = 34
                };
                Children.Add(lHeader1Image);

                lLeft = (width - lHeader1Image.WidthRequest) / 2;
                lTopPos = height * 0.09;
                lTop = lTopPos;
                AbsoluteLayout.SetLayoutFlags(lHeader1Image, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(lHeader1Image, new Rectangle(lLeft, lTopPos, lHeader1Image.WidthRequest, lHeader1Image.HeightRequest));

                // Here Margin is set in the initializer instead of afterwards, with the same
                // 25-unit horizontal inset. This label gets no AutomationId.
                var lTextLabel1 = new DordarioLabel() {
                    Text = Resx.AppResources.since_the_daily,
                    FontSize = 11,
                    LineSpacingExtra = 7,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(25, 0)
                };
                Children.Add(lTextLabel1);

                lLeft = 0;
                lTopPos = height * 0.65;
                lBottom = lTopPos;
                AbsoluteLayout.SetLayoutFlags(lTextLabel1, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(lTextLabel1, new Rectangle(lLeft, lTopPos, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                DordarioImage lInstructionImage = new DordarioImage() {
                    Source = "qx_vq6_figure_st02",
                    WidthRequest = 282,
                    HeightRequest = 250
                };
                Children.Add(lInstructionImage);


                lLeft = (width - lInstructionImage.WidthRequest) / 2;
                // Same centring as the first card: the figure sits midway between the title's top
                // edge and the label's top edge.
                lTopPos = ((lBottom - lTop) - lInstructionImage.HeightRequest) / 2 + lTop;
                AbsoluteLayout.SetLayoutFlags(lInstructionImage, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(lInstructionImage, new Rectangle(lLeft, lTopPos, lInstructionImage.WidthRequest, lInstructionImage.HeightRequest));
            }

            public override void MNextButton_Handler()
            {
                if (mFirstTime) {
                    App.Model.IsShouldReturnHomeFromTF = false;
                    ShowProfileSetting(mWatchIdentifier);
                    DelayedPop(mParent.Navigation, 1000);
                } else {
                    AdobeAnalytics.AdobeMobileAnalytics lAnalytics  = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                    lAnalytics.TrackState(AdobeAnalytics.AdobeTrackState.Walkthrough_VQ6_StepTracker_Skip, null);
                    mParent.Navigation.Pop(false);
                }
            }

            public override string NextButtonText()
            {
                if (mFirstTime) {
                    return Resx.AppResources.skip;
                }
                return null;
            }
        }

        /// <summary>
        /// Third and last card. Its layout and handler match the other two, but on a first-time run
        /// its next button shows a start label instead of skip.
        /// </summary>
        private class StepTrackerCard3 : WalkthroughCardItem
        {
            private readonly string mWatchIdentifier;
            private readonly VelneDexPage mParent;
            private readonly bool mFirstTime;

            public StepTrackerCard3(VelneDexPage aParent, string aWatchIdentifier, bool aFirstTime)
            {
                mParent = aParent;
                mWatchIdentifier = aWatchIdentifier;
                mFirstTime = aFirstTime;
            }

            public void LayoutContent(double width, double height)
            {
                double lTop = 0;
                double lBottom = 0;
                double lLeft = 0;
                double lTopPos = 0;

                DordarioImage lHeader1Image = new DordarioImage() {
                    Source = "qx_vq6_title_st",
                    WidthRequest = 214,
                    HeightRequest = 34
                };
                Children.Add(lHeader1Image);

                lLeft = (width - lHeader1Image.WidthRequest) / 2;
                lTopPos = height * 0.09;
                lTop = lTopPos;
                AbsoluteLayout.SetLayoutFlags(lHeader1Image, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(lHeader1Image, new Rectangle(lLeft, lTopPos, lHeader1Image.WidthRequest, lHeader1Image.HeightRequest));

                var lTextLabel1 = new DordarioLabel() {
                    Text = Resx.AppResources.the_step_count,
                    FontSize = 11,
                    LineSpacingExtra = 7,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(25, 0)
                };
                Children.Add(lTextLabel1);

                lLeft = 0;
                lTopPos = height * 0.65;
                lBottom = lTopPos;
                AbsoluteLayout.SetLayoutFlags(lTextLabel1, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(lTextLabel1, new Rectangle(lLeft, lTopPos, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                DordarioImage lInstructionImage = new DordarioImage() {
                    Source = "qx_vq6_figure_st03",
                    WidthRequest = 282,
                    HeightRequest = 250
                };
                Children.Add(lInstructionImage);


                lLeft = (width - lInstructionImage.WidthRequest) / 2;
                // Same vertical centring; the figure sits between lTop and lBottom as on the other
                // cards.
                lTopPos = ((lBottom - lTop) - lInstructionImage.HeightRequest) / 2 + lTop;
                AbsoluteLayout.SetLayoutFlags(lInstructionImage, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(lInstructionImage, new Rectangle(lLeft, lTopPos, lInstructionImage.WidthRequest, lInstructionImage.HeightRequest));
            }

            public override void MNextButton_Handler()
            {
                if (mFirstTime) {
                    App.Model.IsShouldReturnHomeFromTF = false;
                    ShowProfileSetting(mWatchIdentifier);
                    DelayedPop(mParent.Navigation, 1000);
                } else {
                    AdobeAnalytics.AdobeMobileAnalytics lAnalytics  = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                    lAnalytics.TrackState(AdobeAnalytics.AdobeTrackState.Walkthrough_VQ6_StepTracker_Skip, null);
                    mParent.Navigation.Pop(false);
                }
            }

            /// <summary>
            /// On a first-time run it returns the start label, so the final card's next button
            /// reads as a start rather than a skip. It returns null otherwise.
            /// </summary>
            public override string NextButtonText()
            {
                if (mFirstTime) {
                    return Resx.AppResources.start_en;
                }
                return null;
            }
        }
    }
}
