/*
 * Builds an About settings screen and refreshes its time zone data on request. OnAppearingStarted
 * rebuilds the whole view tree each time the page appears: a version cell with a hidden five-tap
 * entry, a time zone data row read from AirDataManager with a reload button, policy and licence
 * links, and a logo with a second five-tap entry. The reload button shows a LoadingOverlay, starts
 * an update and subscribes Data_OnUpdatedResponse. That handler turns the result into a message,
 * rereads the version label when data changed, and after the overlay hides shows an alert and
 * unsubscribes. mLoadingOverlay, mAirDataManager, mWatchModel and mLabelTimezone are shared
 * between the build step, the update handler and the disappearing hooks, which unsubscribe, hide
 * any overlay and drop view references.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRAVAN.Resx;
using SyraZo;
using SyraZo.Native;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Content is built in OnAppearingStarted instead of the constructor, so every appearance gets
    /// a fresh view tree and fresh tap counters, and OnDisappearingFinished can release the views.
    /// </summary>
    public class SettingsAboutPage : VelneDexPage
    {
        private DordarioSettingLineButton mVersionButton;
        private DordarioLabel mLabelTimezone;
        private DordarioCompoundControl mCasioButton;
        /// <summary>
        /// Kept in a field so that Data_OnUpdatedResponse and OnDisappearingStarted subscribe and
        /// unsubscribe on the same manager instance.
        /// </summary>
        private AirDataManager mAirDataManager;
        private StackLayout mLicenceGroup;

        /// <summary>
        /// Non-null only while an update started from the reload button is pending;
        /// Data_OnUpdatedResponse and OnDisappearingStarted both check it before hiding it and then
        /// set it back to null.
        /// </summary>
        LoadingOverlay mLoadingOverlay;
        /// <summary>
        /// The same model is used for the first label read and for the reread after an update, so
        /// both look up the same version list.
        /// </summary>
        private WatchConstants.WatchModel mWatchModel;

        /// <summary>
        /// Only the title is set here; everything else waits for OnAppearingStarted.
        /// </summary>
        public SettingsAboutPage()
        {
            Title = AppResources.about_dorravan;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            // Read once and shared by the indicator and color styles below, except the licences
            // cell, which calls AppTheme() again.
            var theme = App.Model.AppTheme();

            // Version
            var vTitle = Library.Instance.AppVersionName;
            var vSettingLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_VersionName",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = vTitle,
                    },
                }
            };

            // AbsoluteLayoutFlags.All makes the bounds proportional, so (0, 0, 1, 1) stretches the
            // row over the whole button; the other setting lines repeat this pattern.
            AbsoluteLayout.SetLayoutFlags(vSettingLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(vSettingLine, new Rectangle(0, 0, 1, 1));

            // Local counter captured by the click lambda, so it starts again at zero whenever the
            // page is rebuilt.
            int versionTapCount = 0;
            mVersionButton = new DordarioSettingLineButton()
            {
                AutomationId = "ATButton_VersionName",
                BackgroundColor = Color.Transparent,
                ButtonClickDisablePeriod = 25,
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    vSettingLine
                }
            };
            // Every fifth tap resets the counter and evaluates the watches: taps 1 to 4 only
            // count, tap 5 evaluates and resets, tap 10 evaluates again. The software data page
            // opens only when at least one registered watch passes AppModel.EnableAirDataModel.
            mVersionButton.Clicked += (sender, e) =>
            {
                versionTapCount++;
                if (versionTapCount == 5)
                {
                    versionTapCount = 0;
                    var registeredWatches = BLEManager.Instance.RegisteredWatches;
                    // Without a registered watch nothing happens, but the counter has already been
                    // reset, so five more taps are needed.
                    if (registeredWatches.Any())
                    {
                        var list = registeredWatches
                            .Where(r => AppModel.EnableAirDataModel(r.WatchModel))
                            .OrderByDescending(o => o.ConnectedOrder).ToList();
                        if (list.Any())
                        {
                            var page = new SettingsWatchSoftwareData();
                            Navigation.Push(page);
                        }
                    }
                }
            };

            // AppData Time Zone
            mAirDataManager = AirDataManager.Instance;
            // Version info comes from the Map data set for the fixed mWatchModel; the same lookup
            // runs again in Data_OnUpdatedResponse after a successful update.
            var airData0 = AirData.Map;
            mWatchModel = WatchConstants.WatchModel.QXVQ6;
            var airData0Version = mAirDataManager.GetVersionInfoList(airData0, mWatchModel);

            mLabelTimezone = new DordarioLabel
            {
                AutomationId = "ATLabel_TimeZoneDataName",
                Style = SettingsStyle.SettingCellNameStyle(),
                Margin = new Thickness(15, 0, 0, 0)
            };
            // Takes the first entry whose FileName is exactly "dst_version.txt" and stops; if no
            // entry matches, or the list is empty, the label keeps no text.
            for (int i = 0; i < airData0Version.Count; i++)
            {
                if ("dst_version.txt".Equals(airData0Version[i].FileName))
                {
                    mLabelTimezone.Text = airData0Version[i].VersionName;
                    break;
                }
            }

            // refresh button
            var resetButton = new DordarioImageButton()
            {
                AutomationId = "ATButton_Reload",
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 5, 0),
                Padding = new Thickness(10, 10, 10, 10),
                Source = "cmn_cell_icon_reload"
            };

            // Each tap creates and shows a new overlay, requests an update of both Map and Dst,
            // and subscribes the result handler, which removes itself once the overlay has hidden.
            resetButton.Clicked += (s, a) =>
            {
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);

                // A HashSet holds each data kind once, so the two Add calls request two distinct
                // sets.
                var airDataSet = new HashSet<AirData>();
                airDataSet.Add(AirData.Map);
                airDataSet.Add(AirData.Dst);
                mAirDataManager.StartUpdate(airDataSet);
                mAirDataManager.OnDataUpdated += Data_OnUpdatedResponse;
            };

            // User's agreement to the licence
            var vLicenceUserLicenceAgreementSettingLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_UserLicenceAgreement",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = AppResources.user_licence_agreement,
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(theme),
                    }
                }
            };

            AbsoluteLayout.SetLayoutFlags(vLicenceUserLicenceAgreementSettingLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(vLicenceUserLicenceAgreementSettingLine, new Rectangle(0, 0, 1, 1));

            // The button wraps the setting line so that a tap anywhere on the row raises Clicked.
            var vLicenceUserLicenceAgreementTemplateButton = new DordarioSettingLineButton()
            {
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    vLicenceUserLicenceAgreementSettingLine
                }
            };
            vLicenceUserLicenceAgreementTemplateButton.Clicked += (s, a) =>
            {
                // The EULA page comes from a static factory on SettingsPolicyPage, as does the
                // privacy notice page below.
                var page = SettingsPolicyPage.NewEulaPage();
                Navigation.Push(page);
            };

            // Privacy Notice
            var vLicencePrivacyNoticeSettingLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_PrivacyNotice",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = AppResources.privacy_notice,
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(theme),
                    }
                }
            };

            AbsoluteLayout.SetLayoutFlags(vLicencePrivacyNoticeSettingLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(vLicencePrivacyNoticeSettingLine, new Rectangle(0, 0, 1, 1));

            var vLicencePrivacyNoticeTemplateButton = new DordarioSettingLineButton()
            {
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    vLicencePrivacyNoticeSettingLine
                }
            };
            vLicencePrivacyNoticeTemplateButton.Clicked += (s, a) =>
            {
                var page = SettingsPolicyPage.NewPrivacyNoticePage();
                Navigation.Push(page);
            };

            // Change agreement to privacy notice
            var vLicenceChangeAgreementPrivacyNoticeLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_PrivacyNoticeAgreement",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = AppResources.change_agreement_to_privacy_notice,
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(theme),
                    }
                }
            };

            AbsoluteLayout.SetLayoutFlags(vLicenceChangeAgreementPrivacyNoticeLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(vLicenceChangeAgreementPrivacyNoticeLine, new Rectangle(0, 0, 1, 1));

            var vLicenceChangeAgreementPrivacyNoticeButton = new DordarioSettingLineButton()
            {
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    vLicenceChangeAgreementPrivacyNoticeLine
                }
            };
            vLicenceChangeAgreementPrivacyNoticeButton.Clicked += (s, a) =>
            {
                // The change page receives this page as its constructor argument.
                var page = new PrivacyNoticeChangePage(this);
                Navigation.Push(page);
            };

            // Licence Group
            mLicenceGroup = new StackLayout()
            {
                Style = SettingsStyle.SettingGroupStyle(theme),
                Children =
                {
                    new DordarioSeparator(),
                    vLicenceUserLicenceAgreementTemplateButton,
                    new DordarioSeparator
                    {
                        Style = SettingsStyle.SettingLineSeparatorStyle(),
                    },
                    vLicencePrivacyNoticeTemplateButton,
                    new DordarioSeparator
                    {
                        Style = SettingsStyle.SettingLineSeparatorStyle(),
                    },
                    vLicenceChangeAgreementPrivacyNoticeButton
                }
            };

            // Licences
            var vLicenceSettingLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_Licenses",
                        Text = AppResources.licenses,
                        Style = SettingsStyle.SettingCellNameStyle(),
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(App.Model.AppTheme()),
                    }
                }
            };

            AbsoluteLayout.SetLayoutFlags(vLicenceSettingLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(vLicenceSettingLine, new Rectangle(0, 0, 1, 1));

            var vTemplateButton = new DordarioSettingLineButton()
            {
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    vLicenceSettingLine
                }
            };
            vTemplateButton.Clicked += (s, a) =>
            {
                var page = new SettingsLicencePage();
                Navigation.Push(page);
            };
            // After these three Add calls the group reads: top separator, EULA, line separator,
            // privacy notice, line separator, change agreement, line separator, licences, bottom
            // separator.
            mLicenceGroup.Children.Add(new DordarioSeparator
            {
                Style = SettingsStyle.SettingLineSeparatorStyle(),
            });
            mLicenceGroup.Children.Add(vTemplateButton);
            mLicenceGroup.Children.Add(new DordarioSeparator());

            // Separate counter for the logo, also local and rebuilt with each appearance.
            var tapCount = 0;
            var image_logo = new Image() { Source = "cmn_logo_casio" };
            mCasioButton = new DordarioCompoundControl()
            {
                AutomationId = "ATRecognizer_CasioMenu",
                BackgroundColor = Color.Transparent,
                ButtonClickDisablePeriod = 25,
                Padding = new Thickness(5, 5),
            };
            // Only the tap that brings the counter to exactly 5 opens the menu page; the counter
            // is not reset here, so taps 6 and later do not open it again until the page is
            // rebuilt with a new counter.
            mCasioButton.Clicked += (sender, e) =>
            {
                tapCount++;
                if (tapCount == 5)
                {
                    var page = new DordarioMenuTopPage();
                    Navigation.Push(page);
                }
            };
            mCasioButton.Children.Add(image_logo);

            // Order from top: version title and cell, time zone title and row with the reload
            // button, a spacer, the licence group, then the logo centered with margins above and
            // below.
            var scrollView = new ScrollView();
            scrollView.Content = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_Version",
                        Text = AppResources.version,
                        TextColor = theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
                        Style = SettingsStyle.SettingGroupTitleStyle()
                    },
                    new DordarioSeparator(),
                    new StackLayout
                    {
                        Spacing = 0,
                        Orientation = StackOrientation.Horizontal,
                        HeightRequest = 45,
                        BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
                        Children =
                        {
                            mVersionButton
                        }
                    },
                    new DordarioSeparator(),
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_TimeZoneData",
                        Text = AppResources.time_zone_data,
                        Style = SettingsStyle.SettingGroupTitleStyle(),
                        TextColor = theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE)
                    },
                    new DordarioSeparator(),
                    new StackLayout
                    {
                        Spacing = 0,
                        Orientation = StackOrientation.Horizontal,
                        HeightRequest = 45,
                        BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
                        Children =
                        {
                            mLabelTimezone,
                            resetButton
                        }
                    },
                    new DordarioSeparator(),
                    new BoxView
                    {
                        Style = SettingsStyle.SettingGroupNoTitleStyle(),
                    },
                    mLicenceGroup,
                    new StackLayout
                    {
                        Spacing = 0,
                        Margin = new Thickness(0, 25, 0, 33),
                        HorizontalOptions = LayoutOptions.Center,
                        VerticalOptions = LayoutOptions.Center,
                        Children =
                        {
                            mCasioButton
                        }
                    }
                }
            };
            // Assigning Content here is undone in OnDisappearingFinished and repeated on the next
            // appearance.
            Content = scrollView;
        }

        /// <summary>
        /// Appends one cell for the given watch to aLayout, labelled with the model name from
        /// WatchUtils; the AutomationId is built from that name, and a tap opens
        /// SettingsSoftwareDataPage for that watch.
        /// </summary>
        private void AddItem(StackLayout aLayout, RegisteredWatch registeredWatch)
        {
            DordarioTheme theme = App.Model.AppTheme();
            var watchName = WatchUtils.GetModelName(registeredWatch.WatchModel);
            var vSettingLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_" + watchName,
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = watchName
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(theme)
                    }
                }
            };

            AbsoluteLayout.SetLayoutFlags(vSettingLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(vSettingLine, new Rectangle(0, 0, 1, 1));

            var vTemplateButton = new DordarioSettingLineButton()
            {
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    vSettingLine
                }
            };
            vTemplateButton.Clicked += (s, a) =>
            {
                var page = new SettingsSoftwareDataPage(registeredWatch);
                Navigation.Push(page);
            };
            aLayout.Children.Add(vTemplateButton);
        }

        /// <summary>
        /// Turns an update result into an alert message: AlreadyUpToDate and Updated each have
        /// their own text, and any other result falls back to the cannot-connect message.
        /// </summary>
        private void Data_OnUpdatedResponse(object sender, AirDataUpdateEventArgs e)
        {
            string message;
            bool flag = false;
            if (e.UpdateResult == UpdateResult.AlreadyUpToDate)
            {
                message = AppResources.the_data_is_up_to_date;
            }
            else
            {
                // Only Updated rereads the version list and refreshes the label, using the same
                // "dst_version.txt" lookup as the first build.
                if (e.UpdateResult == UpdateResult.Updated)
                {
                    message = AppResources.the_data_was_updated;
                    // flag is true only for Updated and is passed to RequestHide together with the
                    // callback.
                    flag = true;
                    var airData0 = AirData.Map;
                    var airData0Version = mAirDataManager.GetVersionInfoList(airData0, mWatchModel);

                    for (int i = 0; i < airData0Version.Count; i++)
                    {
                        if ("dst_version.txt".Equals(airData0Version[i].FileName))
                        {
                            mLabelTimezone.Text = airData0Version[i].VersionName;
                            break;
                        }
                    }
                }
                else
                {
                    // Error
                    message = AppResources.cannot_connect_to_the_server;
                }
            }
            // The overlay is null when OnDisappearingStarted has already cleared it; then no alert
            // is shown, and the subscription was already removed there.
            if (mLoadingOverlay != null)
            {
                // The callback runs after the hide request: the alert, the unsubscribe, the
                // overlay removal and the reset of the field all happen there, so the next reload
                // tap starts from a clean state.
                mLoadingOverlay.RequestHide(() =>
                {
                    DisplayAlert(null, message, AppResources.ok);
                    mAirDataManager.OnDataUpdated -= Data_OnUpdatedResponse;
                    Navigation.HideOverlay(mLoadingOverlay);
                    mLoadingOverlay = null;
                }, flag);
            }
        }

        /// <summary>
        /// Detaching the handler first keeps a result that arrives later from touching this page;
        /// any visible overlay is removed and cleared before the base hook runs.
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            if (mAirDataManager != null)
            {
                mAirDataManager.OnDataUpdated -= Data_OnUpdatedResponse;
            }
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }
            base.OnDisappearingStarted();
        }

        /// <summary>
        /// Releasing Content and the held controls after the page has gone lets the view tree be
        /// collected; OnAppearingStarted recreates all of them.
        /// </summary>
        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            // remove reference to content
            Content = null;
            mLabelTimezone = null;
            mCasioButton = null;
            mLicenceGroup = null;
        }

        /// <summary>
        /// Layout completion is judged by the shared stack layout check.
        /// </summary>
        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }
    }
}
