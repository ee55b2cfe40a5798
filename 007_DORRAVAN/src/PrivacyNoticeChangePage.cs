/*
 * Offers two rows. One opens the agreement page in change mode, whose success pops back to the
 * page given to the constructor, and the other opens the withdraw page. The rows are built each
 * time the page appears and the content is dropped after it has disappeared, so the handlers are
 * attached afresh on each appearance.
 */
using Xamarin.Forms;
using BraroVex;

namespace DORRAVAN
{
    /// <summary>
    /// Change of the agreement to the privacy notice (Settings → About): change the optional
    /// consents, which returns to the page it was opened from, or withdraw the agreement.
    /// </summary>
    public class PrivacyNoticeChangePage : VelneDexPage
    {
        /// <summary>
        /// Target of Navigation.PopTo after a successful change. It is stored as given, with no
        /// null check.
        /// </summary>
        private readonly DordarioContentPage mReturnPage;

        public PrivacyNoticeChangePage(DordarioContentPage aReturnPage)
        {
            mReturnPage = aReturnPage;
            Title = DORRAVAN.Resx.AppResources.change_agreement_to_privacy_notice;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var changeLine = SettingsLine.Create(DORRAVAN.Resx.AppResources.change_of_agreement_concerning_analysis_of_app_operation_status, "ChangeAgreement");
            changeLine.Clicked += (s, a) =>
            {
                // false selects change mode, so the switches start from the stored choices rather
                // than all off.
                var page = new PrivacyNoticeAgreementPage(false);
                page.AgreementFinished += () => Navigation.PopTo(mReturnPage, true);
                Navigation.Push(page);
            };
            var withdrawLine = SettingsLine.Create(DORRAVAN.Resx.AppResources.withdrawal_of_agreement_contents_service_suspension, "Withdraw");
            withdrawLine.Clicked += (s, a) =>
            {
                Navigation.Push(new PrivacyNoticeWithdrawPage());
            };

            Content = new ScrollView
            {
                Content = new StackLayout
                {
                    Spacing = 0,
                    Children =
                    {
                        new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() },
                        new DordarioSeparator(),
                        changeLine,
                        new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
                        withdrawLine,
                        new DordarioSeparator()
                    }
                }
            };
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            // Releasing the content drops the rows and their handlers, and OnAppearingStarted
            // rebuilds them.
            Content = null;
        }
    }
}
