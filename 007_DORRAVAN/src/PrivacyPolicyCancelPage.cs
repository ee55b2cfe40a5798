/*
 * Builds a full-screen notice page with a background image, a text label and a close button along
 * the bottom. All three are placed in a RelativeLayout whose constraints come from the navigation
 * contents area and a platform-dependent top offset. As the page starts appearing, it hides the
 * navigation bar's left button and makes the bar transparent. A tap on the close button and a
 * hardware back press both end in OnBackButtonPressed, which pops the page with a slide-down
 * animation.
 */
using System;
using Xamarin.Forms;
using SyraZo;
using BraroVex;
using DORRAVAN.Resx;

namespace DORRAVAN
{
    public class PrivacyPolicyCancelPage : VelneDexPage
    {
        private RelativeLayout mLayout;
        private DordarioImage bgImage;

        public PrivacyPolicyCancelPage()
        {
            ExpandContentToNavigationBar = true;
            BackgroundColor = Color.Transparent;

            Init();
        }

        private void Init()
        {
            // CancelView already stores the layout in mLayout, so this assignment writes back the
            // same instance before it becomes the page content.
            mLayout = CancelView();
            Content = mLayout;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            // With the left button hidden, the close button and the hardware back press are the
            // only ways off this page.
            NavigationBar.LeftButton.IsVisible = false;
            NavigationBar.BackgroundColor = Xamarin.Forms.Color.Transparent;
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

        /// <summary>
        /// プライバシーポリシーキャンセル画面
        /// </summary>
        /// <returns>The text view.</returns>
        private RelativeLayout CancelView()
        {
            IDordarioTheme theme = App.Model.AppTheme();

            //背景
            bgImage = new DordarioImage()
            {
                Aspect = Aspect.AspectFill,
                Source = "cmn_background",
            };
            //テキスト
            DordarioLabel tLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Text",
                Text = "DUMMY",
                Margin = new Thickness(15, 0, 15, 0),
                Style = SettingsStyle.DescriptionTextStyle(),
                LineSpacingExtra = 3,
            };

            //戻るボタン
            DordarioButton tCloseButton = new DordarioButton()
            {
                AutomationId = "ATButton_Confirm",
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Text = "DUMMY",
                TextColor = Xamarin.Forms.Color.Black,
                BackgroundColor = Xamarin.Forms.Color.White,
                FontSize = 14,
                CornerRadius = 0,
                Spacing = 0,
            };

            // The tap goes through BackButtonPressed so that it takes the same exit path as a
            // hardware back press.
            tCloseButton.Clicked += (sender, e) =>
            {
                BackButtonPressed(this, new EventArgs());
            };

            mLayout = new RelativeLayout();
            // Each child gets x, y, width and height constraints in that order; the background is
            // offset by YPosition and sized from ContentsArea once, at build time, so later size
            // changes are not tracked.
            mLayout.Children.Add(bgImage,
                Constraint.Constant(0),
                Constraint.Constant(YPosition()),
                Constraint.Constant(App.Model.Navigation.ContentsArea.Width),
                Constraint.Constant(App.Model.Navigation.ContentsArea.Height)
                );

            //テキスト
            mLayout.Children.Add(tLabel,
                                 Constraint.Constant(0),
                                 Constraint.Constant(YPosition()),
                                 Constraint.RelativeToParent((p) => { return p.Width; }),
                                 Constraint.RelativeToParent((p) => { return p.Height - (YPosition() + 65); })
                                 );

            // The button sits at contents height minus 65 with height 65, so it fills the bottom
            // strip that the label leaves free.
            mLayout.Children.Add(tCloseButton,
                                 Constraint.Constant(0),
                                 Constraint.Constant(App.Model.Navigation.ContentsArea.Height - 65),
                                 Constraint.Constant(App.Model.Navigation.ContentsArea.Width),
                                 Constraint.Constant(65)
                                 );

            AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle (0d, 0d, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            return mLayout;
        }

        /// <summary>
        /// OS毎の戻るボタンの位置
        /// </summary>
        /// <returns>The position.</returns>
        private double YPosition()
        {
            // iOS content starts 20 units down; Android and every other platform start at 0.
            switch (Device.RuntimePlatform)
            {
                // Android
                case Device.Android:
                    return 0;
                    // iOS
                case Device.iOS:
                    return 20;
                default:
                    return 0;
            }
        }

        private void BackButtonPressed(object sender, EventArgs e)
        {
            OnBackButtonPressed();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, so the default back navigation does
            // not run in addition to this pop.
            Navigation.Pop(true, PageSlideDownAnimation);
            return true;
        }
    }
}
