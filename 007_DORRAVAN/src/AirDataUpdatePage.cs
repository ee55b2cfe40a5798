/*
 * Shows a full-screen page with a centred progress indicator made of an image, a white label and a
 * thin bar whose white foreground sits on a translucent track. The constructor builds the whole
 * layout once and keeps only the foreground bar in a field. UpdateProgress later resizes that bar
 * to match a progress fraction. The lifecycle overrides only pass through to the base page.
 */
using SyraZo;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
	public class AirDataUpdatePage : VelneDexPage
	{
		/// <summary>
		/// Created in the constructor at full track width and resized by UpdateProgress, which is
		/// why it is kept as a field.
		/// </summary>
		private View mProgressForeground;

		protected override string ScreenNameForAnalytics
		{
			get {
				// Analytics reports this screen under the page's title.
				return base.Title;
			}
		}

		/// <summary>
		/// Width of the progress container, the track and the foreground bar at full progress, in
		/// layout units.
		/// </summary>
		double WIDTH_PROGRESS = 200;

		public AirDataUpdatePage()
		{
			var layout = new AbsoluteLayout();
			AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.SizeProportional);
			AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0, 0, 1, 1));

			var layoutProgress = new AbsoluteLayout();
			AbsoluteLayout.SetLayoutFlags(layoutProgress, AbsoluteLayoutFlags.PositionProportional);
			// Only the position is proportional, so the 200 by 100 container is centred while
			// keeping its absolute size.
			AbsoluteLayout.SetLayoutBounds(layoutProgress, new Rectangle(0.5, 0.5, WIDTH_PROGRESS, 100));
			layout.Children.Add(layoutProgress);

			var background = new DordarioImage
			{
				Source = "cmn_figure_progressbar"
			};
			AbsoluteLayout.SetLayoutFlags(background, AbsoluteLayoutFlags.XProportional);
			AbsoluteLayout.SetLayoutBounds(background, new Rectangle(0.5, 0, 134, 38));
			layoutProgress.Children.Add(background);

			var labelText = new DordarioLabel
			{
				AutomationId = "ATLabel_Update",
				Text = "時計データを更新中",
				FontSize = 12,
				TextColor = Color.White
			};
			AbsoluteLayout.SetLayoutFlags(labelText, AbsoluteLayoutFlags.XProportional);
			// The label is centred horizontally and placed 63 units from the container's top.
			AbsoluteLayout.SetLayoutBounds(labelText, new Rectangle(0.5, 63, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			layoutProgress.Children.Add(labelText);

			var progressBackground = new BoxView
			{
				BackgroundColor = Color.FromRgba(255, 255, 255, 0.3)
			};
			AbsoluteLayout.SetLayoutFlags(progressBackground, AbsoluteLayoutFlags.YProportional);
			// With YProportional, y = 1 puts this 4-unit track flush with the bottom of the
			// 100-unit container.
			AbsoluteLayout.SetLayoutBounds(progressBackground, new Rectangle(0, 1, WIDTH_PROGRESS, 4));
			layoutProgress.Children.Add(progressBackground);

			mProgressForeground = new BoxView
			{
				BackgroundColor = Color.White
			};
			AbsoluteLayout.SetLayoutFlags(mProgressForeground, AbsoluteLayoutFlags.YProportional);
			// The bar starts at full width, so the page shows a complete bar until UpdateProgress
			// is called.
			AbsoluteLayout.SetLayoutBounds(mProgressForeground, new Rectangle(0, 1, WIDTH_PROGRESS, 4));
			layoutProgress.Children.Add(mProgressForeground);

			this.Content = layout;
		}

		private void UpdateProgress(double aProgress)
		{
			// aProgress is treated as a fraction of the full width; for example 0.25 gives 200 ×
			// 0.25 = 50 units.
			var foreVal = WIDTH_PROGRESS * aProgress;
			AbsoluteLayout.SetLayoutFlags(mProgressForeground, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(mProgressForeground, new Rectangle(0, 1, foreVal, 4));
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();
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
	}
}
