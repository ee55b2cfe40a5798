/*
 * Shows help for a changed smartphone. Each time the page starts appearing it builds a description
 * label, a fixed-size figure, a second description, and a tappable row between two separators that
 * opens HelpRepeatingPage. When the page finishes disappearing, its content is set to null, so the
 * next appearance rebuilds every view from scratch. The constructor sets only the title, and the
 * same resource key also supplies the analytics screen name and the first label's text.
 */
using Xamarin.Forms;
using BraroVex;
using DORRAVAN.Resx;

namespace DORRAVAN
{
    /// <summary>スマートフォンを変更した場合の説明画面。</summary>
    public class HelpAnotherPhonePage : VelneDexPage
    {
        /// <summary>ScrollView</summary>
        private ScrollView mScrollView;

        /// <summary>
        /// The analytics screen name comes from ScreenNameResources and uses the same key as the
        /// title.
        /// </summary>
        protected override string ScreenNameForAnalytics => ScreenNameResources.if_the_watch_has_been;

        /// <summary>コンストラクタ。</summary>
        public HelpAnotherPhonePage()
        {
            Title = AppResources.if_the_watch_has_been;
        }

        /// <summary>
        /// Every appearance builds a new view tree, which matches clearing Content in
        /// OnDisappearingFinished.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // The row width is the navigation contents area width less 45; for example, a width of
            // 375 gives 330, which is passed to the button style.
            double lineContentWidth = App.Model.Navigation.ContentsArea.Width - 45;
            IDordarioTheme theme = App.Model.AppTheme();

            DordarioLabel titleDescriptionLabel = new DordarioLabel() {
                AutomationId = "ATLabel_Text1",
                Text = AppResources.if_the_watch_has_been,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(15, 45, 15, 30)
            };
            AbsoluteLayout.SetLayoutFlags(titleDescriptionLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(titleDescriptionLabel, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // The figure is centered at a fixed 145 by 50.
            DordarioImage image = new DordarioImage {
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = 145,
                HeightRequest = 50,
                Source = "cmn_figure_help_smartphone_watch_link"
            };

            // Its top margin of 30 and bottom margin of 35 set the gaps around the footer text,
            // because the stack has no spacing.
            DordarioLabel footerDescriptionLabel = new DordarioLabel() {
                AutomationId = "ATLabel_Text2",
                Text = AppResources.this_product_can_only_pair,
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
                Margin = new Thickness(15, 30, 15, 35)
            };
            AbsoluteLayout.SetLayoutFlags(footerDescriptionLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(footerDescriptionLabel, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // This label is passed to both the row layout and SettingHelpButton, so the button
            // style works from this same instance.
            DordarioLabel lineButtonTitle = new DordarioLabel()
            {
                AutomationId = "ATLabel_Repeating",
                Text = AppResources.clear_the_pairing_information,
                Style = SettingsStyle.SettingCellNameStyle(),
                LineSpacingExtra = 3,
                Margin = new Thickness(0, 14, 20, 14),
            };

            // The row places the title label first and the theme-dependent indicator image after
            // it, with no spacing between them.
            var lineButtonLayout = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center, Spacing = 0 };
            lineButtonLayout.Children.Add(lineButtonTitle);
            lineButtonLayout.Children.Add(new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme()) });
            // With AbsoluteLayoutFlags.All, every value in (0, 0, 1, 1) is proportional, so the
            // row fills its parent's full width and height when laid out by AbsoluteLayout bounds.
            AbsoluteLayout.SetLayoutFlags(lineButtonLayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(lineButtonLayout, new Rectangle(0, 0, 1, 1));
            
            DordarioSettingLineButton lineButton = new DordarioSettingLineButton {
                AutomationId = "ATButton_Repeating",
                Style = SettingsStyle.SettingHelpButton(lineButtonTitle, lineContentWidth)
            };
            lineButton.Children.Add(lineButtonLayout);

            // Each click creates a new HelpRepeatingPage and pushes it with animation.
            lineButton.Clicked += (s, a) => {
                HelpRepeatingPage helpRepeatingPage = new HelpRepeatingPage();
                Navigation.Push(helpRepeatingPage, true);
            };

            // Spacing is 0, so the vertical gaps come only from the label margins, such as the 45
            // above the title and the 30 around the figure.
            mScrollView = new ScrollView {
                Content = new StackLayout {
                    Spacing=0,
                    Children = {
                        titleDescriptionLabel,
                        image,
                        footerDescriptionLabel,
                        new DordarioSeparator(),
                        lineButton,
                        new DordarioSeparator()
                    }
                }
            };

            // The ScrollView lets the content scroll when the text is taller than the screen.
            Content = mScrollView;
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            // Clearing Content releases the view tree, and OnAppearingStarted builds it again the
            // next time the page appears.
            this.Content = null;
        }

        /// <summary>
        /// Layout completion is checked with the stack-layout check, which matches the StackLayout
        /// inside the ScrollView.
        /// </summary>
        public override bool VerifyLayoutCompletion() => base.VerifyStackLayoutCompletion();
    }
}
