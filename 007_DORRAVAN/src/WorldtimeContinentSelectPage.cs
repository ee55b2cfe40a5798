/*
 * Shows a world map with one tappable label per continent, a city-info strip with a live clock for
 * the model's current city, and a two-by-three grid of recent cities. The constructor builds every
 * view once, and OnSizeChanged later places them: the history grid at the bottom, the city strip
 * just above it, the map centred in the space that remains, and each continent label positioned by
 * scaling its map coordinate. The appearing callbacks hook navigation-bar events, fill the strip
 * and history from WorldtimePageModel and start the clock updater, and the disappearing callbacks
 * undo this in reverse. Every tap pushes either a world-time page (the iOS variant on iOS) or a
 * city picker page. The page also serves as its own time source, returning the connected watch's
 * city time when a watch is present.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;
using BraroVex;
using SyraZo;

namespace DORRAVAN
{
    class WorldtimeContinentSelectPage : VelneDexPage, IDordarioTimeProvider
    {
        /// <summary>
        /// Fixed data for one continent. Coord is measured on a map 320 units wide: OnSizeChanged
        /// multiplies it by MapWidth / 320, uses X as the horizontal centre of the label and Y as
        /// its top.
        /// </summary>
        internal class ContinentInfo
        {
            public string Name
            {
                get;
                private set;
            } = string.Empty;

            public Point Coord
            {
                get;
                private set;
            } = Point.Zero;

            public Point LatLon
            {
                get;
                private set;
            } = Point.Zero;

            public double MapScale
            {
                get;
                private set;
            } = 1.0;

            public string AutomationId
            {
                get;
                private set;
            } = string.Empty;

            public ContinentInfo(string name, Point coord, Point latlon, double mapScale,string automationId)
            {
                this.Name = name;
                this.Coord = coord;
                this.LatLon = latlon;
                this.MapScale = mapScale;
                this.AutomationId = automationId;

            }
        }

        /// <summary>
        /// Position in this list must match the numeric suffix of AutomationId, because
        /// ContinentuButton_Clicked parses that suffix back into an index. For example,
        /// "ATButton_Continent_4" gives index 4, which is Africa. Reordering entries without
        /// renumbering the ids opens the wrong continent.
        /// </summary>
        internal static IReadOnlyList<ContinentInfo> Continents =
            new List<ContinentInfo>() {
                new ContinentInfo("North America",new Point(56.5,66),new Point(41.878137, -93.766393),1.930671,"ATButton_Continent_0"),
                new ContinentInfo("South America",new Point(67.5,142),new Point(-18.848551, -65.393439),1.907569,"ATButton_Continent_1"),
                new ContinentInfo("Europe",new Point(184,23),new Point(43.923825, 13.679387),2.797872,"ATButton_Continent_2"),
                new ContinentInfo("Middle East",new Point(178,71),new Point(28.029243, 43.617165),3.511006,"ATButton_Continent_3"),
                new ContinentInfo("Africa",new Point(184,118),new Point(3.856006, 17.278474),1.847368,"ATButton_Continent_4"),
                new ContinentInfo("Asia",new Point(283,96),new Point(33.234865, 107.179458),1.684,"ATButton_Continent_5"),
                new ContinentInfo("Oceania",new Point(275.5,153),new Point(-16.105678, 148.056622),1.769774,"ATButton_Continent_6"),
            };

        /// <summary>
        /// Supplies WTCity for the info strip and History for the grid. RefreshHistory is called
        /// after the page has fully disappeared.
        /// </summary>
        readonly WorldtimePageModel mModel = new WorldtimePageModel();
        readonly LocationManager mLocationManager = LocationManager.Instance;

        /// <summary>
        /// Created at the end of the constructor. It is started only after the appearing animation
        /// finishes and stopped as soon as disappearing starts, so the clock ticks only while the
        /// page is on screen.
        /// </summary>
        private DordarioClockUpdater mClockUpdater;

        private AbsoluteLayout mMapContainer;
        private DordarioImage mMapImage;
        private Layout mHistoryContainer;
        private const double HISTORY_SEPARATOR_THICKNESS = 1.0;
        private WorldtimeCityInfoView mCityInfoView;
        
        private DordarioButton mCurrentCityButton;

        /// <summary>
        /// Returns 50 on 4:3 screens and 60 on all other screen types.
        /// </summary>
        private double HistoryButtonHeight
        {
            get
            {
                if (App.ScreenType == App.AppScreenType.ScreenType4_3)
                    return 50;
                return 60;
            }
        }

        /// <summary>
        /// Kept parallel to Continents: OnSizeChanged reads both lists with the same index, so the
        /// constructor must add exactly one control per continent, in list order.
        /// </summary>
        List<DordarioCompoundControl> mContinentButtons = new List<DordarioCompoundControl>();
        /// <summary>
        /// Holds six panels in grid order, filled by CreateHistoryViews. The click handlers find a
        /// panel by comparing its AreaButton with the event sender.
        /// </summary>
        List<WorldtimePage.HistoryPanel> mHistoryPanelList = new List<WorldtimePage.HistoryPanel>();


        /// <summary>
        /// OnSizeChanged reserves three rows of panels plus two borders for the history grid: 3 ×
        /// 60 + 2 × 1 = 182.
        /// </summary>
        private static readonly double HistoryPanelHeight = 60;
        private static readonly double HistoryPanelBorder = 1;
        private static readonly double ContinentNameFontSize = 12;

        /// <summary>
        /// Builds all child views and wires their events. It sets no positions except the
        /// fill-the-container bounds; real positions depend on the page size and are set in
        /// OnSizeChanged.
        /// </summary>
        public WorldtimeContinentSelectPage()
        {
            var a_theme = App.Model.AppTheme();

            string fontName = a_theme.GetDesignFont(AppTheme.FONT_WORLD_CONTINENT_NAME);

            double navigationBarHeight = DordarioViewConstants.NAVIGATION_BAR_HEIGHT;

            double additionalWidth = App.Model.Navigation.ContentsArea.Width;
            double additionalHeight = App.Model.Navigation.ContentsArea.Height -
                    DordarioViewConstants.STATUS_BAR_HEIGHT - navigationBarHeight;
            Rectangle pageArea = App.Model.Navigation.ContentsArea;

            // Must run before any appearing callback, because it fills mHistoryPanelList, which
            // RefreshHistoryButtons indexes.
            mHistoryContainer = CreateHistoryViews();

            mCityInfoView = new WorldtimeCityInfoView(pageArea.Width, true);
            mCityInfoView.BackgroundColor = Color.Transparent;
            mCityInfoView.ViewType = WorldtimeCityInfoView.InfoViewType.Default;

            // A transparent button that OnSizeChanged gives exactly the city strip's bounds. It is
            // added to the container after the strip, so it lies on top and catches taps on the
            // strip.
            mCurrentCityButton = new DordarioButton
            {
                AutomationId = "ATButton_CurrentWorldtime",
                BackgroundColor = Color.Transparent,
            };
            mCurrentCityButton.Clicked += MCurrentCityButton_Clicked;
            
            
            mMapContainer = new AbsoluteLayout();
            
            
            mMapImage = new DordarioImage
            {
                Source = a_theme.GetImageString(AppTheme.IMAGE_WORLD_MAP),
                Aspect = Aspect.AspectFit,
            };
            mMapContainer.Children.Add(mMapImage);
            
            // Only the size is proportional, so with (0, 0, 1, 1) the map image fills its
            // container from the top-left corner.
            AbsoluteLayout.SetLayoutFlags(mMapImage, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(mMapImage, new Rectangle(0, 0, 1, 1));

            DordarioCompoundControl compound;

            // Each continent becomes one compound control: a rounded background filling the
            // control, a name label centred horizontally and sized to the measured text plus 5,
            // and 13×18 end-cap images at the left and right edges. All are 18 high.
            for (int i = 0; i < Continents.Count; i++)
            {
                var cont = Continents[i];
                compound = new DordarioCompoundControl
                {
                    AutomationId = cont.AutomationId,
                    HeightRequest = 18,
                };
                compound.Clicked += ContinentuButton_Clicked;

                var back = new DordarioShapeView
                {
                    BackgroundColor = a_theme.GetBackgroundColor(AppTheme.COLOR_WORLD_CONTINENT_BACKGROUND),
                    Shape = DordarioShapeView.ShapeType.Radii,
                    CornerRadius = 3,
                };
                compound.Children.Add(back);
                AbsoluteLayout.SetLayoutFlags(back, AbsoluteLayoutFlags.SizeProportional);
                AbsoluteLayout.SetLayoutBounds(back, new Rectangle(0, 0, 1, 1));
                
                var label = new DordarioLabel
                {
                    DesignFont = fontName,
                    FontSize = ContinentNameFontSize,
                    TextColor = Color.White,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    Text = cont.Name,
                    BackgroundColor = a_theme.GetBackgroundColor(AppTheme.COLOR_WORLD_CONTINENT_LABEL_BACKGROUND),
                    WidthRequest = DependencyService.Get<IDependencyUtils>().GetMeasureText(
                        cont.Name, fontName, ContinentNameFontSize) + 5,
                    HeightRequest = 18
                };
                compound.Children.Add(label);
                AbsoluteLayout.SetLayoutFlags(label, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(label, new Rectangle(0.5, 0, WidthRequest, HeightRequest));
                // The control is added to the map container, so the positions set in OnSizeChanged
                // are relative to the map and not to the page.
                mMapContainer.Children.Add(compound);
                this.mContinentButtons.Add(compound);

                var left = new DordarioImage
                {
                    Source = a_theme.GetImageString(AppTheme.IMAGE_WORLD_LEFT_AREA),
                    WidthRequest = 13,
                    HeightRequest = 18,
                };
                compound.Children.Add(left);
                AbsoluteLayout.SetLayoutFlags(left, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(left, new Rectangle(0, 0, WidthRequest, HeightRequest));
                
                var right = new DordarioImage
                {
                    Source = a_theme.GetImageString(AppTheme.IMAGE_WORLD_RIGHT_AREA),
                    WidthRequest = 13,
                    HeightRequest = 18,
                };
                compound.Children.Add(right);
                AbsoluteLayout.SetLayoutFlags(right, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(right, new Rectangle(1, 0, WidthRequest, HeightRequest));

            }

            // Children are added in drawing order: map first, then city strip, then its tap
            // button, then history grid. Later children lie on top.
            var pageContainer = new AbsoluteLayout();

            pageContainer.Children.Add(mMapContainer);
            pageContainer.Children.Add(mCityInfoView);
            pageContainer.Children.Add(mCurrentCityButton);
            pageContainer.Children.Add(mHistoryContainer);


            
            AbsoluteLayout.SetLayoutFlags(pageContainer, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(pageContainer, new Rectangle(0, 0, 1, 1));

            
            
            Content = pageContainer;

            // Registers the city strip so that each clock update redraws it with the time from
            // GetTime.
            this.mClockUpdater = new DordarioClockUpdater(this, this);
            this.mClockUpdater.RegisterClock(this.mCityInfoView, this);
        }

        /// <summary>
        /// Lays out from the bottom up. Example: a 320×568 page puts the history grid at y = 568 −
        /// 182 = 386. If the city strip is h high, it starts at 386 − h, and the map gets the 568 −
        /// 182 − h units above that.
        /// </summary>
        public override void OnSizeChanged()
        {
            base.OnSizeChanged();

            var theme = App.Model.AppTheme() as DordarioTheme;

            string fontName = theme.GetDesignFont(AppTheme.FONT_WORLD_CONTINENT_NAME);

            var pageBounds = this.PageContent.Bounds;

            var historyHeight = HistoryPanelHeight * 3 + HistoryPanelBorder * 2;

            var historyBounds = new Rectangle(0, pageBounds.Height - historyHeight, pageBounds.Width, historyHeight);

            AbsoluteLayout.SetLayoutBounds(this.mHistoryContainer, historyBounds);

            var cityInfoHeight = WorldtimeCityInfoView.GetViewHeight(WorldtimeCityInfoView.InfoViewType.Default);
            var cityInfoBounds =
                new Rectangle(0,
                    historyBounds.Top - cityInfoHeight,
                    pageBounds.Width, cityInfoHeight
                    );

            
            AbsoluteLayout.SetLayoutBounds(this.mCityInfoView, cityInfoBounds);
            AbsoluteLayout.SetLayoutBounds(this.mCurrentCityButton, cityInfoBounds);


            // The map keeps a 1.6 width-to-height ratio. At full width, 320 wide gives a map 200
            // high.
            var MapWidth = pageBounds.Width;
            var MapAspectRatio = 1.6;
            var MapHeight = MapWidth / MapAspectRatio;

            var MapAreaHeight = pageBounds.Height - historyHeight - cityInfoHeight;

            // When the area is shorter than the full-width map, height becomes the limit. For
            // example, an area 150 high gives a map 240 wide, centred at x = (320 − 240) / 2 = 40.
            if (MapHeight > MapAreaHeight)
            {
                MapHeight = MapAreaHeight;
                MapWidth = MapHeight * MapAspectRatio;
            }

            // The map is centred both ways within the area above the city strip. With an area 286
            // high and a map 200 high, it starts at y = 43.
            var MapAreaBounds = new Rectangle((pageBounds.Width - MapWidth) / 2, (MapAreaHeight - MapHeight) / 2,
                MapWidth, MapHeight);

            AbsoluteLayout.SetLayoutBounds(this.mMapContainer, MapAreaBounds);

            // マップ表示と連動する地名表示ボタンの位置を調整
            var margin = new Thickness(11, 0);
            var widthDiff = theme.GetSize(AppTheme.SIZE_WORLD_CONTINENT_BUTTON_WIDTH_DIFF);
            // Converts 320-unit map coordinates to the laid-out map. For Europe (184, 23) on a map
            // 240 wide, scale is 0.75, so the label is centred at x = 138 with its top at y =
            // 17.25 inside the map container.
            double scale = MapWidth / 320.0;
            for (int i = 0; i < Continents.Count; i++)
            {
                var cont = Continents[i];
                var button = this.mContinentButtons[i];
                // Button width is the measured name width plus the theme's width difference plus
                // 22, the left and right margins of 11 each. Subtracting half of it centres the
                // button on Coord.X.
                double width = DependencyService.Get<IDependencyUtils>().GetMeasureText(
                        cont.Name, fontName, ContinentNameFontSize) + widthDiff + margin.HorizontalThickness;
                AbsoluteLayout.SetLayoutBounds(button, new Rectangle(
                    cont.Coord.X * scale - width / 2,
                    cont.Coord.Y * scale, width, button.HeightRequest));
            }
        }

        /// <summary>
        /// The search bar is shown but not editable. Touching it raises SearchBarTouched, which
        /// opens the search page instead of taking text here. These handlers are removed in
        /// OnDisappearingStarted, so they do not pile up over repeated appearances.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            this.NavigationBar.IsVisibleSearchBar = true;
            this.NavigationBar.EditableSearchBar = false;
            this.NavigationBar.Placeholder = Resx.AppResources.search_city;
            this.NavigationBar.RightImage = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_BARBUTTON_LIST);
            this.NavigationBar.SearchBar.SearchBackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_WORLD_SEARCH_BACKGROUND);
            this.NavigationBar.RightButtonTapped += NavigationBar_RightButtonTapped;
            this.NavigationBar.SearchBarTouched += NavigationBar_SearchBarTouched;


            // The city is set before UpdateClocks, so the first redraw already shows the model's
            // current city.
            this.mCityInfoView.City = this.mModel.WTCity;


            RefreshHistoryButtons();
            
            this.mClockUpdater.UpdateClocks();
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            mClockUpdater.Start();
        }

        protected override void OnDisappearingStarted()
        {
            base.OnDisappearingStarted();

            mClockUpdater.Stop();

            this.NavigationBar.RightButtonTapped -= NavigationBar_RightButtonTapped;
            this.NavigationBar.SearchBarTouched -= NavigationBar_SearchBarTouched;
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            // Runs after the page is gone. The history it refreshes is read back into the panels
            // by RefreshHistoryButtons on the next appearance.
            this.mModel.RefreshHistory();
        }

        // 保存したセルの情報をもとに、ヒストリーの表示を作成
        void RefreshHistoryButtons()
        {
            if(mHistoryPanelList != null)
            {
                List<WorldtimePageModel.HistoryEntry> histories = mModel.History;
                for (int i = 0; i < histories.Count; ++i)
                {
                    WorldtimePage.HistoryPanel panel = mHistoryPanelList[i];
                    WorldtimePageModel.HistoryEntry entry = histories[i];
                    panel.AreaButton.CityCaption.Text = entry.City.CityName;
                    panel.AreaButton.CountryCaption.Text = entry.City.CountryName;
                    panel.AreaButton.IsChecked = entry.IsFavorite;
                    panel.HistoryEntry = entry;

                }
            }
        }

        // ボタンを生成してレイアウト
        Layout<View> CreateHistoryViews()
        {
            var historyView1 = new WorldTimeAreaButton();
            historyView1.IndexForAutomationId = 0;
            historyView1.Clicked += AreaButton_Clicked;
            historyView1.Checked += FavoriteCheck_Clicked;

            var historyView2 = new WorldTimeAreaButton();
            historyView2.IndexForAutomationId = 1;
            historyView2.Clicked += AreaButton_Clicked;
            historyView2.Checked += FavoriteCheck_Clicked;

            var historyView3 = new WorldTimeAreaButton();
            historyView3.IndexForAutomationId = 2;
            historyView3.Clicked += AreaButton_Clicked;
            historyView3.Checked += FavoriteCheck_Clicked;

            var historyView4 = new WorldTimeAreaButton();
            historyView4.IndexForAutomationId = 3;
            historyView4.Clicked += AreaButton_Clicked;
            historyView4.Checked += FavoriteCheck_Clicked;

            var historyView5 = new WorldTimeAreaButton();
            historyView5.IndexForAutomationId = 4;
            historyView5.Clicked += AreaButton_Clicked;
            historyView5.Checked += FavoriteCheck_Clicked;

            var historyView6 = new WorldTimeAreaButton();
            historyView6.IndexForAutomationId = 5;
            historyView6.Clicked += AreaButton_Clicked;
            historyView6.Checked += FavoriteCheck_Clicked;


            var theme = App.Model.AppTheme();

            // The layout's background uses the border colour. The one-unit gaps between panels let
            // it show through as separator lines. On a 320-wide parent, each panel is 159.5 wide
            // and the right column starts at 160.5.
            var layout = new RelativeLayout();

            layout.BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_AREA_BORDER);

            layout.Children.Add(historyView1,
                xConstraint: null,
                yConstraint: null,
                widthConstraint: Constraint.RelativeToParent(p => { return p.Width / 2.0 - HistoryPanelBorder / 2.0; }));

            layout.Children.Add(historyView2,
                xConstraint: Constraint.RelativeToParent(p => { return p.Width / 2.0 + HistoryPanelBorder / 2.0; }),
                yConstraint: null,
                widthConstraint: Constraint.RelativeToParent(p => { return p.Width / 2.0 - HistoryPanelBorder / 2.0; }));

            // Each lower panel's y is chained to the panel above it plus one border, so the rows
            // stack whatever height the panels measure to.
            layout.Children.Add(historyView3,
                xConstraint: null,
                yConstraint: Constraint.RelativeToView(historyView1, (parent, sibling) => { return sibling.Y + sibling.Height + HistoryPanelBorder; }),
                widthConstraint: Constraint.RelativeToParent(p => { return p.Width / 2.0 - HistoryPanelBorder / 2.0; }));

            layout.Children.Add(historyView4,
                xConstraint: Constraint.RelativeToParent(p => { return p.Width / 2.0 + HistoryPanelBorder / 2.0; }),
                yConstraint: Constraint.RelativeToView(historyView2, (parent, sibling) => { return sibling.Y + sibling.Height + HistoryPanelBorder; }),
                widthConstraint: Constraint.RelativeToParent(p => { return p.Width / 2.0 - HistoryPanelBorder / 2.0; }));

            layout.Children.Add(historyView5,
                xConstraint: null,
                yConstraint: Constraint.RelativeToView(historyView3, (parent, sibling) => { return sibling.Y + sibling.Height + HistoryPanelBorder; }),
                widthConstraint: Constraint.RelativeToParent(p => { return p.Width / 2.0 - HistoryPanelBorder / 2.0; }));

            layout.Children.Add(historyView6,
                xConstraint: Constraint.RelativeToParent(p => { return p.Width / 2.0 + HistoryPanelBorder / 2.0; }),
                yConstraint: Constraint.RelativeToView(historyView4, (parent, sibling) => { return sibling.Y + sibling.Height + HistoryPanelBorder; }),
                widthConstraint: Constraint.RelativeToParent(p => { return p.Width / 2.0 - HistoryPanelBorder / 2.0; }));

            // Panels are listed left to right, then top to bottom, matching automation indexes 0
            // to 5 and the order RefreshHistoryButtons fills them in.
            mHistoryPanelList.Clear();
            mHistoryPanelList.Add(new WorldtimePage.HistoryPanel { AreaButton = historyView1 });
            mHistoryPanelList.Add(new WorldtimePage.HistoryPanel { AreaButton = historyView2 });
            mHistoryPanelList.Add(new WorldtimePage.HistoryPanel { AreaButton = historyView3 });
            mHistoryPanelList.Add(new WorldtimePage.HistoryPanel { AreaButton = historyView4 });
            mHistoryPanelList.Add(new WorldtimePage.HistoryPanel { AreaButton = historyView5 });
            mHistoryPanelList.Add(new WorldtimePage.HistoryPanel { AreaButton = historyView6 });

            return layout;
        }

        /// <summary>
        /// Opens the city of the tapped history panel. A panel that has never received an entry has
        /// no HistoryEntry, so the tap does nothing.
        /// </summary>
        void AreaButton_Clicked(object aSender, EventArgs aArg)
        {
            var panel = mHistoryPanelList.Find(item => item.AreaButton == aSender);

            if(panel != null && panel.HistoryEntry != null)
            {
                if (Device.RuntimePlatform == Device.iOS)
                {
                    var page = new WorldtimePageForIos(panel.HistoryEntry.City);
                    this.Navigation.Push(page);
                }
                else
                {
                    var page = new WorldtimePage(panel.HistoryEntry.City);
                    this.Navigation.Push(page);
                }
            }
        }

        /// <summary>
        /// Writes the checkbox state back into the panel's entry. That entry is the same object
        /// taken from mModel.History, so the model sees the change.
        /// </summary>
        void FavoriteCheck_Clicked(object aSender, EventArgs aArg)
        {
            var panel = mHistoryPanelList.Find(item => item.AreaButton == aSender);

            if (panel != null && panel.HistoryEntry != null)
            {
                panel.HistoryEntry.IsFavorite = panel.AreaButton.IsChecked;
            }
        }

        /*
         * 地名一覧画面に移動します
         */
        void NavigationBar_RightButtonTapped(object aSender, EventArgs aArg)
        {
            // The list page reports a null city when the user goes back, which pops back to this
            // page.
            var cityListPage = new WorldTimeCityListPage();
            cityListPage.CitySelected += (city) =>
            {
                if (city != null)
                {
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        var page = new WorldtimePageForIos(city);
                        this.Navigation.Push(page, completed: () =>
                        {
                                // Once the world-time page has been pushed, the list page is
                                // removed from the navigation stack, so the world-time page sits
                                // directly above this page.
                                this.Navigation.RemovePage((uint)this.Navigation.PageIndex(cityListPage));
                        });
                    }
                    else
                    {
                        var page = new WorldtimePage(city);
                        this.Navigation.Push(page, completed: () =>
                        {
                            this.Navigation.RemovePage((uint)this.Navigation.PageIndex(cityListPage));
                        });
                    }

                }
                else
                {
                    // 戻るを選択されたので戻る
                    this.Navigation.PopTo(this);
                }
            };
            this.Navigation.Push(cityListPage);
        }

        /*
         * 検索画面に移動します
         */
        void NavigationBar_SearchBarTouched(object aSender, EventArgs aArg)
        {
            // Same flow as the list button, but the push and the pop back both use this page's
            // fade-out animation.
            var searchPage = new WorldTimeFreeWordPage();
            searchPage.CitySelected += (city) =>
            {
                if (city != null)
                {
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        var page = new WorldtimePageForIos(city);
                        this.Navigation.Push(page, completed: () =>
                        {
                            this.Navigation.RemovePage((uint)this.Navigation.PageIndex(searchPage));
                            // Resets this page's content and navigation bar to fully visible after
                            // the search page is removed, so they are shown when the user comes
                            // back.
                            this.PageContent.Opacity = 1.0f;
                            this.PageContent.IsVisible = true;
                            this.NavigationBar.Content.Opacity = 1.0f;
                        });
                    }
                    else
                    {
                        var page = new WorldtimePage(city);
                        this.Navigation.Push(page, completed: () =>
                        {
                            this.Navigation.RemovePage((uint)this.Navigation.PageIndex(searchPage));
                            this.PageContent.Opacity = 1.0f;
                            this.PageContent.IsVisible = true;
                            this.NavigationBar.Content.Opacity = 1.0f;
                        });
                    }

                }
                else
                {
                    // 戻るを選択されたので戻る
                    this.Navigation.PopTo(this, animationCreator: this.PageFadeOutAnimation);
                }
            };

            this.Navigation.Push(searchPage, animationCreator: this.PageFadeOutAnimation);
        }

        /// <summary>
        /// Turns the tapped control back into a continent by parsing the number after
        /// "ATButton_Continent_" and using it as an index into Continents.
        /// </summary>
        void ContinentuButton_Clicked(object sender, EventArgs e)
        {
            if (sender is DordarioCompoundControl cc)
            {
                var s = cc.AutomationId;
                if (!string.IsNullOrEmpty(s) && s.StartsWith("ATButton_Continent_", StringComparison.Ordinal))
                {
                    int i = int.Parse(s.Substring("ATButton_Continent_".Length));
                   

                    var cont = Continents[i];
                   
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        var page = new WorldtimePageForIos(cont);
                        this.Navigation.Push(page);
                    }
                    else
                    {
                        var page = new WorldtimePage(cont);
                        this.Navigation.Push(page);
                    }

                }
            }
        }

        /// <summary>
        /// Opens the world-time page for whichever city the info strip currently shows, as set in
        /// OnAppearingStarted.
        /// </summary>
        void MCurrentCityButton_Clicked(object sender, EventArgs e)
        {

            if (Device.RuntimePlatform == Device.iOS)
            {
                var page = new WorldtimePageForIos(this.mCityInfoView.City);
                this.Navigation.Push(page);
            }
            else
            {
                var page = new WorldtimePage(this.mCityInfoView.City);
                this.Navigation.Push(page);
            }
        }


        #region IDordarioTimeProvider
        /// <summary>
        /// Returns the connected watch's world-time city time when a ConnectingWatch is present.
        /// Otherwise it returns the device's local time.
        /// </summary>
        public DateTime GetTime()
        {
            var connectingWatch = App.Model.ConnectingWatch as ConnectingWatch;

            if(connectingWatch != null)
            {
                return connectingWatch.WTCityTimeInfo.DateTime;
            }

            return DateTime.Now;
        }

        #endregion IDordarioTimeProvider

        #region LocationAccessor
        /// <summary>
        /// True when the location manager's country code is China or Hong Kong. It queries the
        /// country code once for each comparison.
        /// </summary>
        bool IsChina
        {
            get
            {
                return this.mLocationManager.GetCountryCode() == CountryCode.China ||
                        this.mLocationManager.GetCountryCode() == CountryCode.HongKong;
            }
        }
        #endregion LocationAccessor

    }

}
