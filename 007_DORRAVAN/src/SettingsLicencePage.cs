/*
 * Builds the licence list page each time it appears, with one tappable row per open-source licence
 * reported by the platform's IDependencyUtils service. Each row captures its index and title, and
 * a tap pushes a SettingsLicenceTextPage for that index. The page content is dropped when the page
 * finishes disappearing and rebuilt on the next appearance.
 */
using System;
using BraroVex;
using Xamarin.Forms;
using DORRAVAN.Resx;

namespace DORRAVAN
{
	public class SettingsLicencePage : VelneDexPage
	{
		public SettingsLicencePage()
		{
			Title = AppResources.licenses;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			var theme = App.Model.AppTheme();

			// The group opens with a plain separator, so the list has a top edge even when no
			// licences are reported.
			var licenseGroup = new StackLayout { Style = SettingsStyle.SettingGroupStyle(theme) };
			licenseGroup.Children.Add(new DordarioSeparator());

			var count = DependencyService.Get<IDependencyUtils>().GetOSSLicenseCount();
			// Separators go between rows, with a plain one closing the list. For a count of 3 the
			// order is: separator, row 0, line separator, row 1, line separator, row 2, separator.
			// A count of 0 leaves only the opening separator.
			for (int i = 0; i < count; i++)
			{
				licenseGroup.Children.Add(MakeLicenseTextButton(i, DependencyService.Get<IDependencyUtils>().GetOSSLicenseTitle(i)));
				if (i < count - 1)
				{
					licenseGroup.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
				}
				else
				{
					licenseGroup.Children.Add(new DordarioSeparator());
				}
			}

			// The layout is a blank styled spacer, then the group, then a 38-unit bottom spacer,
			// all wrapped in a scroll view so a long list can scroll.
			Content = new StackLayout { Spacing = 0 }
				.AddChildren(
					new BoxView().SetStyle(SettingsStyle.SettingGroupNoTitleStyle()),
					licenseGroup,
					new BoxView { HeightRequest = 38 }
				)
				.ToScrollView();
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
			// Releasing the content here is safe because OnAppearingStarted rebuilds it in full.
			Content = null;
		}

		// for UITest
		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}


		private DordarioSettingLineButton MakeLicenseTextButton(int index, string title)
		{
			var cellLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children = {
					new DordarioLabel {
						// D2 pads the index to two digits, so index 3 gives "ATLabel_License03"
						// and the matching button id "ATButton_License03".
						AutomationId = string.Format("ATLabel_License{0:D2}", index),
						Style = SettingsStyle.SettingCellNameStyle(),
						Text = title,
					},
					new DordarioImage {
						Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme()),
					}
				}
			};
			AbsoluteLayout.SetLayoutFlags(cellLayout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(cellLayout, new Rectangle(0, 0, 1, 1));

			var button = new DordarioSettingLineButton()
			{
				AutomationId = string.Format("ATButton_License{0:D2}", index),
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children = {
						cellLayout
				}
			};
			// The lambda captures this row's index and title, so each button opens its own licence
			// body.
			button.Clicked += (object sender, EventArgs e) => {
				var page = new SettingsLicenceTextPage { Title = title, LicenseIndex = index };
				Navigation.Push(page);
			};

			return button;
		}

	}
}
