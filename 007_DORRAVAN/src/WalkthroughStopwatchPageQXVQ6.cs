/*
 * Builds a three-card walkthrough for a stopwatch feature on top of WalkthroughPage. Each card
 * shows a shared title image, a figure and a localized message. CreateContents reads the contents
 * area size once, has each card position its children for that size, and adds the cards one after
 * another. The first-time flag given to the constructor is copied into every card. It decides
 * whether the navigation bar's left button is shown and which label, if any, the cards give for
 * their next button. A BackgroundViewQXVQ6 built in the constructor has its view type switched as
 * the page index changes.
 */
namespace DORRAVAN
{
    using AdobeAnalytics;
    using BraroVex;
    using Xamarin.Forms;

    internal sealed class WalkthroughStopwatchPageQXVQ6 : WalkthroughPage
    {
        /// <summary>
        /// Copied into each card in CreateContents and read in OnAppearingStarted. When true, the
        /// left navigation button is hidden and the cards return a skip or start label.
        /// </summary>
        private readonly bool mFirstTime;
        private bool mIsFirstTime = true;

        /// <summary>
        /// First card. StepwatchCard2 and StepwatchCard3 repeat its layout with a different message
        /// and figure, and the third also differs in its first-time button label.
        /// </summary>
        private class StepwatchCard1 : WalkthroughCardItem
        {
            private readonly VelneDexPage mParent;
            private readonly bool mFirstTime;

            public StepwatchCard1(VelneDexPage aParent, bool aFirstTime)
            {
                mParent = aParent;
                mFirstTime = aFirstTime;
            }

            /// <summary>
            /// Places the title, message and figure at absolute coordinates derived from the given
            /// size, so it must be called after construction with the size of the area the card
            /// will fill. Each call adds three more children to the card.
            /// </summary>
            public void LayoutContent(double width, double height)
            {
                // rect1_y keeps the title's top and rect2_y the message's top, so the figure can
                // be centred in the gap between them.
                var rect1_y = 0.0;
                var rect2_y = 0.0;
                var rect_x = 0.0;
                var rect_y = 0.0;

                //	"スポーツタッチ" 
                var sport = new DordarioImage
                {
                    Source = "qx_vq6_title_sw",

                    WidthRequest = 187,
                    HeightRequest = 34,
                };

                this.Children.Add(sport);

                // Centres the 187-wide title horizontally and puts its top at 9% of the height;
                // for a 375 by 600 area that gives x 94 and y 54.
                rect_x = (width - sport.WidthRequest) / 2;
                rect_y = height * 0.09;
                rect1_y = rect_y;
                AbsoluteLayout.SetLayoutFlags(sport, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(sport, new Rectangle(rect_x, rect_y, sport.WidthRequest, sport.HeightRequest));

                var msg = new DordarioLabel
                {
                    Text = DORRAVAN.Resx.AppResources.you_can_set,
                    AutomationId = "ATLabel_Message",
                    FontSize = 11,
                    LineSpacingExtra = 7,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(25, 0, 25, 0),

                };

                this.Children.Add(msg);

                // The message starts at x 0 and at 65% of the height (y 390 for a 600-high area)
                // and is auto-sized; its 25-unit side margins keep the text off the edges.
                rect_x = 0;
                rect_y = height * 0.65;
                rect2_y = rect_y;
                AbsoluteLayout.SetLayoutFlags(msg, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(msg, new Rectangle(rect_x, rect_y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                //	図

                var image = new DordarioImage
                {
                    Source = "qx_vq6_figure_sw01",

                    WidthRequest = 282,
                    HeightRequest = 250,
                };

                this.Children.Add(image);

                // Centres the 282-wide figure horizontally; for a width of 375, (375 - 282) / 2
                // gives 46.5.
                rect_x = (width - image.WidthRequest) / 2;
                // Centres the 250-high figure vertically between the title top and the message
                // top. With 54 and 390, (390 - 54 - 250) / 2 + 54 gives 97. If that gap is smaller
                // than 250, the result falls above rect1_y and the figure overlaps the title.
                rect_y = (rect2_y - rect1_y - image.HeightRequest) / 2 + rect1_y;
                AbsoluteLayout.SetLayoutFlags(image, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(image, new Rectangle(rect_x, rect_y, image.WidthRequest, image.HeightRequest));
            }

            /// <summary>
            /// Calls Pop with false on the parent page's Navigation, whichever card is showing.
            /// </summary>
            public override void MNextButton_Handler()
            {
            	mParent.Navigation.Pop(false);
            }

            /// <summary>
            /// Returns null when this is not a first-time run, and the localized skip text
            /// otherwise.
            /// </summary>
            public override string NextButtonText()
            {
                if (mFirstTime == false)
                {
                    return null;
                }

                return DORRAVAN.Resx.AppResources.skip;
            }
        }

        /// <summary>
        /// Same layout and button behaviour as the first card, with the data-check message and the
        /// second figure.
        /// </summary>
        private class StepwatchCard2 : WalkthroughCardItem
        {
            private readonly VelneDexPage mParent;
            private readonly bool mFirstTime;

            public StepwatchCard2(VelneDexPage aParent, bool aFirstTime)
            {
                mParent = aParent;
                mFirstTime = aFirstTime;
            }

            public void LayoutContent(double width, double height)
            {
                var rect1_y = 0.0;
                var rect2_y = 0.0;
                var rect_x = 0.0;
                var rect_y = 0.0;

                //	"スポーツタッチ"
                var sport = new DordarioImage
                {
                    Source = "qx_vq6_title_sw",

                    WidthRequest = 187,
                    HeightRequest = 34,
                };

                this.Children.Add(sport);

                rect_x = (width - sport.WidthRequest) / 2;
                rect_y = height * 0.09;
                rect1_y = rect_y;
                AbsoluteLayout.SetLayoutFlags(sport, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(sport, new Rectangle(rect_x, rect_y, sport.WidthRequest, sport.HeightRequest));

                var msg = new DordarioLabel
                {
                    Text = DORRAVAN.Resx.AppResources.you_can_check_the_data,
                    FontSize = 11,
                    LineSpacingExtra = 7,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(25, 0, 25, 0),
                };

                this.Children.Add(msg);

                rect_x = 0;
                rect_y = height * 0.65;
                rect2_y = rect_y;
                AbsoluteLayout.SetLayoutFlags(msg, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(msg, new Rectangle(rect_x, rect_y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                //	図

                var image = new DordarioImage
                {
                    Source = "qx_vq6_figure_sw02",

                    WidthRequest = 282,
                    HeightRequest = 250,
                };

                this.Children.Add(image);

                rect_x = (width - image.WidthRequest) / 2;
                rect_y = (rect2_y - rect1_y - image.HeightRequest) / 2 + rect1_y;
                AbsoluteLayout.SetLayoutFlags(image, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(image, new Rectangle(rect_x, rect_y, image.WidthRequest, image.HeightRequest));
            }

            public override void MNextButton_Handler()
            {
            	mParent.Navigation.Pop(false);
            }

            public override string NextButtonText()
            {
                if (mFirstTime == false)
                {
                    return null;
                }

                return DORRAVAN.Resx.AppResources.skip;
            }
        }

        /// <summary>
        /// Same layout as the other cards, with the third message and figure; only its first-time
        /// button label differs.
        /// </summary>
        private class StepwatchCard3 : WalkthroughCardItem
        {
            private readonly VelneDexPage mParent;
            private readonly bool mFirstTime;

            public StepwatchCard3(VelneDexPage aParent, bool aFirstTime)
            {
                mParent = aParent;
                mFirstTime = aFirstTime;
            }

            public void LayoutContent(double width, double height)
            {
                var rect1_y = 0.0;
                var rect2_y = 0.0;
                var rect_x = 0.0;
                var rect_y = 0.0;

                //	"スポーツタッチ"
                var sport = new DordarioImage
                {
                    Source = "qx_vq6_title_sw",

                    WidthRequest = 187,
                    HeightRequest = 34,
                };

                this.Children.Add(sport);

                rect_x = (width - sport.WidthRequest) / 2;
                rect_y = height * 0.09;
                rect1_y = rect_y;
                AbsoluteLayout.SetLayoutFlags(sport, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(sport, new Rectangle(rect_x, rect_y, sport.WidthRequest, sport.HeightRequest));

                var msg = new DordarioLabel
                {
                    Text = DORRAVAN.Resx.AppResources.the_stopwatch_data_measured_with,
                    FontSize = 11,
                    LineSpacingExtra = 7,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(25, 0, 25, 0),
                };

                this.Children.Add(msg);

                rect_x = 0;
                rect_y = height * 0.65;
                rect2_y = rect_y;
                AbsoluteLayout.SetLayoutFlags(msg, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(msg, new Rectangle(rect_x, rect_y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                //	図

                var image = new DordarioImage
                {
                    Source = "qx_vq6_figure_sw03",

                    WidthRequest = 282,
                    HeightRequest = 250,
                };

                this.Children.Add(image);

                rect_x = (width - image.WidthRequest) / 2;
                rect_y = (rect2_y - rect1_y - image.HeightRequest) / 2 + rect1_y;
                AbsoluteLayout.SetLayoutFlags(image, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(image, new Rectangle(rect_x, rect_y, image.WidthRequest, image.HeightRequest));
            }

            public override void MNextButton_Handler()
            {
            	mParent.Navigation.Pop(false);
            }

            /// <summary>
            /// On a first-time run the last card offers the start label instead of skip; otherwise
            /// it returns null like the other two cards.
            /// </summary>
            public override string NextButtonText()
            {
                if (mFirstTime == false)
                {
                    return null;
                }

                return DORRAVAN.Resx.AppResources.start_en;
            }
        }

        public WalkthroughStopwatchPageQXVQ6(bool aFirstTime)
        {
            // Set before Initialize because each card copies this bool when CreateContents builds
            // it; a later change would not reach cards already built.
            this.mFirstTime = aFirstTime;
            // Starts with the WalkthroughStopWatch type, the same type that OnPageChanging sets
            // for indices 0 and 1.
            this.BackgroundView = new BackgroundViewQXVQ6
            {
                ViewType = BackgroundViewQXVQ6.BackgroundViewType.WalkthroughStopWatch
            };

            this.Initialize();
        }

        protected override string ScreenNameForAnalytics
        {
           // Fixed screen name reported for analytics, the same for every card.
           get { return "walkthrough"; }
        }

        protected override void CreateContents()
        {
            // The size is read once. The cards are positioned for it, and nothing here lays them
            // out again if the area later changes.
            var width = App.Model.Navigation.ContentsArea.Width;
            var height = App.Model.Navigation.ContentsArea.Height;

            //----------------------------------------
            var stepwatchCard1 = new StepwatchCard1(this, this.mFirstTime);
            // LayoutContent runs before the card gets its bounds, so its children use the width
            // and height passed here, not the card's own measured size.
            stepwatchCard1.LayoutContent(width, height);
            AbsoluteLayout.SetLayoutFlags(stepwatchCard1, AbsoluteLayoutFlags.None);
            // Each card gets the full contents area at the origin, matching the size its children
            // were laid out for.
            AbsoluteLayout.SetLayoutBounds(stepwatchCard1, new Rectangle(0, 0, width, height));

            Elements.Add(stepwatchCard1);

            //-----------------------
            var stepwatchCard2 = new StepwatchCard2(this, this.mFirstTime);
            stepwatchCard2.LayoutContent(width, height);
            AbsoluteLayout.SetLayoutFlags(stepwatchCard2, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(stepwatchCard2, new Rectangle(0, 0, width, height));

            Elements.Add(stepwatchCard2);

            //-----------------------
            var stepwatchCard3 = new StepwatchCard3(this, this.mFirstTime);
            stepwatchCard3.LayoutContent(width, height);
            AbsoluteLayout.SetLayoutFlags(stepwatchCard3, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(stepwatchCard3, new Rectangle(0, 0, width, height));

            Elements.Add(stepwatchCard3);
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // Runs each time the page starts appearing: the left button is hidden on a first-time
            // run and shown otherwise.
            NavigationBar.LeftButton.IsVisible = !mFirstTime;
        }

        /// <summary>
        /// This and the two disappearing overrides below only call the base implementation and add
        /// no behaviour.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
        }

        protected override void OnDisappearingStarted()
        {
            base.OnDisappearingStarted();
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
        }

        protected override void OnPageChanging(int prevPageIndex, int nextPageIndex)
        {
            base.OnPageChanging(prevPageIndex, nextPageIndex);

            // Only nextPageIndex is used. Indices 0 and 1 use the background with its image, index
            // 2 uses the variant without it, and any other value leaves the current type in place.
            switch (nextPageIndex)
            {
                case 0:
                case 1:
                    this.BackgroundView.ViewType = BackgroundViewQXVQ6.BackgroundViewType.WalkthroughStopWatch;
                    break;

                case 2:
                    this.BackgroundView.ViewType = BackgroundViewQXVQ6.BackgroundViewType.WalkthroughStopWatchNoImage;
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Set only in the constructor; OnPageChanging changes its ViewType rather than replacing
        /// it.
        /// </summary>
        public BackgroundViewQXVQ6 BackgroundView { get; private set; }

        /// <summary>
        /// Resolves the platform's IDependencyUtils through DependencyService and asks it to show
        /// the unit setting for the given identifier.
        /// </summary>
        private static void ShowProfileSetting(string aWatchIdentifier)
        {
            var iAdobeAnalytics = AdobeMobileAnalytics.Instance;

            var getDep      = DependencyService.Get<IDependencyUtils>();
            getDep.ShowUnitSettingQXVQ6(aWatchIdentifier);
        }

    }
}
