/*
 * Builds a three-card walkthrough page about the timer feature, shown either on first run or when
 * revisited. The constructor stores the first-run flag and creates a background view in its
 * timer-image variant, then calls Initialize. CreateContents lays out three card views at the size
 * of the navigation contents area and adds them to Elements in order. OnPageChanging keeps the
 * background view in step with the card being moved to, and the first-run flag decides whether the
 * navigation bar's left button shows and which label each card's next button gets.
 */
using GallaVio;
using BraroVex;
using Xamarin.Forms;
using AdobeAnalytics;

namespace DORRAVAN
{
    internal sealed class WalkthroughTimerPageQXVQ6 : WalkthroughPage
    {
        /// <summary>
        /// Fixed screen name that this page reports to the analytics layer.
        /// </summary>
        protected override string ScreenNameForAnalytics { get => "walkthrough"; }
        /// <summary>
        /// Set once in the constructor and passed unchanged into every card, so page and cards
        /// always agree on first-run mode.
        /// </summary>
        private readonly bool mFirstTime;
        private bool mIsFirstTime = true;
        /// <summary>
        /// Public so callers can place the background; only the constructor assigns it, while
        /// OnPageChanging later changes its ViewType.
        /// </summary>
        public BackgroundViewQXVQ6 BackgroundView { get; private set; }
        public WalkthroughTimerPageQXVQ6(bool aFirstTime)
        {
            mFirstTime = aFirstTime;
            // Starts in the WalkthroughTimer variant, the same one OnPageChanging picks for
            // targets 0 and 1.
            BackgroundView = new BackgroundViewQXVQ6()
            {
                ViewType = BackgroundViewQXVQ6.BackgroundViewType.WalkthroughTimer,
            };
            Initialize();
        }

        protected override void CreateContents()
        {
            // Read once here, so all three cards get the same width and height and are not re-laid
            // out if the contents area changes afterwards.
            double pageWidth = App.Model.Navigation.ContentsArea.Width;
            double pageHeight = App.Model.Navigation.ContentsArea.Height;

            // Each card lays out its children before being added; flags None mean the bounds are
            // absolute units, so every card sits at origin 0,0 and fills the whole contents area.
            TimerCard1 card1 = new TimerCard1(this, mFirstTime);
            card1.LayoutContent(pageWidth, pageHeight);
            AbsoluteLayout.SetLayoutFlags(card1, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(card1, new Rectangle(0.0, 0.0, pageWidth, pageHeight));
            Elements.Add(card1);

            TimerCard2 card2 = new TimerCard2(this, mFirstTime);
            card2.LayoutContent(pageWidth, pageHeight);
            AbsoluteLayout.SetLayoutFlags(card2, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(card2, new Rectangle(0.0, 0.0, pageWidth, pageHeight));
            Elements.Add(card2);

            TimerCard3 card3 = new TimerCard3(this, mFirstTime);
            card3.LayoutContent(pageWidth, pageHeight);
            AbsoluteLayout.SetLayoutFlags(card3, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(card3, new Rectangle(0.0, 0.0, pageWidth, pageHeight));
            Elements.Add(card3);
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            // Hidden on first run so the walkthrough can only be left through the cards' own
            // buttons; shown when the page is opened again later.
            NavigationBar.LeftButton.IsVisible = !mFirstTime;
        }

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

            // Only target indices 0, 1 and 2 are handled; any other index leaves the current
            // ViewType as it was. Example: moving from 1 to 2 switches to the no-image variant,
            // and moving back from 2 to 1 restores the image.
            switch (nextPageIndex)
            {
                case 0:
                case 1:
                    BackgroundView.ViewType = BackgroundViewQXVQ6.BackgroundViewType.WalkthroughTimer;
                    break;

                case 2:
                    BackgroundView.ViewType = BackgroundViewQXVQ6.BackgroundViewType.WalkthroughTimerNoImage;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Resolves the platform IDependencyUtils through Xamarin.Forms DependencyService and asks
        /// it to show the unit setting for the given watch identifier.
        /// </summary>
        private static void ShowProfileSetting(string aWatchIdentifier)
        {
            AdobeMobileAnalytics aa = AdobeMobileAnalytics.Instance;
            DependencyService.Get<IDependencyUtils>().ShowUnitSettingQXVQ6( aWatchIdentifier );
        }
        /// <summary>
        /// First card; its layout, button handling and button text are the same pattern that
        /// TimerCard2 and TimerCard3 repeat.
        /// </summary>
        private class TimerCard1 : WalkthroughCardItem
        {
            /// <summary>
            /// Held only so the next button can pop the owning page off its navigation stack.
            /// </summary>
            private readonly VelneDexPage mParent;
            private readonly bool mFirstTime;
            public TimerCard1(VelneDexPage aParent, bool aFirstTime)
            {
                mParent = aParent;
                mFirstTime = aFirstTime;
            }

            /// <summary>
            /// Places three children: the logo at 9% of the height, the message at 65%, and the
            /// figure centred in the band between the logo's top and the message's top. Example
            /// with width 375 and height 600: the logo x is (375-101)/2 = 137 and its y is 54, the
            /// message y is 390, and the figure x is 46.5 and its y is (336-250)/2+54 = 97.
            /// </summary>
            public void LayoutContent(double width, double height)
            {
                //準備
                double posY0   = 0.0;
                double posY    = 0.0;
                double posX    = 0.0;
                double nextPos = 0.0;

                //ロゴ
                DordarioImage logoImage = new DordarioImage
                {
                    Source = "qx_vq6_title_tm",
                    WidthRequest = 101,
                    HeightRequest = 34,
                };
                this.Children.Add(logoImage);
                // Centres the logo horizontally; on a contents area narrower than 101 the x
                // becomes negative.
                posX = (width - logoImage.WidthRequest) / 2.0;
                nextPos = height * 0.09;
                // Remembers the logo's top as the upper edge of the band that the figure is
                // centred in.
                posY0 = nextPos;
                AbsoluteLayout.SetLayoutFlags(logoImage, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(logoImage, new Rectangle(posX, nextPos, logoImage.WidthRequest, logoImage.HeightRequest));

                //説明
                DordarioLabel messageLabel1 = new DordarioLabel
                {
                    Text = Resx.AppResources.you_can_set_the_timer_on,
                    FontSize = 11.0,
                    LineSpacingExtra = 7.0,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(25, 0),
                };
                this.Children.Add(messageLabel1);
                posX = 0.0;
                nextPos = height * 0.65;
                // Remembers the message's top as the lower edge of that band.
                posY = nextPos;
                AbsoluteLayout.SetLayoutFlags(messageLabel1, AbsoluteLayoutFlags.None);
                // Starts at x 0 with auto size, so the label's 25-unit side margins set its
                // horizontal inset.
                AbsoluteLayout.SetLayoutBounds(messageLabel1, new Rectangle(posX, nextPos, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                //画像
                DordarioImage figImage = new DordarioImage
                {
                    Source = "qx_vq6_figure_tm01",
                    WidthRequest = 282,
                    HeightRequest = 250,
                };
                this.Children.Add(figImage);
                posX = (width - figImage.WidthRequest) / 2.0;
                // When the band is shorter than the 250-unit figure, the result falls above posY0.
                // Example with height 400: the band is 224, so y = -13+36 = 23, and the figure
                // overlaps the logo.
                nextPos = ((posY - posY0) - figImage.HeightRequest) / 2.0 + posY0;
                AbsoluteLayout.SetLayoutFlags(figImage, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(figImage, new Rectangle(posX, nextPos, figImage.WidthRequest, figImage.HeightRequest));
            }

            /// <summary>
            /// Leaves the walkthrough by popping the parent page without animation, whatever card
            /// index is current.
            /// </summary>
            public override void MNextButton_Handler()
            {
                mParent.Navigation.Pop(animated: false);
            }

            /// <summary>
            /// On first run the button reads the localized skip text; otherwise null is returned
            /// and the base class decides how to show that.
            /// </summary>
            public override string NextButtonText()
            {
                return mFirstTime ? Resx.AppResources.skip : null;
            }
        }
        /// <summary>
        /// Second card, with the same geometry as TimerCard1 but different message text and figure.
        /// </summary>
        private class TimerCard2 : WalkthroughCardItem
        {
            private readonly VelneDexPage mParent;
            private readonly bool mFirstTime;
            public TimerCard2(VelneDexPage aParent, bool aFirstTime)
            {
                mParent = aParent;
                mFirstTime = aFirstTime;
            }

            public void LayoutContent(double width, double height)
            {
                //準備
                double posY0   = 0.0;
                double posY    = 0.0;
                double posX    = 0.0;
                double nextPos = 0.0;

                //ロゴ
                DordarioImage logoImage = new DordarioImage
                {
                    Source = "qx_vq6_title_tm",
                    WidthRequest = 101,
                    HeightRequest = 34,
                };
                this.Children.Add(logoImage);
                posX = (width - logoImage.WidthRequest) / 2.0;
                nextPos = height * 0.09;
                posY0 = nextPos;
                AbsoluteLayout.SetLayoutFlags(logoImage, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(logoImage, new Rectangle(posX, nextPos, logoImage.WidthRequest, logoImage.HeightRequest));

                //説明
                DordarioLabel messageLabel1 = new DordarioLabel
                {
                    Text = Resx.AppResources.a_single_timer_can_be_divided,
                    FontSize = 11.0,
                    LineSpacingExtra = 7.0,
                    TextColor = Color.FromHex("#1a1a1a"),
                    AutomationId = "ATLabel_Message",
                    Margin = new Thickness(25, 0),
                };
                // Unlike the other two cards, this label carries an AutomationId so UI automation
                // can find it.
                this.Children.Add(messageLabel1);
                posX = 0.0;
                nextPos = height * 0.65;
                posY = nextPos;
                AbsoluteLayout.SetLayoutFlags(messageLabel1, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(messageLabel1, new Rectangle(posX, nextPos, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                //画像
                DordarioImage figImage = new DordarioImage
                {
                    Source = "qx_vq6_figure_tm02",
                    WidthRequest = 282,
                    HeightRequest = 250,
                };
                this.Children.Add(figImage);
                posX = (width - figImage.WidthRequest) / 2.0;
                // The same band-centring formula as TimerCard1, so the figure's position depends
                // only on the contents-area height.
                nextPos = ((posY - posY0) - figImage.HeightRequest) / 2.0 + posY0;
                AbsoluteLayout.SetLayoutFlags(figImage, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(figImage, new Rectangle(posX, nextPos, figImage.WidthRequest, figImage.HeightRequest));
            }

            public override void MNextButton_Handler()
            {
                // Also pops the parent, so on this middle card the next button ends the
                // walkthrough as well.
                mParent.Navigation.Pop(animated: false);
            }

            public override string NextButtonText()
            {
                return mFirstTime ? Resx.AppResources.skip : null;
            }
        }
        /// <summary>
        /// Final card; it differs from the first two only in its text and figure and in the label
        /// it gives the next button.
        /// </summary>
        private class TimerCard3 : WalkthroughCardItem
        {
            private readonly VelneDexPage mParent;
            private readonly bool mFirstTime;
            public TimerCard3(VelneDexPage aParent, bool aFirstTime)
            {
                mParent = aParent;
                mFirstTime = aFirstTime;
            }

            public void LayoutContent(double width, double height)
            {
                //準備
                double posY0   = 0.0;
                double posY    = 0.0;
                double posX    = 0.0;
                double nextPos = 0.0;

                //ロゴ
                DordarioImage logoImage = new DordarioImage
                {
                    Source = "qx_vq6_title_tm",
                    WidthRequest = 101,
                    HeightRequest = 34,
                };
                this.Children.Add(logoImage);
                posX = (width - logoImage.WidthRequest) / 2.0;
                nextPos = height * 0.09;
                posY0 = nextPos;
                AbsoluteLayout.SetLayoutFlags(logoImage, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(logoImage, new Rectangle(posX, nextPos, logoImage.WidthRequest, logoImage.HeightRequest));

                //説明
                DordarioLabel messageLabel1 = new DordarioLabel
                {
                    Text = Resx.AppResources.the_timer_set_on_the_app,
                    FontSize = 11.0,
                    LineSpacingExtra = 7.0,
                    TextColor = Color.FromHex("#1a1a1a"),
                    Margin = new Thickness(25, 0),
                };
                this.Children.Add(messageLabel1);
                posX = 0.0;
                nextPos = height * 0.65;
                posY = nextPos;
                AbsoluteLayout.SetLayoutFlags(messageLabel1, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(messageLabel1, new Rectangle(posX, nextPos, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                //画像
                DordarioImage figImage = new DordarioImage
                {
                    Source = "qx_vq6_figure_tm03",
                    WidthRequest = 282,
                    HeightRequest = 250,
                };
                this.Children.Add(figImage);
                posX = (width - figImage.WidthRequest) / 2.0;
                // The figure is centred between the logo and the message exactly as on the earlier
                // cards, keeping the three cards aligned when they are swapped.
                nextPos = ((posY - posY0) - figImage.HeightRequest) / 2.0 + posY0;
                AbsoluteLayout.SetLayoutFlags(figImage, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(figImage, new Rectangle(posX, nextPos, figImage.WidthRequest, figImage.HeightRequest));
            }

            public override void MNextButton_Handler()
            {
                mParent.Navigation.Pop(animated: false);
            }

            public override string NextButtonText()
            {
                // On first run this last card labels its button with the localized start text
                // instead of skip; otherwise it returns null like the other cards.
                return mFirstTime ? Resx.AppResources.start_en : null;
            }
        }
    }
}
