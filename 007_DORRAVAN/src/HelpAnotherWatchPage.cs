/*
 * Shows help for a changed watch. Each time the page starts appearing it builds a centered
 * description label, a fixed-size figure and a footer description, stacks them with no spacing
 * inside a ScrollView, and sets that as the content. When the page finishes disappearing, its
 * content is cleared, so each appearance rebuilds the views.
 */
using Xamarin.Forms;
using BraroVex;
using DORRAVAN.Resx;

namespace DORRAVAN
{
    /// <summary>時計を変更した場合の説明画面。</summary>
    public class HelpAnotherWatchPage : VelneDexPage
    {
        /// <summary>ScrollView</summary>
        private ScrollView mScrollView;

        /// <summary>
        /// The analytics screen name uses the same resource key as the title and the first label.
        /// </summary>
        protected override string ScreenNameForAnalytics => ScreenNameResources.if_this_app_has_been;

        /// <summary>コンストラクタ。</summary>
        public HelpAnotherWatchPage()
        {
            Title = AppResources.if_this_app_has_been;
        }

        /// <summary>
        /// A new view tree is built on each appearance because Content is cleared when the page
        /// disappears.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            IDordarioTheme theme = App.Model.AppTheme();

            DordarioLabel titleDescriptionLabel = new DordarioLabel() {
                AutomationId = "ATLabel_Text1",
                Text = AppResources.if_this_app_has_been,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(15, 45, 15, 30)
            };
            AbsoluteLayout.SetLayoutFlags(titleDescriptionLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(titleDescriptionLabel, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // The figure is centered at a fixed 166 by 50.
            DordarioImage image = new DordarioImage {
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = 166,
                HeightRequest = 50,
                Source = "cmn_figure_help_appicon_watch_link"
            };

            // With Fill as its vertical option, the footer label takes the full height the stack
            // gives it, and its margins add 30 above and 35 below.
            DordarioLabel footerDescriptionLabel = new DordarioLabel() {
                AutomationId = "ATLabel_Text2",
                VerticalOptions = LayoutOptions.Fill,
                Text = AppResources.a_phone_can_be_paired_with_multiple_watches,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 30, 15, 35)
            };

            // Spacing is 0, so only the label margins separate the three views.
            mScrollView = new ScrollView { Content = new StackLayout {
                Spacing = 0,
                Children = {
                        titleDescriptionLabel,
                        image,
                        footerDescriptionLabel
                    }
                }
            };

            Content = mScrollView;
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            // Clearing Content here releases the views, and OnAppearingStarted creates them again
            // the next time the page appears.
            this.Content = null;
        }

        /// <summary>
        /// Layout completion uses the stack-layout check, which matches the StackLayout content.
        /// </summary>
        public override bool VerifyLayoutCompletion() => base.VerifyStackLayoutCompletion();
    }
}
