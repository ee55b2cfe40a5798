/*
 * Shows a city picker: a legend row on top, a grouped alphabetical list of the model's cities, and
 * a flat search list that takes the same space. As the navigation bar's search text changes, the
 * page swaps which of the two lists is visible. A tap on a row in either list raises CitySelected
 * with that City, and the back button raises it with null. The search handler is attached on each
 * appearing and detached on each disappearing, while the search bar settings are applied only
 * once. Dispose clears the content and detaches both lists' handlers.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using SyraZo;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
	class WorldTimeCityListPage : VelneDexPage
	{
		/// <summary>
		/// One group of the grouped list; the header template binds its Title.
		/// </summary>
		private class CitySection : ObservableCollection<City>, IDordarioListViewSection
		{
			public string Title { get; private set; }
			public CitySection(string aTitle)
			{
				Title = aTitle;
			}
		}

		private readonly WorldTimeCityListPageModel mModel = new WorldTimeCityListPageModel();

		private bool mInitSearchbar = false;
		private DordarioListView mListView;
		private DordarioListView mSearchView;

		protected override string ScreenNameForAnalytics
		{
			get { return Resx.ScreenNameResources.sr_worldtime_city_search; }
		}


		public delegate void CitySelectedDelegate(City city);
		/// <summary>
		/// Starts with an empty delegate, so it can be raised without a null check even when nobody
		/// has subscribed.
		/// </summary>
		public event CitySelectedDelegate CitySelected = delegate { };


		public WorldTimeCityListPage()
		{
			Content = MakeDefaultView();
		}


		public override void Dispose()
		{
			Content = null;
			DisposeView();
			base.Dispose();
		}


		protected override void OnAppearingStarted()
		{
			Log.Debug("", "WorldTimeCityListPage.OnAppearingStarted()");

			base.OnAppearingStarted();

			// The search bar is configured only on the first appearing; later appearings keep
			// those settings.
			if(!mInitSearchbar)
			{
                NavigationBar.IsVisibleSearchBar = true;
				NavigationBar.EditableSearchBar = true;
				NavigationBar.Placeholder = Resx.AppResources.search_city;
				NavigationBar.IsVisibleSearchBarCancel = false;

				mInitSearchbar = true;
			}

			// Added on every appearing and removed in OnDisappearingFinished, so the handler is
			// attached at most once while the page is shown.
			NavigationBar.SearchBarTextChanged += SearchBox_TextChanged;
			NavigationBar.SearchBar.SearchBackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_WORLD_SEARCH_BACKGROUND);
		}


		protected override void OnDisappearingFinished()
		{
			Log.Debug("", "WorldTimeCityListPage.OnDisappearingFinished()");

			NavigationBar.SearchBarTextChanged -= SearchBox_TextChanged;
			base.OnDisappearingFinished();
		}


		protected override bool OnBackButtonPressed()
		{
			// Null tells the subscriber that no city was chosen. Returning true consumes the
			// press, so the default back navigation does not run.
			CitySelected(null);
			return true;
		}


		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}


		private void SearchBox_TextChanged(object aSender, TextChangedEventArgs aArg)
		{
			var filter = aArg.NewTextValue;
			// Any text at all shows the filtered flat list. Clearing the text rebuilds the grouped
			// sections from the full list and shows them again.
			if(filter.Length > 0)
			{
				var filteredDatas = mModel.SearchCities(filter);
				mSearchView.ItemsSource = filteredDatas;
				mListView.IsVisible = false;
				mSearchView.IsVisible = true;
			}
			else
			{
				mListView.ItemsSource = MakeListData(mModel.Cities);
				mSearchView.IsVisible = false;
				mListView.IsVisible = true;
			}
		}


		private AbsoluteLayout MakeDefaultView()
		{
			//////////////////////////////////////////////////////////////////////////
			//UI定義
			//////////////////////////////////////////////////////////////////////////

			var textCellProto = new DordarioTextCell();
			var sectionCellProto = new DordarioSectionCell();

			var theme = App.Model.AppTheme();
			// The space left for the lists is the content area minus the status bar, the
			// navigation bar and the 44-point legend row.
			var tableViewHeight = App.Model.Navigation.ContentsArea.Height - DordarioViewConstants.STATUS_BAR_HEIGHT - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - 44;


			var labelCity = new DordarioLabel
			{
				AutomationId = "ATLable_LegendCity",
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(15, 0, 0, 0),
				HorizontalTextAlignment = TextAlignment.Start,
				VerticalTextAlignment = TextAlignment.Center,
				DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
				FontSize = 13,
				TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_CELL_TEXT),
				Text = Resx.AppResources.city_en
			};

			var labelCountry = new DordarioLabel
			{
				AutomationId = "ATLable_LegendCountry",
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(15, 0, 0, 0),
				HorizontalTextAlignment = TextAlignment.Start,
				VerticalTextAlignment = TextAlignment.Center,
				DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
                FontSize = 12,
				TextColor = theme.GetTextColor(AppTheme.COLOR_WORLD_CELL_SUBTEXT),
				Text = Resx.AppResources.country_region_en
			};

			var separatorHeader = new DordarioSeparator
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.End,
			};

			var layoutLegend = new StackLayout
			{
				HeightRequest = 44,
				Orientation = StackOrientation.Horizontal,
				Spacing = 0
			};
			layoutLegend.Children.Add(labelCity);
			layoutLegend.Children.Add(labelCountry);
			layoutLegend.Children.Add(separatorHeader);
			// Pins the legend to the top with the full width and a height of 44.
			layoutLegend.AbsoluteLayoutInParent(0, 0, 1, 44);


			////タイムゾーンリストのテンプレート
			var dataTemplate = new DataTemplate(typeof(DordarioTextCell));
			dataTemplate.SetBinding(DordarioTextCell.TitleProperty, "CityName");
			dataTemplate.SetBinding(DordarioTextCell.DetailProperty, "CountryName");
			// The grouped list sets a 44-point height on each cell; the search list sets RowHeight
			// 44 instead.
			dataTemplate.SetValue(DordarioTextCell.CellHeightProperty, 44);
			dataTemplate.SetValue(DordarioTextCell.TitleFontSizeProperty, 13);
			dataTemplate.SetValue(DordarioTextCell.TitleColorProperty, theme.GetTextColor(AppTheme.COLOR_WORLD_CELL_TEXT));
			dataTemplate.SetValue(DordarioTextCell.DetailFontSizeProperty, 12);
			dataTemplate.SetValue(DordarioTextCell.DetailColorProperty, theme.GetTextColor(AppTheme.COLOR_WORLD_CELL_SUBTEXT));
			dataTemplate.SetValue(DordarioTextCell.SeparatorColorProperty, theme.GetBackgroundColor(DordarioSeparator.ThemeKey));

			////セクションリストのテンプレート
			var headerTemplate = new DataTemplate(typeof(DordarioSectionCell));
			headerTemplate.SetBinding(DordarioSectionCell.TitleProperty, "Title");
			headerTemplate.SetValue(DordarioSectionCell.CellHeightProperty, 25);
			headerTemplate.SetValue(DordarioSectionCell.TitleFontSizeProperty, 14);
			headerTemplate.SetValue(DordarioSectionCell.TitleColorProperty, theme.GetTextColor(AppTheme.COLOR_WORLD_GROUP_TITLE));
			headerTemplate.SetValue(DordarioSectionCell.CellBackgroundColorProperty, theme.GetBackgroundColor(AppTheme.COLOR_WORLD_GROUP_TITLE));

			mListView = new DordarioListView
			{
				AutomationId = "ATList_Grouped",
				HasUnevenRows = true,
				IndexColor = theme.GetTextColor(AppTheme.COLOR_WORLD_LIST_INDEX),

				IsGroupingEnabled = true,		//グループモードON
				GroupHeaderTemplate = headerTemplate,
				ItemTemplate = dataTemplate,
				ItemsSource = MakeListData(mModel.Cities)
			};
			// Both lists take the same rectangle below the legend, and only one of them is visible
			// at a time.
			mListView.AbsoluteLayoutInParent(0, 44, 1, tableViewHeight);
			mListView.ItemTapped += ListView_ItemTapped;
			mListView.Scrolling += ListView_Scrolling;



			////サーチリストのテンプレート
			var dataTemplateB = new DataTemplate(typeof(DordarioTextCell));
			dataTemplateB.SetBinding(DordarioTextCell.TitleProperty, "CityName");
			dataTemplateB.SetBinding(DordarioTextCell.DetailProperty, "CountryName");
			dataTemplateB.SetValue(DordarioTextCell.TitleFontSizeProperty, 13);
			dataTemplateB.SetValue(DordarioTextCell.TitleColorProperty, theme.GetTextColor(AppTheme.COLOR_WORLD_CELL_TEXT));
			dataTemplateB.SetValue(DordarioTextCell.DetailFontSizeProperty, 12);
			dataTemplateB.SetValue(DordarioTextCell.DetailColorProperty, theme.GetTextColor(AppTheme.COLOR_WORLD_CELL_SUBTEXT));
			dataTemplateB.SetValue(DordarioTextCell.SeparatorColorProperty, theme.GetBackgroundColor(DordarioSeparator.ThemeKey));

			mSearchView = new DordarioListView
			{
				AutomationId = "ATList_Filtered",
				RowHeight = 44,
				ItemTemplate = dataTemplateB,
				IsVisible = false,
			};
			mSearchView.AbsoluteLayoutInParent(0, 44, 1, tableViewHeight);
            // Both lists share the tap and scroll handlers, so a tap does the same thing in either
            // mode.
            mSearchView.ItemTapped += ListView_ItemTapped;
            mSearchView.Scrolling += ListView_Scrolling;



			//////////////////////////////////////////////////////////////////////////
			// ページレイアウト
			//////////////////////////////////////////////////////////////////////////

			var layout = new AbsoluteLayout
			{
				Children =
				{
					layoutLegend,
					mListView,
					mSearchView
				},
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_CELL_BACKGROUND)
			};

			layout.AbsoluteLayoutInParent();

			return layout;
		}


		///<summary>タイムゾーンリストのデータ構築</summary>
		private ObservableCollection<CitySection> MakeListData(List<City> aCities)
		{
			var collection = new ObservableCollection<CitySection>();

			// Expects the cities sorted by name, as the model provides them. The empty-titled
			// starting section never matches a first letter, so the first city always opens a new
			// section, and empty sections are never added. For example, Amsterdam, Athens and
			// Berlin give "A" [Amsterdam, Athens] and "B" [Berlin].
			var section = new CitySection("");
			foreach(var city in aCities)
			{
				// The section key is the first character, so every CityName must be non-empty.
				var key = city.CityName.Substring(0, 1);
				if(key != section.Title)		//セクション変わり
				{
					if(section.Count > 0)
					{
						collection.Add(section);
					}

					// A city with CityNo 0 opens a section titled "#". Because "#" never equals a
					// letter, the next city then opens a new section.
					if(city.CityNo == 0u)
					{
						key = "#";
					}

					section = new CitySection(key);
				}

				section.Add(city);
			}

			// Adds the last open section, which the loop itself never adds.
			if(section.Count > 0)
			{
				collection.Add(section);
			}

			return collection;
		}


		private void ListView_ItemTapped(object aSender, ItemTappedEventArgs aArg)
		{
			// Items in both lists are City objects, so the cast holds for taps from either list.
			var city = (City)aArg.Item;
			CitySelected(city);
		}


		/// <summary>
		/// Scrolling either list takes focus away from the navigation bar.
		/// </summary>
		private void ListView_Scrolling(object aSender, EventArgs aArg)
		{
			//ロングプレスボタンフォーカスを外す
			UnfocusControl(NavigationBar as View);
		}


		/// <summary>
		/// The null checks let this run more than once without failing.
		/// </summary>
		private void DisposeView()
		{
			if(mListView != null)
			{
				mListView.ItemTapped -= ListView_ItemTapped;
				mListView.Scrolling -= ListView_Scrolling;
				mListView = null;
			}

			if(mSearchView != null)
			{
				mSearchView.ItemTapped -= ListView_ItemTapped;
				mSearchView.Scrolling -= ListView_Scrolling;
				mSearchView = null;
			}
		}
	}
}
