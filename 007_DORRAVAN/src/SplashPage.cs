using System;
using Xamarin.Forms;
using BraroVex;

namespace DORRAVAN
{
    /// <summary>
    /// The first page after start. After a moment it leads on to the terms of use while they are
    /// not agreed, then to the privacy notice while it is not answered, and otherwise to the
    /// first page of the app (AppModel.GoToFirstPage).
    /// </summary>
    public class SplashPage : VelneDexPage
    {
        private static readonly TimeSpan SplashDuration = TimeSpan.FromMilliseconds(1000);

        protected override string ScreenNameForAnalytics { get { return DORRAVAN.Resx.ScreenNameResources.sr_splash; } }

        public SplashPage()
        {
            Content = new DordarioImage
            {
                Source = "cmn_logo",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            Device.StartTimer(SplashDuration, () =>
            {
                GoNext();
                return false;
            });
        }

        private void GoNext()
        {
            DordarioContentPage page;
            if (!AppSettings.Instance.IsEulaAgreed)
            {
                page = new PrivacyPolicyPage();
            }
            else if (!AppModel.PrivacySetting.IsAnswered)
            {
                var agreementPage = new PrivacyNoticeAgreementPage(true);
                agreementPage.AgreementFinished += () => Device.BeginInvokeOnMainThread(App.Model.GoToFirstPage);
                page = agreementPage;
            }
            else
            {
                App.Model.GoToFirstPage();
                return;
            }
            Navigation.InsertPage(page, 0, AppModel.CreateBackgroundView());
            Navigation.PopTo(page, false);
        }
    }
}
