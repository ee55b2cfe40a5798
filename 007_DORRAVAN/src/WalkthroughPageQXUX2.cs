/*
 * Shows a single walkthrough card and places the inherited next button in the bottom-right corner
 * of the content area. The page passes its first-time flag to the card, and the flag controls
 * three things. On a first visit the button reads "START" and the navigation bar's left button is
 * hidden. On a later visit the card returns null as the button text and the left button is shown.
 * Pressing the button pops the parent page without animation, and an analytics state is tracked
 * only on this instance's first finished appearance.
 */
using AdobeAnalytics;
using DORRAVAN.Resx;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    class WalkthroughPageQXUX2 : WalkthroughPage
    {
        private readonly bool mFirstTime;
        public BackgroundViewQXUX2 BackgroundView { get; private set; }

        protected override string ScreenNameForAnalytics => ScreenNameResources.sr_walkthrough;

        protected double mNextButtonX
        {
            get
            {
                // Gives the button's right edge, inset 10 from the content area's right side.
                // LayoutContents subtracts the button width from this value to get the left edge.
                return App.Model.Navigation.ContentsArea.Width - 10;
            }
        }

        protected double mNextButtonY
        {
            get
            {
                // On iOS, when the main page is taller than the content area, the button moves 20
                // lower. For example, with a content height of 600 and a main page height of 640,
                // the result is 610 instead of 590.
                int heightDiff = 0;
                if (Device.RuntimePlatform == Device.iOS)
                {
                    double parentHeight = Application.Current.MainPage.Height;
                    if(parentHeight > App.Model.Navigation.ContentsArea.Height)
                    {
                        heightDiff = 20;
                    }
                }
                return App.Model.Navigation.ContentsArea.Height - 10 + heightDiff;
            }
        }

        protected override double mNextButtonFontSize
        {
            get { return 13; }
        }

        protected override Color mNextButtonTextColor
        {
            get { return Color.FromHex("#ffffff"); }
        }

        protected override string mNextButtonTextFont
        {
            get { return DordarioLabel.NOTO_SERIF_ITALIC; }
        }

        public WalkthroughPageQXUX2(bool aFirstTime)
        {
            // The flag is read later by CreateContents and OnAppearingStarted, and it is handed to
            // the card.
            mFirstTime = aFirstTime;
            BackgroundView = new BackgroundViewQXUX2() { ViewType = BackgroundViewQXUX2.BackgroundViewType.Walkthrough };
            Initialize();
        }

        protected override void CreateContents()
        {
            var w = App.Model.Navigation.ContentsArea.Width;
            var h = App.Model.Navigation.ContentsArea.Height;

            var item1 = new ExpandYourWatchCard(this, mFirstTime);
            item1.LayoutContent(w, h);
            AbsoluteLayout.SetLayoutFlags(item1, AbsoluteLayoutFlags.None);
            // The card fills the whole content area starting at its origin, with absolute rather
            // than proportional bounds.
            AbsoluteLayout.SetLayoutBounds(item1, new Rectangle(0, 0, w, h));
            Elements.Add(item1);
        }
        
        public override View LayoutContents()
        {
            // The base layout runs first, then the button bounds are replaced with the corner
            // position. For example, with a width of 320 and a button width of 80, x becomes 230.
            View v = base.LayoutContents();
            var x = mNextButtonX - wNextButton;
            var y = mNextButtonY - hNextButton;
            AbsoluteLayout.SetLayoutBounds(mNextButton, new Rectangle(x, y, wNextButton, hNextButton));
            return v;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            
            // The back button is hidden only on a first-time run.
            NavigationBar.LeftButton.IsVisible = !mFirstTime;
        }

        /// <summary>
        /// This is a per-instance guard, so the page reappearing does not record the analytics
        /// state again.
        /// </summary>
        private bool mIsFirstTime = true;
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            if (mIsFirstTime)
            {
                AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
                analytics.TrackState(AdobeTrackState.Copyright, null);

                mIsFirstTime = false;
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

        class ExpandYourWatchCard : WalkthroughCardItem
        {
            private readonly VelneDexPage mParent;
            private readonly bool mFirstTime;

            public ExpandYourWatchCard(VelneDexPage aParent, bool aFirstTime)
            {
                mParent = aParent;
                mFirstTime = aFirstTime;
            }

            public void LayoutContent(double aWidth, double aHeight)
            {
                // The title's top sits 30 below the combined status bar and navigation bar.
                var y = DordarioViewConstants.STATUS_BAR_HEIGHT + DordarioViewConstants.NAVIGATION_BAR_HEIGHT + 30;

                var bg = new DordarioImage
                {
                    Source = "qx_ux2_walkthrough_bg2"
                };
                Children.Add(bg);
                // The background keeps a 320:470 aspect ratio scaled to the width. A width of 320
                // gives a height of 470, and a width of 375 gives about 550.8.
                var bgImageHeight = 470 * aWidth / 320;
                // The image is centered vertically in aHeight, then shifted down by the status bar
                // height minus 12.
                var bgY = (aHeight - bgImageHeight) / 2 + DordarioViewConstants.STATUS_BAR_HEIGHT - 12;
                AbsoluteLayout.SetLayoutFlags(bg, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(bg, new Rectangle(0, bgY, aWidth, bgImageHeight));

                var format1Label = new DordarioLabel()
                {
                    Text = AppResources.expand_your_watch_en,
                    AutomationId = "ATLabel_Title",
                    HorizontalTextAlignment = TextAlignment.Center,
                    DesignFont = DordarioLabel.NOTO_SERIF_ITALIC,
                    FontSize = 22,
                    TextColor = Color.FromHex("#1a1a1a"),
                };
                var view1 = format1Label;
                Children.Add(view1);

                AbsoluteLayout.SetLayoutFlags(view1, AbsoluteLayoutFlags.WidthProportional);
                // With WidthProportional, a width of 1 spans the full card, and the height sizes
                // itself to the text.
                AbsoluteLayout.SetLayoutBounds(view1, new Rectangle(0, y, 1, AbsoluteLayout.AutoSize));



                var format2Label = new DordarioLabel()
                {
                    Text = AppResources.have_fun_using_the_watch_with_a_variety_of_functions,
                    AutomationId = "ATLabel_Description",
                    FontSize = 13,
                    LineSpacingExtra = 6,
                    TextColor = Color.FromHex("#1a1a1a"),
                    HorizontalTextAlignment = TextAlignment.Center,
                    Margin = new Thickness(15, 0),
                };
                var view2 = format2Label;
                Children.Add(view2);

                // The description's top sits at 73% of the card height, so a height of 600 gives
                // 438.
                var y2 = aHeight * 0.73;
                // Only X is proportional, so 0.5 centers the auto-sized label horizontally while
                // y2 stays absolute.
                AbsoluteLayout.SetLayoutFlags(view2, AbsoluteLayoutFlags.XProportional);
                AbsoluteLayout.SetLayoutBounds(view2, new Rectangle(0.5, y2, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            }

            public override void MNextButton_Handler()
            {
                mParent.Navigation.Pop(false);
            }

            public override string NextButtonText()
            {
                // A null return is given only outside the first-time flow.
                if (!mFirstTime)
                {
                    return null;
                }
                return "START";
            }
        }
    }
    
}
