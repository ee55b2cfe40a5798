/*
 * Draws a full-size background image and a bottom footer strip, with content chosen by ViewType. A
 * new ViewType reapplies the image, its opacity and the footer visibility through
 * OnViewTypeChanged, which the constructor also calls once for the default type. LayoutChildren
 * then sizes the image to the whole view and both footers to the bottom content margin. A second
 * footer stays in the layout but is reset to transparent on every type change, and it is exposed
 * through FooterForHtWtSwap.
 */
using Xamarin.Forms;

using BraroVex;
using SyraZo;

namespace DORRAVAN
{
    /// <summary>
    /// ホーム画面／チュートリアル画面に敷き詰める背景Viewクラス。
    /// 
    /// 腕時計との接続済み／未接続状態によって表示する画像が切り替わることはない。
    /// </summary>
    public class BackgroundViewQXVQ6 : AbsoluteLayout
    {
        public enum BackgroundViewType
        {
            HomeStepTracker,
            HomeStopWatch,
            HomeTimer,
            HomeWorldtime,
            HomeUtility,
            HomeGuide,
            WalkthroughStepTracker,
            WalkthroughStepTrackerNoImage,
            WalkthroughStopWatch,
            WalkthroughStopWatchNoImage,
            WalkthroughTimer,
            WalkthroughTimerNoImage,
        }

        private BackgroundViewType mViewType;

        private DordarioImage mImage;

        private BoxView mFooter;

        private BoxView mFooterForHtWtSwap;

        public BackgroundViewType ViewType
        {
            get
            {
                return mViewType;
            }
            set
            {
                // Only a real change triggers a refresh, which is why the constructor calls
                // OnViewTypeChanged itself for the initial HomeStepTracker value.
                if (mViewType != value)
                {
                    mViewType = value;
                    OnViewTypeChanged();
                }
            }
        }

        public View FooterForHtWtSwap
        {
            get
            {
                return mFooterForHtWtSwap;
            }
        }

        public BackgroundViewQXVQ6()
        {
            this.BackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_BACKGROUND);

            mImage = new DordarioImage()
            {
                Aspect = Aspect.AspectFill
            };
            // These 1x1 absolute bounds are replaced with the full view size in LayoutChildren.
            this.Children.Add(
                mImage,
                new Rectangle(0.0, 0.0, 1.0, 1.0),
                AbsoluteLayoutFlags.None
            );

            mFooter = new BoxView()
            {
                BackgroundColor = Color.White
            };
            this.Children.Add(mFooter);

            mFooterForHtWtSwap = new BoxView()
            {
                BackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_BACKGROUND)
            };
            this.Children.Add(mFooterForHtWtSwap);

            OnViewTypeChanged();
        }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            base.LayoutChildren(x, y, width, height);

            // A zero size, as before the first real layout pass, leaves the earlier bounds
            // untouched.
            if ((width > 0.0) && (height > 0.0))
            {
                AbsoluteLayout.SetLayoutBounds(mImage, new Rectangle(0, 0, width, height));

                Thickness margin = BraroVex.DordarioNavigationPage.ContentsAreaMargin;

                // Both footers get the same strip: full width, as tall as the bottom content
                // margin, and ending at the view's bottom. A height of 800 with a bottom margin of
                // 34 gives y = 766.
                Rectangle bounds = new Rectangle(0.0, height - margin.Bottom, width, margin.Bottom);
                AbsoluteLayout.SetLayoutBounds(mFooter, bounds);
                AbsoluteLayout.SetLayoutBounds(mFooterForHtWtSwap, bounds);
            }
        }

        private void OnViewTypeChanged()
        {
            // These defaults apply to any value the switch does not name: no image, full opacity
            // and a visible footer.
            string image = null;
            double opacity = 1.0;
            bool showFooter = true;

           switch (ViewType)
            {
                case BackgroundViewType.HomeStepTracker:
                    image = "cmn_bg_steptracker";
                    break;

                case BackgroundViewType.HomeStopWatch:
                    image = "cmn_bg_stopwatch";
                    break;

                case BackgroundViewType.HomeTimer:
                    image = "cmn_bg_timer";
                    break;

                case BackgroundViewType.HomeWorldtime:
                case BackgroundViewType.HomeUtility:
                case BackgroundViewType.HomeGuide:
                    image = "cmn_bg_etc";
                    break;

                // Walkthrough types show the image dimmed to 0.3, or no image for the NoImage
                // variants, and all of them hide the white footer.
                case BackgroundViewType.WalkthroughStepTracker:
                    image = "cmn_bg_steptracker";
                    opacity = 0.3;
                    showFooter = false;
                    break;

                case BackgroundViewType.WalkthroughStepTrackerNoImage:
                    showFooter = false;
                    break;

                case BackgroundViewType.WalkthroughStopWatch:
                    image = "cmn_bg_stopwatch";
                    opacity = 0.3;
                    showFooter = false;
                    break;

                case BackgroundViewType.WalkthroughStopWatchNoImage:
                    showFooter = false;
                    break;

                case BackgroundViewType.WalkthroughTimer:
                    image = "cmn_bg_timer";
                    opacity = 0.3;
                    showFooter = false;
                    break;

                case BackgroundViewType.WalkthroughTimerNoImage:
                    showFooter = false;
                    break;
            }

            mImage.Source = image;
            mImage.Opacity = opacity;
            // A null source hides the image rather than leaving an empty view in place.
            mImage.IsVisible = image != null;

            mFooter.IsVisible = showFooter;

            // FooterForHtWtSwap は常に不可視
            mFooterForHtWtSwap.Opacity = 0.0;
        }
    }
}
