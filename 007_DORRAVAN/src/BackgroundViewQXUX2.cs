/*
 * Draws a full-screen background whose image, opacity and bottom footer strip depend on ViewType.
 * Setting ViewType to a new value reruns OnViewTypeChanged, which picks the image and the footer's
 * visibility. LayoutChildren then stretches the image over the whole view and pins both footer
 * boxes to a bottom strip as tall as the navigation page's bottom contents margin.
 */
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN {
	public class BackgroundViewQXUX2 : AbsoluteLayout {

		public enum BackgroundViewType {
			HomeStepTracker,
			HomeStopWatch,
			HomeTimer,
			HomeWorldtime,
			HomeUtility,
			HomeGuide,
			Walkthrough,
			WalkthroughStepTracker,
			WalkthroughStepTrackerNoImage,
			WalkthroughStopWatch,
			WalkthroughStopWatchNoImage,
			WalkthroughTimer,
			WalkthroughTimerNoImage
		}

		/// <summary>
		/// Starts as Walkthrough. The setter ignores equal values, so the constructor calls
		/// OnViewTypeChanged itself to apply this initial type.
		/// </summary>
		private BackgroundViewType mViewType = BackgroundViewType.Walkthrough;
		public BackgroundViewType ViewType {
			set {
				if(mViewType != value) {
					mViewType = value;
					OnViewTypeChanged();
				}
			}

			get {
				return mViewType;
			}
		}

		private DordarioImage mImage;
		private BoxView mFooter;
		private BoxView mFooterForHtWtSwap;
		public View FooterForHtWtSwap {
			get { return mFooterForHtWtSwap; }
		}

		public BackgroundViewQXUX2() {
			BackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_BACKGROUND);

			mImage = new DordarioImage() {
				Aspect = Aspect.AspectFill,
			};
			Children.Add(mImage, new Rectangle(0, 0, 1, 1), AbsoluteLayoutFlags.None);
			
			mFooter = new BoxView() {
				BackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_BACKGROUND),
			};
			Children.Add(mFooter);
			
			mFooterForHtWtSwap = new BoxView() {
				BackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_BACKGROUND),
			};
			Children.Add(mFooterForHtWtSwap);

			OnViewTypeChanged();
		}
		

		protected override void LayoutChildren(double x, double y, double width, double height) {
			base.LayoutChildren(x, y, width, height);
		
			// Skips sizing until the view has a real area. Example: a height of 600 with a bottom
			// margin of 50 puts each footer at y 550, 50 high, across the full width.
			if(width > 0 &&
				height > 0) {
				AbsoluteLayout.SetLayoutBounds(mImage, new Rectangle(0, 0, width, height));

				Thickness margin = DordarioNavigationPage.ContentsAreaMargin;
				Rectangle footerRect = new Rectangle(0, height - margin.Bottom, width, margin.Bottom);
				AbsoluteLayout.SetLayoutBounds(mFooter, footerRect);
				AbsoluteLayout.SetLayoutBounds(mFooterForHtWtSwap, footerRect);
			}
		}

		private void OnViewTypeChanged() {
			// Any type without a case keeps these defaults: no image, so the image is hidden, and
			// a visible footer. All of the Home types fall into this group.
			string image = null;
			double opacity = 1f;

			bool visibleFooter = true;

			switch(ViewType) {
				case BackgroundViewType.Walkthrough:
					image = "qx_ux2_walkthrough_bg";
					visibleFooter = false;
					break;
				case BackgroundViewType.WalkthroughStepTracker:
					image = "cmn_bg_steptracker";
					// Walkthrough images for a single feature are drawn at 30% opacity, while the
					// plain Walkthrough image stays fully opaque.
					opacity = 0.3f;
					visibleFooter = false;
					break;
				case BackgroundViewType.WalkthroughStepTrackerNoImage:
					visibleFooter = false;
					break;
				case BackgroundViewType.WalkthroughStopWatch:
					image = "cmn_bg_stopwatch";
					opacity = 0.3f;
					visibleFooter = false;
					break;
				case BackgroundViewType.WalkthroughStopWatchNoImage:
					visibleFooter = false;
					break;
				case BackgroundViewType.WalkthroughTimer:
					image = "cmn_bg_timer";
					opacity = 0.3f;
					visibleFooter = false;
					break;
				case BackgroundViewType.WalkthroughTimerNoImage:
					visibleFooter = false;
					break;
			}

			mImage.Source = image;
			mImage.Opacity = opacity;
			mImage.IsVisible = image != null;
			mFooter.IsVisible = visibleFooter;
			// The swap footer is made fully transparent for every type. Only its opacity is set
			// here, not its visibility.
			mFooterForHtWtSwap.Opacity = 0f;
		}
	}
}
