/*
 * Shows a model picker made of an illustration, a prompt and one tappable row for each of two
 * watch models, QXVQ6 and QXUX2. Tapping a row switches the app theme to that model and pushes the
 * Bluetooth guidance page for it. While the page is shown, it listens for BLEManager state changes
 * and asks the app model to show a Bluetooth reboot popup. The handler is attached when appearing
 * finishes and removed when disappearing starts. Leaving the page records whether a Bluetooth-off
 * popup is up, so the next appearance can show it again once. The back button is intercepted when
 * the page below is a HomePage.
 */
using System;
using SyraZo;
using SyraZo.Native;
using BraroVex;
using AdobeAnalytics;
using DORRAVAN.Resx;
using Xamarin.Forms;
using System.Linq;

namespace DORRAVAN
{
    public class ModelSelectPage : VelneDexPage
    {
        /// <summary>
        /// False unless the bool constructor passes true; when false, OnAppearingStarted removes
        /// the navigation bar's left image.
        /// </summary>
        readonly bool mBackButtonVisible;

        // バックグラウンドから復帰した際にBluetoothOff時に表示するオーバーレイを出力するか
        bool mIsShowBtOffOverlay;
        protected override string ScreenNameForAnalytics => ScreenNameResources.sr_brand_model_select;

        readonly BLEManager mBLEManager = BLEManager.Instance;

        /// <summary>
        /// Set back to true whenever the page starts disappearing, and cleared once the
        /// Bluetooth-off popup is shown, so the popup appears at most once per appearance.
        /// </summary>
        bool mIsFirstTime = true;

        /// <summary>
        /// mBackButtonVisible keeps its default false here, so this constructor gives a page with
        /// no back image.
        /// </summary>
        public ModelSelectPage()
        {
            SettingsNavigationEnabled = true;
            ExpandContentToNavigationBar = true;

            Content = InitContent();
        }

        public ModelSelectPage(bool aBackButtonVisible)
        {
            SettingsNavigationEnabled = true;
            ExpandContentToNavigationBar = true;
            mBackButtonVisible = aBackButtonVisible;

            Content = InitContent();
        }

        #region life cycle methods
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            NavigationBar.SeparatorColor = Color.Transparent;

            if (!mBackButtonVisible)
            {
                NavigationBar.LeftImage = null;
            }

            if(mIsShowBtOffOverlay && mIsFirstTime)
            {
                mIsFirstTime = false;
                App.Model.ShowBluetoothOffPopupIfNeed();
            }
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            // Restores input on the navigation page, which overlays such as LoadingOverlay.Show
            // turn off.
            Navigation.IsUserInteractionEnable = true;
            // Attached here and detached in OnDisappearingStarted, so reboot popups are requested
            // only while the page is fully shown.
            mBLEManager.OnBLEManagerStateUpdated += OnBLEManagerStateUpdated;
            AdobeMobileAnalytics foo = AdobeMobileAnalytics.Instance;
            foo.TrackState(AdobeTrackState.ModelSelect, null);
        }

        protected override void OnDisappearingStarted()
        {
            // Recorded on the way out so that OnAppearingStarted can show the Bluetooth-off popup
            // again if it was up when the page went away.
            mIsShowBtOffOverlay = IsBtOffPopup();
            mIsFirstTime = true;
            mBLEManager.OnBLEManagerStateUpdated -= OnBLEManagerStateUpdated;
            base.OnDisappearingStarted();
            AdobeMobileAnalytics foo = AdobeMobileAnalytics.Instance;
            foo.ActionApplicationAuthority(new ApplicationAuthority());
        }
        #endregion life cycle methods

        #region eventhandler

        private void OnBLEManagerStateUpdated(object sender, BLEManagerStateUpdateEventArgs e)
        {
            App.Model.ShowBluetoothRebootPopupIfNeed();
        }

        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }

        /// <summary>
        /// Steps in only when the page directly below is a HomePage. The value handled stays false
        /// in every path except the one that pops to the picker, so the base back handling still
        /// runs otherwise, including after a HomePage has been swapped.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            bool handled = false;
            if (Navigation.CountPages > 1)
            {
                var page = Navigation.PageAt(Navigation.CountPages - 2);
                if (page is HomePage)
                {
                    // 残ってたウォッチから、選んでた機種がなかったら、残ってる機種のウォッチを追加して戻る
                    // 1個も残ってなければ、この画面に移動する

                    var watchs = BLEManager.Instance.RegisteredWatches;
                    if (watchs.Count > 0)
                    {
                        HomePage home = page as HomePage;
                        string watchId = home.Watch.Identifier;
                        // Looks for a registered watch with the same identifier as the home page's
                        // watch; if none matches, that home page is replaced.
                        var ws = watchs.Where(w => w.Identifier == watchId);
                        if (ws.Count() <= 0)
                        {
                            // The new HomePage, built for the last connected watch, goes into the
                            // same stack index, so the base back handling that follows returns to
                            // it.
                            uint pageIndex = (uint)(Navigation.PageIndex(home));
                            Navigation.RemovePage(pageIndex);

                            HomePage p = HomePage.Create(mBLEManager.LastConnectedWatch, false);
                            Navigation.InsertPage(p, pageIndex, p.BackgroundView);
                        }
                    }
                    else
                    {
                        DordarioContentPage selectP;
                        // Reuses a picker already at the bottom of the stack; otherwise a new one,
                        // without a back button from the parameterless constructor, is inserted at
                        // index 0 before popping to it.
                        if (Navigation.PageAt(0) is ModelSelectPage)
                        {// 機種選択画面に戻る
                            selectP = Navigation.PageAt(0);
                        }
                        else
                        {// 機種選択画面を作る
                            selectP = new ModelSelectPage();
                            Navigation.InsertPage(selectP, 0);
                        }
                        Navigation.PopTo(selectP, true, null, null, false);
                        handled = true;
                    }
                }
                else
                {
                    var ex = new Exception("origin: " + page.GetType().Name);
                }
            }

            if (!handled)
            {
                handled = base.OnBackButtonPressed();
            }
            return handled;
        }
        #endregion

        #region private methods

        /// <summary>
        /// Top margin for the illustration: 44 on every platform, plus the status-bar height on
        /// iOS, while the content extends under the transparent navigation bar.
        /// </summary>
        double MarginForPlatform()
        {
            if(Device.RuntimePlatform == Device.iOS)
            {
                return DordarioViewConstants.STATUS_BAR_HEIGHT + 44;
            }
            return 44;
        }

        /// <summary>
        /// Builds the scroll content from top to bottom: illustration, a 40-high spacer, the
        /// prompt, then the two model rows, each edged by separators.
        /// </summary>
        ScrollView InitContent()
        {
            var theme = App.Model.AppTheme();

            NavigationBar.BackgroundColor = Color.Transparent;

            var image = new DordarioImage
            {
                Margin = new Thickness(0, MarginForPlatform(), 0, 0),
                HorizontalOptions = LayoutOptions.Center,
                Source = "cmn_figure_selectwatch"
            };

            var label = new DordarioLabel
            {
                AutomationId = "ATLabel_SubText",
                Text = AppResources.please_select_the_model,
                Style = SettingsStyle.DescriptionTextStyle(),
                HorizontalTextAlignment = TextAlignment.Start,
                Margin = new Thickness(15, 0, 15, 8),
            };
            DordarioSettingLineButton m5600Button = CreateModelLineButton(WatchConstants.WatchModel.QXVQ6);
            // The variable name does not match the model it is built with; the button is for
            // QXUX2.
            DordarioSettingLineButton dwQ1610Button = CreateModelLineButton(WatchConstants.WatchModel.QXUX2);

            var srollContentLayout = new StackLayout()
            {
                Spacing = 0,
                Children =
                {
                    image,
                    new BoxView()
                    {
                        HeightRequest = 40
                    },
                    label,
                    new DordarioSeparator(),
                    m5600Button,
                    new DordarioSeparator(),
                    dwQ1610Button,
                    new DordarioSeparator()
                }
            };


            var scrollView = new ScrollView
            {
                Content = srollContentLayout
            };

            return scrollView;
        }

        /// <summary>
        /// Builds the row for one model: thumbnail, short model name and an indicator image. The
        /// short name also forms the AutomationIds, e.g. ATLabel_ and ATButton_ followed by that
        /// name.
        /// </summary>
        DordarioSettingLineButton CreateModelLineButton(WatchConstants.WatchModel aWatchModel)
        {
            string watchModelName = WatchUtils.GetShortModelName(aWatchModel);
            
            var layout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioImage
                    {
                        Source = ImageOfWatchModel(aWatchModel),
                        Style = SettingsStyle.SettingCellImageStyle()
                    },
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_"+ watchModelName,
                        Text = watchModelName,
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Margin = new Thickness(5, 0, 0, 0),
                        HeightRequest = 15
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme())
                    }
                }
            };
            // Makes the row fill the whole area of the button.
            AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0, 0, 1, 1));


            var button = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_" + watchModelName,
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children = 
                {
                    layout
                }
            };

            button.Clicked += (s, a) =>
            {
                // The theme is switched before the guidance page is built, so that page sees it;
                // constructors such as InitContent's caller and LoadingOverlay's read
                // App.Model.AppTheme() while building their views.
                App.Model.ChangeTheme(aWatchModel);

                var page = BtOnGuidancePage.Create(aWatchModel, BtOnGuidancePage.ShowType.Push);
                Navigation.Push(page, AppModel.CreateBackgroundView(), true, null, null, false);
            };
            return button;
        }
        #endregion
    }
}
