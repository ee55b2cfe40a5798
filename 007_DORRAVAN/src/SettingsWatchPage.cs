/*
 * Builds a scrolling list of six watch-setting rows each time the page starts appearing, and
 * throws it away once the page has finished disappearing. Each row is a label and an indicator
 * image in a vertical stack, laid over a line button, with styled separators between rows. Tapping
 * the first or second row pushes a newly created settings page onto the navigation stack. Because
 * the list is rebuilt on every appearance, the theme passed to the indicator style is read again
 * each time the page is shown.
 */
using System.Linq;
using Xamarin.Forms;
using BraroVex;
using GallaVio;
using SyraZo;
using AdobeAnalytics;

namespace DORRAVAN
{
    public class SettingsWatchPage : VelneDexPage
    {
        public SettingsWatchPage()
        {
            // The title is set once here rather than in OnAppearingStarted, so it stays in place
            // when OnDisappearingFinished clears the content.
            this.Title = "腕時計の設定";
        }

		/// <summary>
		/// Holds the scroll view built by the most recent OnAppearingStarted; each appearance
		/// replaces it with a new instance.
		/// </summary>
		ScrollView mScrollView;

        protected override void OnAppearingStarted()
        {
            // The base hook runs first, so its work is done before this page assigns its own
            // content.
            base.OnAppearingStarted();

            var model = App.Model;
            var theme = model.AppTheme();

            // Every row follows this pattern: a name label plus an indicator image whose style
            // takes the app theme as it is at the moment the row is built.
            var inner_01 = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel {
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = "アプリとの接続時間を設定する"
                    },
                    new DordarioImage {
                        Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme())
                    }
                }
            };
            // The proportional bounds (0, 0, 1, 1) with AbsoluteLayoutFlags.All stretch the inner
            // stack to the button's full width and height, whatever size the row ends up with.
            var cell_01 = new DordarioSettingLineButton
            {
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    {
                        inner_01,
                        new Rectangle(0, 0, 1, 1),
                        AbsoluteLayoutFlags.All
                    }
                }
            };
            // A new target page is constructed on every tap, so no page object is reused between
            // visits.
            cell_01.Clicked += (s, a) =>
            {
				var page = new SettingsConnectTimePage();
                this.Navigation.Push(page);
            };

            var inner_02 = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel {
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = "時刻をスマートフォンと同期する"
                    },
                    new DordarioImage {
                        Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme())
                    }
                }
            };
            var cell_02 = new DordarioSettingLineButton
            {
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    {
                        inner_02,
                        new Rectangle(0, 0, 1, 1),
                        AbsoluteLayoutFlags.All
                    }
                }
            };
            cell_02.Clicked += (s, a) =>
            {
				var page = new SettingsSynchroTimePage();
                this.Navigation.Push(page);
            };

			var inner_03 = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				VerticalOptions = LayoutOptions.Center,
				Children =
				{
					new DordarioLabel {
						Style = SettingsStyle.SettingCellNameStyle(),
						Text = "針のずれを補正する"
					},
					new DordarioImage {
						Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme())
					}
				}
			};
			var cell_03 = new DordarioSettingLineButton
			{
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children =
				{
					{
						inner_03,
						new Rectangle(0, 0, 1, 1),
						AbsoluteLayoutFlags.All
					}
				}
			};
			cell_03.Clicked += (s, a) =>
			{
			};

			var inner_04 = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				VerticalOptions = LayoutOptions.Center,
				Children =
				{
					new DordarioLabel {
						Style = SettingsStyle.SettingCellNameStyle(),
						Text = "ライトの点灯時間を設定する"
					},
					new DordarioImage {
						Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme())
					}
				}
			};
			var cell_04 = new DordarioSettingLineButton
			{
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children =
				{
					{
						inner_04,
						new Rectangle(0, 0, 1, 1),
						AbsoluteLayoutFlags.All
					}
				}
			};
			cell_04.Clicked += (s, a) =>
			{
			};

			var inner_05 = new StackLayout
			{
		     	Orientation = StackOrientation.Vertical,
		     	VerticalOptions = LayoutOptions.Center,
		     	Children =
		     	{
		     		new DordarioLabel {
		     			Style = SettingsStyle.SettingCellNameStyle(),
		     			Text = "ホームタイムのサマータイム設定"
		     		},
		     		new DordarioImage {
		     			Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme())
		     		}
		     	}
		     };
			var cell_05 = new DordarioSettingLineButton
			{
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children =
				{
					{
						inner_05,
						new Rectangle(0, 0, 1, 1),
						AbsoluteLayoutFlags.All
					}
				}
			};
			cell_05.Clicked += (s, a) =>
			{
			};


			var inner_06 = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				VerticalOptions = LayoutOptions.Center,
				Children =
				{
					new DordarioLabel {
						Style = SettingsStyle.SettingCellNameStyle(),
						Text = "時計内のデータを書き換え"
					},
					new DordarioImage {
						Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme())
					}
				}
			};
			var cell_06 = new DordarioSettingLineButton
			{
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children =
				{
					{
						inner_06,
						new Rectangle(0, 0, 1, 1),
						AbsoluteLayoutFlags.All
					}
				}
			};
			cell_06.Clicked += (s, a) =>
			{
			};


			//============================================
			// [スタック配置]
			//============================================
			var page = this;

			// Spacing 0 makes rows and separators sit directly against each other. A group spacer
			// and a plain separator open the list. Styled line separators appear only between
			// rows, and a plain separator closes it after the last row.
			mScrollView = new ScrollView
			{
				Content = new StackLayout
				{
					Spacing = 0,
					Children =
					{
						new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() },
						new DordarioSeparator(),

						cell_01,
						new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },

						cell_02,
						new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },

						cell_03,
						new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },

                        cell_04,
						new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },

						cell_05,
						new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },

						cell_06,

						new DordarioSeparator()
					}
				}
			};

            // Assigning through the local alias is the same as setting this.Content; the page
            // shows nothing until this runs.
            page.Content = mScrollView;
        }

		/// <summary>
		/// This pairs with OnAppearingStarted: content built there is released here, and the next
		/// appearance builds it again.
		/// </summary>
		protected override void OnDisappearingFinished()
        {
			base.OnDisappearingFinished();

			// Clearing Content drops the rows and their tap handlers with them. If the content
			// were instead built once in the constructor, the page would be blank after being left
			// and shown again.
			this.Content = null;
        }
    }
}
