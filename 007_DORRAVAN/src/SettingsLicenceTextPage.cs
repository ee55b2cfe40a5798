/*
 * Shows the full text of one open-source licence, chosen by LicenseIndex and fetched from
 * IDependencyUtils when the page appears. The text sits in a single label inside a scroll view.
 * The content is cleared once the page has disappeared.
 */
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
	public class SettingsLicenceTextPage : VelneDexPage
	{
		ScrollView mScrollView;


		/// <summary>
		/// Set this before the page appears, because the body is read in OnAppearingStarted using
		/// this index.
		/// </summary>
		public int LicenseIndex { get; set; }

		public SettingsLicenceTextPage()
		{
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			var text = DependencyService.Get<IDependencyUtils>().GetOSSLicenseBody(LicenseIndex);

			mScrollView = new ScrollView
			{
				Content = new StackLayout { Spacing = 0 }
						.AddChild(Device.OnPlatform(CreateContentLabel(text), CreateContentLabelForDroid(text), CreateContentLabel(text)))
			};
			Content = mScrollView;
		}

		Label CreateContentLabel(string text)
		{

			return new Label
			{
				AutomationId = "ATLabel_Content",
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(15, 35, 15, 38),
				Text = text,
				FontSize = 9,
				TextColor = Color.FromRgb(26, 26, 26)
			};
		}

		/// <summary>
		/// The Android label is built as a DordarioLabel with MaxLines 1000 so a long licence body can
		/// run to that many lines.
		/// </summary>
		Label CreateContentLabelForDroid(string text)
		{

			return new DordarioLabel
			{
				AutomationId = "ATLabel_Content",
				MaxLines = 1000,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(15, 35, 15, 38),
				Text = text,
				FontSize = 9,
				TextColor = Color.FromRgb(26, 26, 26)
			};
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
			// The content is rebuilt on every appearance, so dropping it here only frees the
			// views.
			Content = null;
		}

		// for UITest
		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}
	}
}
