/*
 * Builds the settings screen, which has three parts: a watch section, a demo-mode row and a group
 * of help, web-site and about rows. The watch section lists previously registered watches when no
 * watch is connected. When one is connected, it shows that watch plus a row for connecting a
 * different one. The screen is rebuilt on every appearance and dropped once it has fully
 * disappeared. The theme captured on first appearance supplies the images and colours for the
 * watch rows. Row taps switch the app theme, push a child page or open a browser. The back handler
 * repairs the navigation stack when the home page underneath refers to a watch that is no longer
 * registered, or when no watches remain.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using SyraZo;
using BraroVex;
using DORRAVAN.Resx;
using Xamarin.Forms;
using static SyraZo.WatchConstants;
using static BraroVex.PageTransitionAnimationCreator;

namespace DORRAVAN
{
    public class SettingsPage : VelneDexPage
    {
        /// <summary>
        /// Snapshot of the manager's registered list, taken only while disconnected; the back
        /// handler reads the manager's list afresh rather than this field.
        /// </summary>
        private List<RegisteredWatch> mRegisteredWatches;
        private ScrollView mScrollView;
        /// <summary>
        /// Kept as a field so UpdateConnectedState can enable the row only while no watch is
        /// connected.
        /// </summary>
        private DordarioSettingLineButton mDemoMode;
        /// <summary>
        /// Rebuilt by every InitContent call; holds either the registered-watch rows or the
        /// connected-watch rows, framed by separators.
        /// </summary>
        private StackLayout mSelectWatchLayout;
        /// <summary>
        /// Site opened from the web row, but only after the user confirms the dialog.
        /// </summary>
        private readonly string SITE_URL = "https://brand-site.example/";
        private readonly BLEManager mBLEManager = BLEManager.Instance;
        /// <summary>
        /// Suffix for the registered-watch AutomationIds; it starts at 1 and is incremented after
        /// each row is built, so with two watches the rows get ATButton_Watch1 and ATButton_Watch2.
        /// </summary>
        private int TestWatchNum = 1;
        /// <summary>
        /// Captured on the first appearance and kept afterwards; the Create* methods read images
        /// and background colours from it, so they need OnAppearingStarted to have run before they
        /// are called.
        /// </summary>
        private IDordarioTheme myTheme;

        protected override string ScreenNameForAnalytics => ScreenNameResources.settings;

        public SettingsPage()
        {
            Title = AppResources.settings;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            if (myTheme != null)
            {
                // On later appearances the theme is switched to QXVQ6 when the captured theme is
                // an AppTheme, and to Unknown otherwise. Several row handlers below change the
                // theme before pushing a child page, and this switches it again when the page
                // shows once more.
                WatchModel l_model = (myTheme is AppTheme ? WatchModel.QXVQ6 : WatchModel.Unknown);
                App.Model.ChangeTheme(l_model);
            }
            else
            {
                // On the first appearance, the current app theme is recorded and no theme change
                // is made.
                myTheme = App.Model.AppTheme();
            }

            // The whole view tree is rebuilt here each time, because OnDisappearingFinished sets
            // Content to null.
            Content = InitContent();
        }

        private ScrollView InitContent()
        {
            // Fetched afresh rather than taken from myTheme, so the group title colour and the
            // layout style follow whatever theme is current after the switch in
            // OnAppearingStarted.
            IDordarioTheme l_theme = App.Model.AppTheme();

            // 接続中の時計はセクションタイトルを"CONNECTED WATCH"に変更
            DordarioLabel subtitle = new DordarioLabel
            {
                AutomationId = "ATLabel_Group",
                TextColor = l_theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
                Style = SettingsStyle.SettingGroupTitleStyle()
            };

            mSelectWatchLayout = new StackLayout
            {
                Style = SettingsStyle.SettingGroupStyle(l_theme)
            };

            // 過去login時計リストの一覧
            if (!App.Model.IsConnected)
            {
                // 過去に登録した時計リストを取得する
                mRegisteredWatches = mBLEManager.RegisteredWatches;

                // Disconnected case: the section heading names previously registered watches, and
                // each entry becomes a row that opens that watch's settings.
                subtitle.Text = AppResources.previously_registered_watch;
                if (mRegisteredWatches.Count > 0)
                {
                    // Despite its name, this flag is false only before the first row. Each later
                    // row gets a 55-unit inset separator in front of it, so three watches give:
                    // full separator, row 1, inset, row 2, inset, row 3, full separator.
                    Boolean first = false;

                    mSelectWatchLayout.Children.Add(new DordarioSeparator());

                    foreach (RegisteredWatch registeredWatch in mRegisteredWatches)
                    {
                        if (first)
                        {
                            mSelectWatchLayout.Children.Add(new DordarioSeparator { Margin = new Thickness(55, 0, 0, 0) });
                        }
                        else
                        {
                            first = true;
                        }

                        mSelectWatchLayout.Children.Add(CreateRegisteredWatchLineButton(registeredWatch));
                        // Incremented after the row is built, so the row's AutomationIds use the
                        // value from before the increment.
                        TestWatchNum++;
                    }
                    mSelectWatchLayout.Children.Add(new DordarioSeparator());
                }
                else
                {
                    // An empty list still keeps the full-width top and bottom separators, with a
                    // dimmed placeholder row between them.
                    mSelectWatchLayout.Children.Add(new DordarioSeparator());
                    mSelectWatchLayout.Children.Add(CreateNoRegisteredWatchLayout());
                    mSelectWatchLayout.Children.Add(new DordarioSeparator());
                }
            }
            else
            {
                // Connected case: a single row for the connected watch, followed by an inset
                // separator and the row for connecting a different watch.
                subtitle.Text = AppResources.connected_watch;

                mSelectWatchLayout.Children.Add(new DordarioSeparator());

                mSelectWatchLayout.Children.Add(CreateConnectingWatchLineButton(mBLEManager.ConnectingWatch));

                mSelectWatchLayout.Children.Add(new DordarioSeparator { Margin = new Thickness(55, 0, 0, 0) });

                mSelectWatchLayout.Children.Add(CreateAnotherLineButton());

                mSelectWatchLayout.Children.Add(new DordarioSeparator());
            }

            // ボタン追加
            // デモモード
            StackLayout l_demoMode = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 0
            };

            l_demoMode.Children.Add(new DordarioLabel()
            {
                AutomationId = "ATLabel_DemoMode",
                Text = AppResources.demo_mode,
                Style = SettingsStyle.SettingCellNameStyle()
            }
            );
            l_demoMode.Children.Add(new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme()) });

            // Proportional bounds of (0,0,1,1) with all flags set make the content cover the whole
            // parent when the parent positions it as an AbsoluteLayout; every row content below
            // uses the same pattern.
            AbsoluteLayout.SetLayoutFlags(l_demoMode, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(l_demoMode, new Rectangle(0, 0, 1, 1));

            mDemoMode = new DordarioSettingLineButton()
            {
                AutomationId = "ATButton_DemoMode",
                Style = SettingsStyle.SettingCellSingleStyle()
            };

            mDemoMode.Children.Add(l_demoMode);

            // The theme switch happens before the demo page is constructed, so anything the page
            // reads from the theme while being built sees QXVQ6.
            mDemoMode.Clicked += (s, a) =>
            {
                App.Model.ChangeTheme(WatchModel.QXVQ6);
                SettingsDemoModePage demoModePage = new SettingsDemoModePage();
                Navigation.Push(demoModePage, AppModel.CreateBackgroundView());
            };

            // ヘルプ
            StackLayout l_help = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center
            };
            l_help.Children.Add(new DordarioLabel()
            {
                AutomationId = "ATLabel_Help",
                Text = AppResources.help,
                Style = SettingsStyle.SettingCellNameStyle()
            }
            );
            l_help.Children.Add(new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme()) });

            AbsoluteLayout.SetLayoutFlags(l_help, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(l_help, new Rectangle(0, 0, 1, 1));

            DordarioSettingLineButton l_helpButton = new DordarioSettingLineButton()
            {
                AutomationId = "ATButton_Help",
                Style = SettingsStyle.SettingCellSingleStyle(),
                BackgroundColor = l_theme.GetBackgroundColor(AppTheme.COLOR_SETTING_LINE_BUTTONS)
            };

            l_helpButton.Children.Add(l_help);

            l_helpButton.Clicked += (s, a) =>
            {
                // This initial value is what the default branch keeps, so any culture name not
                // matched below gets the same page as "en".
                string helpUrl = "https://support.example/en/support/faqlist.php?cid=009001019";
                // Culture names are matched exactly. "ja-JP" and "pt-BR" are listed next to their
                // language codes, but a name such as "fr-FR" or "de-DE" matches no case and falls
                // through to the default.
                switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                {
                    case "ja":
                    case "ja-JP":
                        helpUrl = "https://support-jp.example/information.php?cid=002&pid=1701";
                        break;
                    case "en":
                        helpUrl = "https://support.example/en/support/faqlist.php?cid=009001019";
                        break;
                    case "zh-Hans":
                        helpUrl = "https://support.example/cn/support/faqlist.php?cid=009001019";
                        break;
                    case "zh-Hant":
                        helpUrl = "https://support.example/tw/support/faqlist.php?cid=009001019";
                        break;
                    case "fr":
                        helpUrl = "https://support.example/fr/support/faqlist.php?cid=009001019";
                        break;
                    case "de":
                        helpUrl = "https://support.example/de/support/faqlist.php?cid=009001019";
                        break;
                    case "it":
                        helpUrl = "https://support.example/it/support/faqlist.php?cid=009001019";
                        break;
                    case "es":
                        helpUrl = "https://support.example/es/support/faqlist.php?cid=009001019";
                        break;
                    case "pt":
                    case "pt-BR":
                        helpUrl = "https://support.example/pt/support/faqlist.php?cid=009001019";
                        break;
                    case "ko":
                        helpUrl = "https://support.example/ko/support/faqlist.php?cid=009001019";
                        break;
                    case "ru":
                        helpUrl = "https://support.example/ru/support/faqlist.php?cid=009001019";
                        break;
                    case "ar":
                        helpUrl = "https://support.example/ar/support/faqlist.php?cid=009001019";
                        break;
                    default:
                        break;
                }
                // The URL is opened outside the app; this page itself does not navigate.
                Device.OpenUri(new Uri(helpUrl));
            };

            // ベイビーG
            StackLayout l_dorraVan = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center
            };

            l_dorraVan.Children.Add(new DordarioLabel()
            {
                AutomationId = "ATLabel_Web",
                Text = AppResources.go_to_dorravan,
                Style = SettingsStyle.SettingCellNameStyle()
            }
            );
            l_dorraVan.Children.Add(new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme()) });

            AbsoluteLayout.SetLayoutFlags(l_dorraVan, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(l_dorraVan, new Rectangle(0, 0, 1, 1));

            DordarioSettingLineButton l_callButton = new DordarioSettingLineButton()
            {
                AutomationId = "ATButton_Web",
                Style = SettingsStyle.SettingCellSingleStyle(),
                BackgroundColor = l_theme.GetBackgroundColor(AppTheme.COLOR_SETTING_LINE_BUTTONS)
            };

            l_callButton.Children.Add(l_dorraVan);

            // Async because the handler awaits the confirmation dialog; DisplayAlert returns true
            // for the accept button and false for cancel.
            l_callButton.Clicked += async (s, a) =>
            {
                var dialogResult = await DisplayAlert(null, AppResources.display_dorravan__site, AppResources.ok, AppResources.cancel);

                if (dialogResult)
                {
                    Device.OpenUri(new Uri(SITE_URL));
                }
            };

            // アバウト
            StackLayout l_about = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center
            };

            l_about.Children.Add(new DordarioLabel()
            {
                AutomationId = "ATLabel_About",
                Text = AppResources.about_dorravan,
                Style = SettingsStyle.SettingCellNameStyle()
            }
            );

            l_about.Children.Add(new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme()) });

            AbsoluteLayout.SetLayoutFlags(l_about, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(l_about, new Rectangle(0, 0, 1, 1));

            DordarioSettingLineButton l_aboutBGButton = new DordarioSettingLineButton()
            {
                AutomationId = "ATButton_About",
                Style = SettingsStyle.SettingCellSingleStyle(),
                BackgroundColor = l_theme.GetBackgroundColor(AppTheme.COLOR_SETTING_LINE_BUTTONS)
            };

            l_aboutBGButton.Children.Add(l_about);

            l_aboutBGButton.Clicked += (s, a) =>
            {
                // As with demo mode, the theme is switched before the about page is constructed.
                App.Model.ChangeTheme(WatchModel.QXVQ6);
                SettingsAboutPage aboutPage = new SettingsAboutPage();
                Navigation.Push(aboutPage, AppModel.CreateBackgroundView());
            };

            // その他グループ
            DordarioSettingsLayout l_otherGroup = new DordarioSettingsLayout
            {
                BackgroundColor = l_theme.GetBackgroundColor(AppTheme.COLOR_CELL),
                Children =
                {
                    new DordarioSeparator(),
                    l_helpButton,
                    new DordarioSeparator{Style = SettingsStyle.SettingLineSeparatorStyle()},
                    l_callButton,
                    new DordarioSeparator{Style = SettingsStyle.SettingLineSeparatorStyle()},
                    l_aboutBGButton,
                    new DordarioSeparator(),
                }
            };

            // The order of the children is the top-to-bottom order on screen: the watch heading
            // and rows, a gap, the demo-mode row between separators, another gap, then the other
            // group.
            mScrollView = new ScrollView
            {
                Content = new DordarioSettingsLayout
                {
                    Children =
                    {
                        subtitle,
                        mSelectWatchLayout,
                        new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() },
                        new DordarioSeparator(),
                        mDemoMode,
                        new DordarioSeparator(),
                        new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() },
                        l_otherGroup
                    },
                }
            };

            // Must run after mDemoMode has been created above, since it sets that row's enabled
            // state.
            UpdateConnectedState();

            return mScrollView;

        }

        public override bool VerifyLayoutCompletion()
        {
            // Layout completion is checked by the shared stack-layout helper of the base page.
            return VerifyStackLayoutCompletion();
        }

        private void UpdateConnectedState()
        {
            // Demo mode can be opened only while no watch is connected; the state is read once per
            // rebuild and not updated while the page stays visible.
            bool l_disconnected = !App.Model.IsConnected;
            mDemoMode.IsEnabled = l_disconnected;
        }

        protected override void OnDisappearingFinished()
        {
            // The base handling runs first, and only after it is the view tree released;
            // OnAppearingStarted builds a new one, so nothing here needs to survive being hidden.
            base.OnDisappearingFinished();

            // メモリ削減対策として、表示完全終了後は拠り所の無いViewは消す
            Content = null;
        }

        protected override bool OnBackButtonPressed()
        {
            // 戻る押下後の処理施し済みのため、戻るボタン押下後は処理を行わない
            bool backEventIgnored = false;
            // backEventIgnored becomes the return value. True means the press was fully handled
            // here (the no-watches branch); otherwise the base handler decides.
            List<RegisteredWatch> l_registeredWatches = mBLEManager.RegisteredWatches;
            if (l_registeredWatches.Count > 0)
            {
                // Looks at the page just below the top, which is the page being returned to when
                // this settings page is on top. Say the stack is [select, home(A), settings] and
                // the registered list holds only B: watch A has no match, so home(A) is replaced
                // by a home page for the last connected watch at the same index.
                var l_page = Navigation.PageAt(Navigation.CountPages - 2);
                if (l_page is HomePage)
                {
                    HomePage l_homePage = (l_page as HomePage);
                    var watchId = l_homePage.Watch.Identifier;
                    IEnumerable<RegisteredWatch> items = l_registeredWatches.Where(w => w.Identifier == watchId);
                    // No registered entry has the home page's identifier, for example because that
                    // watch was removed from a child settings page.
                    if (items.Count() <= 0)
                    {
                        // The theme is switched to the replacement watch's model before the new
                        // home page is created.
                        App.Model.ChangeTheme(mBLEManager.LastConnectedWatch.WatchModel);
                        // The index is read before removal, so InsertPage can put the new home
                        // page back at the same position.
                        var homePageIndex = (uint)Navigation.PageIndex(l_homePage);
                        Navigation.RemovePage(homePageIndex);
                        // The replacement page is built for LastConnectedWatch, which must be
                        // non-null whenever this branch runs.
                        var l_homePageNew = HomePage.Create(mBLEManager.LastConnectedWatch, false);
                        Navigation.InsertPage(l_homePageNew, homePageIndex, l_homePageNew.BackgroundView);
                    }
                }

            }
            else
            {
                // 選択画面以外(通常ありえないケースだが)の場合、選択画面にポップさせる
                var l_page = Navigation.PageAt(0);
                // With no registered watches, the root of the stack must be the model-selection
                // page; if it is not, one is inserted at index 0 under the QXVQ6 theme.
                if (!(l_page is ModelSelectPage))
                {
                    App.Model.ChangeTheme(WatchModel.QXVQ6);
                    l_page = new ModelSelectPage();
                    Navigation.InsertPage(l_page, 0, AppModel.CreateBackgroundView());
                }
                // Popping to the root removes this page and every page between, so the base back
                // handling is skipped.
                Navigation.PopTo(l_page);
                backEventIgnored = true;
            }

            if (!backEventIgnored)
            {
                backEventIgnored = base.OnBackButtonPressed();
            }

            return backEventIgnored;
        }

        // 登録済み時計が無い時のレイアウト作成
        public StackLayout CreateNoRegisteredWatchLayout()
        {
            // Dimmed to half opacity and given a fixed height of 45 so the placeholder lines up
            // with real watch rows while looking inactive.
            StackLayout l_layout = new StackLayout()
            {
                Opacity = 0.5,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 45,
                Padding = new Thickness(15, 0, 15, 0),
                Style = SettingsStyle.SettingCellSingleStyle(),
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioImage
                    {
                        // Reads from myTheme, so this needs OnAppearingStarted to have set the
                        // field.
                        Source=myTheme.GetImageString(AppTheme.IMAGE_WATCH_ANALOG),
                        Style= SettingsStyle.SettingCellImageStyle()
                    },
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_NoWatch",
                        Text = AppResources.no_watch_is_currently_registered,
                        Style = SettingsStyle.SettingCellNameStyle(),
                        HeightRequest = 45,
                        VerticalTextAlignment = TextAlignment.Center
                    }
                }
            };

            AbsoluteLayout.SetLayoutFlags(l_layout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(l_layout, new Rectangle(0, 0, 1, 1));

            return l_layout;
        }

        // 登録済み時計リストタップ時
        public DordarioSettingLineButton CreateRegisteredWatchLineButton(RegisteredWatch aRegisteredWatch)
        {
            StackLayout l_layout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioImage
                    {
                        // The image comes from the watch's model rather than from the theme, so
                        // each row shows its own watch type.
                        Source = VelneDexPage.ImageOfWatchModel(aRegisteredWatch.WatchModel),
                        Style = SettingsStyle.SettingCellImageStyle()
                    },

                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_Watch" + TestWatchNum.ToString(),
                        Text = aRegisteredWatch.NickName,
                        Style = SettingsStyle.SettingCellNameStyle(),
                        HeightRequest = 15
                    },
                    new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme()) }
                }
            };

            AbsoluteLayout.SetLayoutFlags(l_layout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(l_layout, new Rectangle(0, 0, 1, 1));

            DordarioSettingLineButton lineButton = new DordarioSettingLineButton()
            {
                AutomationId = "ATButton_Watch" + TestWatchNum.ToString(),
                Style = SettingsStyle.SettingCellSingleStyle(),
                BackgroundColor = myTheme.GetBackgroundColor(AppTheme.COLOR_SETTING_LINE_BUTTONS)
            };
            lineButton.Children.Add(l_layout);

            // The lambda captures aRegisteredWatch, so each row opens the settings for its own
            // watch even though all rows are built in one loop.
            lineButton.Clicked += (s, a) =>
            {
                IWatch l_watch = aRegisteredWatch;

                // The theme follows the tapped watch's model before its settings page is created
                // and pushed.
                App.Model.ChangeTheme(l_watch.WatchModel);
                SettingsConnectedWatchPage connectedPage = SettingsConnectedWatchPage.Create(l_watch);

                Navigation.Push(connectedPage, AppModel.CreateBackgroundView());
            };
            return lineButton;
        }

        // 接続中の時計リストタップ時
        public DordarioSettingLineButton CreateConnectingWatchLineButton(ConnectingWatch aConnectingWatch)
        {
            // Same layout as a registered-watch row, plus a 5-unit left margin on the name label.
            StackLayout l_layout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioImage
                    {
                        Source = VelneDexPage.ImageOfWatchModel(aConnectingWatch.WatchModel),
                        Style = SettingsStyle.SettingCellImageStyle()
                    },
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_ConnectingWatch",
                        Text = aConnectingWatch.NickName,
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Margin=new Thickness(5,0,0,0),
                        HeightRequest = 15,
                    },
                    new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme()) }
                }
            };

            AbsoluteLayout.SetLayoutFlags(l_layout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(l_layout, new Rectangle(0, 0, 1, 1));

            DordarioSettingLineButton lineButton = new DordarioSettingLineButton()
            {
                AutomationId = "ATButton_ConnectingWatch",
                Style = SettingsStyle.SettingCellSingleStyle(),
                BackgroundColor = myTheme.GetBackgroundColor(AppTheme.COLOR_SETTING_LINE_BUTTONS)
            };
            lineButton.Children.Add(l_layout);

            // Unlike the registered-watch rows, this handler leaves the theme unchanged and pushes
            // with the boolean overload instead of a background view.
            lineButton.Clicked += (s, a) =>
            {
                IWatch l_watch = aConnectingWatch;
                SettingsConnectedWatchPage connectedPage = SettingsConnectedWatchPage.Create(l_watch);

                Navigation.Push(connectedPage, true);
            };

            return lineButton;
        }

        // 別の時計に接続ボタンタップ時
        public DordarioSettingLineButton CreateAnotherLineButton()
        {
            // Row content for connecting a different watch: a theme image, a fixed label and the
            // indicator.
            StackLayout l_layout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioImage
                    {
                        Source=myTheme.GetImageString(AppTheme.IMAGE_WATCH_ANOTHER_WATCH),
                        Style= SettingsStyle.SettingCellImageStyle()
                    },
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_ConnectAnotherWatch",
                        Text = AppResources.connect_to_a_different_watch,
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Margin=new Thickness(5,0,0,0),
                        HeightRequest = 15,
                    },
                     new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme()) }
                }
            };

            AbsoluteLayout.SetLayoutFlags(l_layout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(l_layout, new Rectangle(0, 0, 1, 1));

            DordarioSettingLineButton lineButton = new DordarioSettingLineButton()
            {
                AutomationId = "ATButton_ConnectAnotherWatch",
                Style = SettingsStyle.SettingCellSingleStyle(),
                BackgroundColor = myTheme.GetBackgroundColor(AppTheme.COLOR_SETTING_LINE_BUTTONS)
            };
            lineButton.Children.Add(l_layout);

            // A new page instance is created on every tap.
            lineButton.Clicked += (s, a) =>
            {
                SettingsAnotherWatchPage l_settingsWatchPage = new SettingsAnotherWatchPage();
                Navigation.Push(l_settingsWatchPage, true);
            };

            return lineButton;
        }


        /// <summary>
        /// Calls to this method are removed by the compiler in builds without the DEBUG symbol.
        /// </summary>
        [Conditional("DEBUG")]
        private void SetRightNavigationBarForDebug()
        {
            SettingsNavigationEnabled = true;
            // The right bar button image is taken from the current app theme, not from myTheme.
            NavigationBar.RightButtonImage.Source = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_BARBUTTON_LIST);
        }

        protected override void OnSettingsNavigationClicked()
        {
        }

        [Conditional("DEBUG")]
        void SetNextCultureInfo()
        {
            // Debug-only: moves to the next culture through the auto-test helper, then shows the
            // new culture name in the navigation bar so the active culture is visible.
            AutoTestUtils.AutoTest_SetNextCultureInfo();
            NavigationBar.LabelText = CultureInfo.CurrentUICulture.Name;
        }
    }
}
