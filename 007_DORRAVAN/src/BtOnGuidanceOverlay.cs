/*
 * Builds a full-screen dimmed overlay with a centered white popup that shows guidance text, an
 * image and two labels anchored to the popup's bottom. LayoutContent must run once before display,
 * since every child view is created there. Closing happens either through a transparent tap area
 * over the X image or through the hardware back button. Both paths share tapCount, so ExecCancel
 * runs only on the first close action of either kind; later taps or back presses do nothing more.
 */
using System;
using BraroVex;

using Xamarin.Forms;
using SyraZo;
using GallaVio;
using DORRAVAN.Resx;

namespace DORRAVAN
{
    public class BtOnGuidanceOverlay : DordarioPopupBase
    {
        private const double POPUP_WIDTH = 270;
        private const double POPUP_HEIGHT = 400;
        private const double LABEL_WIDTH = 220;

        /// <summary>
        /// Shared by the close tap and the back button, and never reset in the shown code, so only
        /// the first close action of either kind reaches ExecCancel.
        /// </summary>
        private int tapCount;

        private double mWidth;
        private double mHeight;

        private AbsoluteLayout mLayout;

        private DordarioLabel mLabelDescription;
        private String mDescriptionText;

        private TapGestureRecognizer mTapRecognizer;

        public event EventHandler OnBackButtonPressed;

        /// <summary>
        /// Can be set before or after LayoutContent: before, the text is stored and applied when
        /// the label is built; after, it updates the existing label at once.
        /// </summary>
        public String Description {
            set {
                mDescriptionText = value;

                if (mLabelDescription != null) {
                    mLabelDescription.Text = value;
                }
            }
        }

        public BtOnGuidanceOverlay ()
        {

        }

        public void LayoutContent(double aWidth, double aHeight)
        {
            IDordarioTheme theme = App.Model.AppTheme();
            IDependencyUtils dependency = DependencyService.Get<IDependencyUtils>();

            mWidth = aWidth;
            mHeight = aHeight;

            // Alpha 0.7 dims the screen behind the popup while leaving it partly visible.
            BackgroundColor = Color.FromRgba(0, 0, 0, 0.7);

            //メインレイアウト生成
            mLayout = new AbsoluteLayout();

            //レイアウトを生成
            Children.Add(mLayout);

            //Xボタン
            var imageClose = new DordarioImage()
            {
                Source = "cmn_btn_close_white"
            };
            AbsoluteLayout.SetLayoutFlags(imageClose, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(imageClose, new Rectangle(15, TopMargin() + 15, 16, 16));
            mLayout.Children.Add(imageClose);

            //透明なタップ領域をXボタン上に付ける
            var btnClose = new BoxView() { AutomationId = "ATView_Close" };
            AbsoluteLayout.SetLayoutFlags(btnClose, AbsoluteLayoutFlags.None);
            // The tap area is larger than the 16x16 icon at (15, top+15). It reaches 5 units past
            // the icon on each side and 15 above and below, so the small icon is easy to hit.
            AbsoluteLayout.SetLayoutBounds(btnClose, new Rectangle(10, TopMargin(), 26, 46));
            mLayout.Children.Add(btnClose);
            mTapRecognizer = new TapGestureRecognizer() { AutomationId = "ATRecognizer_Close" };
            mTapRecognizer.Tapped += (sender, e) =>
            {
                tapCount++;
                if (tapCount == 1)
                {
                    //前に通っていたら、戻るキーで戻るようにしているので、
                    //タップだけのときはそちらのイベントを解除する
                    OnBackButtonPressed -= BackButtonPressed;

                    ExecCancel();
                }
            };
            btnClose.GestureRecognizers.Add(mTapRecognizer);

            //ポップアップ部分生成
            var popupLayout = new AbsoluteLayout() { BackgroundColor = Color.White };
            mLayout.Children.Add(popupLayout);

            // Centers the fixed-size popup. For example, a 375x667 area gives left (375-270)/2 =
            // 52.5 and top (667-400)/2 = 133.5.
            var popupLeftMargin = (aWidth - POPUP_WIDTH) / 2;
            var popupTopMargin = (aHeight - POPUP_HEIGHT) / 2;
            AbsoluteLayout.SetLayoutFlags(popupLayout, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(popupLayout, new Rectangle(popupLeftMargin, popupTopMargin, POPUP_WIDTH, POPUP_HEIGHT));

            mLabelDescription = new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                Text = mDescriptionText,
                FontSize = 12,
                TextColor = Color.FromHex("#1a1a1a"),
                LineSpacingExtra = 3
            };

            popupLayout.Children.Add(mLabelDescription);

            AbsoluteLayout.SetLayoutFlags(mLabelDescription, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mLabelDescription, new Rectangle(25, 25, LABEL_WIDTH, AbsoluteLayout.AutoSize));

            //ポップアップ画像
            var popupImage = new DordarioImage()
            {
                Source = "qx_vq6_dialogimage"
            };
            popupLayout.Children.Add(popupImage);

            AbsoluteLayout.SetLayoutFlags(popupImage, AbsoluteLayoutFlags.PositionProportional);
            // With PositionProportional, the 0.5, 0.5 position centers the 200x240 image inside
            // the popup.
            AbsoluteLayout.SetLayoutBounds(popupImage, new Rectangle(0.5, 0.5, 200, 240));

            var descriptionLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_BalloonDescription",
                Text = AppResources.hold_down_the_connect_button_and_connect_to_the_watch,
                FontSize = 12,
                TextColor = Color.FromHex("#1a1a1a"),
                LineSpacingExtra = 3,
                Margin = new Thickness(0, 0, 0, 15)
            };

            popupLayout.Children.Add(descriptionLabel);

            AbsoluteLayout.SetLayoutFlags(descriptionLabel, AbsoluteLayoutFlags.YProportional);
            // A Y of 1 under YProportional anchors the label to the popup's bottom edge, and its
            // 15-unit bottom margin lifts it off that edge.
            AbsoluteLayout.SetLayoutBounds(descriptionLabel, new Rectangle(25, 1, LABEL_WIDTH, AbsoluteLayout.AutoSize));
            VelneDexPage.FitFontSize(descriptionLabel, LABEL_WIDTH, 2, 8);

            // The measured height of the description label is needed to place the title label
            // above it.
            double wDescriptionHeight = dependency.GetHeight2(descriptionLabel, LABEL_WIDTH);

            var holdingLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_BalloonTitle",
                DesignFont = VelneDexPage.IsJapanese() ? DordarioLabel.HIRA_KAKU_PRO_N_W6 : DordarioLabel.ROBOTO_BOLD,
                Text = AppResources.hold_2_s,
                FontSize = 13,
                TextColor = Color.FromHex("#009fa8"),
                Margin = new Thickness(0, 0, 0, wDescriptionHeight + 15 + 10)
            };

            popupLayout.Children.Add(holdingLabel);

            AbsoluteLayout.SetLayoutFlags(holdingLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(holdingLabel, new Rectangle(25, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            OnBackButtonPressed -= BackButtonPressed;
        }

        public override bool SendBackButtonPressed()
        {
            tapCount++;
            if (tapCount == 1)
            {
                BackButtonPressed(this, new EventArgs());
            }

            // Returns true even when the cancel has already run, so every back press counts as
            // handled here.
            return true;
        }

        /// <summary>
        /// Removes itself from the event before cancelling, so a later raise of OnBackButtonPressed
        /// does not cancel again.
        /// </summary>
        private void BackButtonPressed(object sender, EventArgs e)
        {
            OnBackButtonPressed -= BackButtonPressed;

            ExecCancel();
        }

        /// <summary>
        /// Empty overrides, so showing and hiding run no animation of their own.
        /// </summary>
        protected override void ShowAnimation()
        {
        }

        protected override void HideAnimation()
        {
        }

        /// <summary>
        /// Offsets the close button below the navigation content margin and the status bar.
        /// </summary>
        private double TopMargin()
        {
          return DordarioNavigationPage.ContentsAreaMargin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT;
        }
    }
}
