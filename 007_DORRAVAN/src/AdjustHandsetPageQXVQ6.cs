/*
 * Builds the hand-adjustment screen for this watch model from a two-entry hand table and a layout
 * placed around a vertical reference line passed in by the caller. The watch face is centred on
 * that line, the guide image ends on it, and the upper and lower button rows sit 128 units above
 * and below it, all centred horizontally. The back/forward pair, the description text and the send
 * button start hidden and are anchored to the bottom, while the tap prompt sits at a fixed spot
 * near the top. The fields filled here and the button handlers are inherited from the base page.
 */
using Xamarin.Forms;

using SyraZo;
using BraroVex;
using DORRAVAN.Resx;

namespace DORRAVAN
{
    internal class AdjustHandsetPageQXVQ6 : AdjustHandsetPage
    {
        /// <summary>
        /// Both entries share the same label text and watch mode and differ only in hand type, so
        /// index 0 is the second hand and index 1 is the minute hand.
        /// </summary>
        private readonly HandTuple[] mHandTable = new HandTuple[]
        {
            new HandTuple(
                AppResources.hands_1_2,
                HandType.HomeTimeSecond,
                WatchView.WatchMode.AdjustHand_Execute_Hand1_2),
            new HandTuple(
                AppResources.hands_1_2,
                HandType.HomeTimeMinute,
                WatchView.WatchMode.AdjustHand_Execute_Hand1_2)
        };

        /// <summary>
        /// Reads the table directly, so only 0 and 1 are valid; any other index throws
        /// IndexOutOfRangeException.
        /// </summary>
        protected override HandTuple HandTupleAt(int aIndex)
        {
            return mHandTable[aIndex];
        }

        protected override AbsoluteLayout MakeDefaultView(double aReferenceY)
        {
            // Labels span the content width less a 15-unit margin on each side, which matches the
            // x of 15 used for both labels below; a width of 375 gives 345.
            double labelWidth = App.Model.Navigation.ContentsArea.Width - 15 - 15;
            DordarioTheme theme = App.Model.AppTheme();

            mWatchView = new TimeFaceWatchView(WatchView.WatchMode.AdjustHand);
            AbsoluteLayout.SetLayoutFlags(mWatchView, AbsoluteLayoutFlags.XProportional);
            // Subtracting half the body height centres the face vertically on the reference line.
            // XProportional with x = 0.5 centres it horizontally, while y stays absolute.
            double watchTop = aReferenceY - (mWatchView.BODY_HEIGHT / 2);

            AbsoluteLayout.SetLayoutBounds(mWatchView, new Rectangle(0.5, watchTop, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            mGuideImage = new DordarioImage
            {
                Source = "qx_vq6_zure_line",
                WidthRequest = 125,
                HeightRequest = 130
            };
            AbsoluteLayout.SetLayoutFlags(mGuideImage, AbsoluteLayoutFlags.XProportional);
            // The top is the reference line minus the image's 130 height, so the image's bottom
            // edge rests exactly on the line.
            double imageTop = aReferenceY - mGuideImage.HeightRequest;
            AbsoluteLayout.SetLayoutBounds(mGuideImage, new Rectangle(0.5, imageTop, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            DordarioImageButton lTouch1Icon = new DordarioImageButton
            {
                AutomationId = "ATButton_Touch1",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                HeightRequest = 42,
                Source = "cmn_zure_btn1"
            };
            lTouch1Icon.Clicked += Touch1Icon_Clicked;

            DordarioImageButton lTouch2Icon = new DordarioImageButton
            {
                AutomationId = "ATButton_Touch2",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                HeightRequest = 42,
                Source = "cmn_zure_btn2"
            };
            lTouch2Icon.Clicked += Touch2Icon_Clicked;

            mTouchUpper = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 72,
                Children =
                {
                    lTouch1Icon,
                    lTouch2Icon
                }
            };
            AbsoluteLayout.SetLayoutFlags(mTouchUpper, AbsoluteLayoutFlags.XProportional);
            // The top is 128 + 42 above the line, so the 42-high buttons end 128 units above it.
            // This mirrors the lower row, which starts 128 units below.
            double touch2Top = aReferenceY - 128 - 42;
            AbsoluteLayout.SetLayoutBounds(mTouchUpper, new Rectangle(0.5, touch2Top, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // The lower row gets no children here and only reserves a slot below the reference
            // line.
            mTouchLower = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
            };
            AbsoluteLayout.SetLayoutFlags(mTouchLower, AbsoluteLayoutFlags.XProportional);
            double setTop = aReferenceY + 128;
            AbsoluteLayout.SetLayoutBounds(mTouchLower, new Rectangle(0.5, setTop, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            DordarioImageButton lBackBtn = new DordarioImageButton
            {
                AutomationId = "ATButton_Back",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                HeightRequest = 42,
                ButtonClickDisablePeriod = 0
            };
            mBackButton = lBackBtn;
            // Each button starts its action on Down, and both share one handler on release, so the
            // action is split between press and release rather than firing on a single tap.
            mBackButton.Down += BackButton_Down;
            mBackButton.Clicked += BackForeButton_Up;

            DordarioImageButton lFore = new DordarioImageButton
            {
                AutomationId = "ATButton_Fore",
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 42,
                HeightRequest = 42,
                ButtonClickDisablePeriod = 0
            };
            mForeButton = lFore;
            mForeButton.Down += ForeButton_Down;
            mForeButton.Clicked += BackForeButton_Up;

            double hSpacing = 100;
            // The pair is centred with a 100-unit gap: Back's right edge sits 50 left of centre
            // and Fore's left edge sits 50 right of it. With a parent width of 375, Back is at
            // 187.5 - 50 - 42 = 95.5 and Fore is at 237.5.
            mBackFore = new RelativeLayout
            {
                IsVisible = false,
                Children =
                {
                    {
                        mBackButton,
                        Constraint.RelativeToParent(parent => parent.Width/2 - hSpacing/2 - mBackButton.WidthRequest),
                        Constraint.Constant(0)
                    },
                    {
                        mForeButton,
                        Constraint.RelativeToParent(parent => parent.Width/2 + hSpacing/2),
                        Constraint.Constant(0)
                    }
                }
            };
            AbsoluteLayout.SetLayoutFlags(mBackFore, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            double lBackForeHeight = 213;
            // Proportional position (0.5, 1) with proportional width 1 stretches the strip across
            // the full width and pins its bottom to the parent's bottom, while the 213 height
            // stays absolute. The buttons sit at y = 0, the top of that strip.
            AbsoluteLayout.SetLayoutBounds(mBackFore, new Rectangle(0.5, 1, 1, lBackForeHeight));

            mMessageLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Message",
                FontSize = 12,
                LineSpacingExtra = 3,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                Text = AppResources.tap_the_illustration
            };
            // With no flags, 15 and 45 are absolute, so the prompt ignores the reference line.
            AbsoluteLayout.SetLayoutFlags(mMessageLabel, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mMessageLabel, new Rectangle(
                15, 45, labelWidth, AbsoluteLayout.AutoSize));

            mDescriptionLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                FontSize = 12,
                LineSpacingExtra = 3,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                Text = AppResources.after_using_the_button,
                IsVisible = false
            };
            // Only Y is proportional, so y = 1 aligns the label's bottom with the parent's bottom,
            // while x, width and the 151 height stay absolute.
            AbsoluteLayout.SetLayoutFlags(mDescriptionLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mDescriptionLabel, new Rectangle(
                15, 1, labelWidth, 151));

            mSendButton = new DordarioButton
            {
                AutomationId = "ATButton_Send",
                Style = SettingsStyle.SettingButtonStyle(),
                Spacing = 15,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                FontSize = 14,
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Source = VelneDexPage.ImageOfSendWatch(theme, WatchConstants.WatchModel.QXVQ6),
                Text = AppResources.send_setting_to_watch,
                IsVisible = false
            };
            mSendButton.Clicked += SendButton_Clicked;
            AbsoluteLayout.SetLayoutFlags(mSendButton, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            // x = 0 and y = 1 with width 1 give a full-width, auto-height button against the
            // bottom edge.
            AbsoluteLayout.SetLayoutBounds(mSendButton, new Rectangle(
                0, 1, 1, AbsoluteLayout.AutoSize));

            // コントローラー領域のレイアウト
            return new AbsoluteLayout
            {
                Children =
                {
                    // 1行目 : 時計表面画像
                    mWatchView,
                    
                    // 2行目 : ガイド画像
                    mGuideImage,

                    // 3行目 : ボタンイメージ上
                    mTouchUpper,

                    // 4行目 : ボタンイメージ下
                    mTouchLower,

                    // 5行目 : 戻るボタン、進むボタン、 テキスト
                    mBackFore,
                    mMessageLabel,
                    mDescriptionLabel,

                    // 6行目 : 設定ボタン
                    mSendButton
                }
            };
        }
    }
}
