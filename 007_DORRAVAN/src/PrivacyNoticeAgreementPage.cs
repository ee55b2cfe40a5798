/*
 * Collects the user's answer to the privacy notice as three switches and saves it when the agree
 * button is tapped. The constructor seeds the switches: on a first agreement all start off,
 * otherwise they mirror the stored PrivacySetting and AppSettings flags. A tap disables the
 * button, copies the switch states into the PrivacySetting and into AppSettings, then asks
 * App.Model to write the setting. The answer is handled on the main thread: failure shows a retry
 * alert and re-enables the button, and success raises AgreementFinished. The page does no
 * navigation itself; whoever subscribes to AgreementFinished decides what comes next.
 */
using System;
using Xamarin.Forms;
using SyraZo;
using BraroVex;

namespace DORRAVAN
{
    /// <summary>
    /// Agreement to the privacy notice: the optional consents as switches, and one button that
    /// stores them through Library.SetPrivacySetting. AgreementFinished is raised once the library
    /// has stored them. On the first agreement every option starts off; on a change the stored
    /// choices are shown.
    /// </summary>
    public class PrivacyNoticeAgreementPage : VelneDexPage
    {
        /// <summary>
        /// Raised on the main thread once the write succeeds. It is not raised on failure, so the
        /// user stays on this page and can tap again.
        /// </summary>
        public event Action AgreementFinished;

        private DordarioSwitch mAnalyzeSwitch;
        private DordarioSwitch mCollectionSwitch;
        private DordarioSwitch mMarketingSwitch;
        private DordarioButton mAgreeButton;

        public PrivacyNoticeAgreementPage(bool aIsFirstAgreement)
        {
            Title = DORRAVAN.Resx.AppResources.privacy_notice;

            PrivacySetting setting = AppModel.PrivacySetting;
            AppSettings settings = AppSettings.Instance;
            // The && makes every switch false when aIsFirstAgreement is true, whatever is stored.
            // For example, a stored marketing consent of true still shows off on a first
            // agreement.
            mAnalyzeSwitch = new DordarioSwitch { AutomationId = "ATSwitch_Analyze", IsToggled = !aIsFirstAgreement && setting.OptionAdobeAnalytics };
            mCollectionSwitch = new DordarioSwitch { AutomationId = "ATSwitch_Collection", IsToggled = !aIsFirstAgreement && settings.IsOptionPermitExtra };
            mMarketingSwitch = new DordarioSwitch { AutomationId = "ATSwitch_Marketing", IsToggled = !aIsFirstAgreement && settings.IsOptionPermitMarketing };

            mAgreeButton = new DordarioButton
            {
                AutomationId = "ATButton_Agree",
                Style = SettingsStyle.SettingButtonStyle(),
                Text = DORRAVAN.Resx.AppResources.agree_and_continue,
                TextColor = App.Model.AppTheme().GetTextColor(AppTheme.COLOR_SEND_WATCH),
            };
            mAgreeButton.Clicked += MAgreeButton_Clicked;

            Content = new ScrollView
            {
                Content = new StackLayout
                {
                    Spacing = 0,
                    Children =
                    {
                        SettingsLine.Description(DORRAVAN.Resx.AppResources.i_agree_that_dordario_uses_my_personal_data_related_to_use_of_this_app_and_connected_watch),
                        new DordarioSeparator(),
                        CreateOptionLine(DORRAVAN.Resx.AppResources.i_agree_that_dordario_may_analyze_the_operating_status_of_the_app, mAnalyzeSwitch),
                        new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
                        CreateOptionLine(DORRAVAN.Resx.AppResources.i_agree_that_dordario_may_provide_functions_for_information_collection, mCollectionSwitch),
                        new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
                        CreateOptionLine(DORRAVAN.Resx.AppResources.i_agree_that_dordario_may_use_location_information_for_marketing_purposes, mMarketingSwitch),
                        new DordarioSeparator(),
                        new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() },
                        mAgreeButton
                    }
                }
            };
        }

        /// <summary>
        /// Builds one option row in which the label fills the remaining width and the switch,
        /// centred with a 15-unit right margin, sits at the end. The switch passed in is placed in
        /// the row as is, which is why the click handler can read its IsToggled later through the
        /// field.
        /// </summary>
        private static View CreateOptionLine(string aText, DordarioSwitch aSwitch)
        {
            aSwitch.VerticalOptions = LayoutOptions.Center;
            aSwitch.Margin = new Thickness(0, 0, 15, 0);
            return new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_CELL),
                Padding = new Thickness(0, 10),
                Children =
                {
                    new DordarioLabel { Style = SettingsStyle.SettingCellNameStyle(), Text = aText, HorizontalOptions = LayoutOptions.FillAndExpand },
                    aSwitch
                }
            };
        }

        private void MAgreeButton_Clicked(object sender, EventArgs e)
        {
            // Disabled until the library answers, so a second tap cannot send twice.
            mAgreeButton.IsEnabled = false;

            PrivacySetting setting = AppModel.PrivacySetting;
            // IsAnswered and Mandatory are always set to true here, and only the optional flags
            // come from the switches. The collection switch feeds both a PrivacySetting option and
            // AppSettings.IsOptionPermitExtra.
            setting.IsAnswered = true;
            setting.Mandatory = true;
            setting.OptionAdobeAnalytics = mAnalyzeSwitch.IsToggled;
            setting.OptionGoogleAnalytics = mCollectionSwitch.IsToggled;
            AppSettings.Instance.IsOptionPermitExtra = mCollectionSwitch.IsToggled;
            AppSettings.Instance.IsOptionPermitMarketing = mMarketingSwitch.IsToggled;

            App.Model.WritePrivacySetting(setting, success =>
            {
                // The continuation is moved to the main thread because it touches the button and
                // shows an alert.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (!success)
                    {
                        await DisplayAlert(null, DORRAVAN.Resx.AppResources.please_try_again, DORRAVAN.Resx.AppResources.ok);
                        mAgreeButton.IsEnabled = true;
                        return;
                    }
                    AgreementFinished?.Invoke();
                });
            });
        }
    }
}
