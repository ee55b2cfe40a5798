/*
 * Shows a warning that continuing stops use of the app and deletes data stored on the server, and
 * runs that withdrawal when the bottom button is pressed. The click handler refuses while
 * App.Model reports a connection; otherwise it sets IsBusy, shows a loading overlay, subscribes to
 * the Privacy singleton's result event and sends all-false consent data. The result handler
 * unsubscribes, clears the local privacy flags and writes them, then posts the write outcome to
 * the main thread. OnWithdrawFinished waits for the overlay to hide before either resetting
 * settings and navigating to PrivacyPolicyPage or showing an error and popping back. OnSizeChanged
 * lays out a centred bordered box over a full-width bottom button.
 */
using System;
using Xamarin.Forms;
using SyraZo;
using BraroVex;
using GallaVio.Common;
using GallaVio.Common.Native;

namespace DORRAVAN
{
    public class PrivacyNoticeWithdrawPage : VelneDexPage
    {
        /// <summary>
        /// Set when the withdrawal starts and cleared only after the overlay hides in
        /// OnWithdrawFinished; the connected early exit never sets it.
        /// </summary>
        public bool IsBusy { get; private set; } = false;

        /// <summary>
        /// The description column is this width minus BorderInnerMargin on each side: 270 - 2 * 30
        /// = 210.
        /// </summary>
        private static readonly double DescriptionBorderAreaWidth = 270;
        private static readonly double BorderInnerMargin = 30;
        private static readonly double AlertIconSize = 24;
        private static readonly double AlertIconBottomMargin = 20;
        private static readonly double OkButtonHeight = 65;

        private DordarioShapeView mBorder;
        private DordarioImage mAlertIcon;
        private DordarioLabel mDescriptionLabel;
        private DordarioButton mOkButton;

        private LoadingOverlay mLoading;

        public PrivacyNoticeWithdrawPage() : base()
        {
            Title = DORRAVAN.Resx.AppResources.check;

            AbsoluteLayout layout = new AbsoluteLayout();

            // ボーダー
            mBorder = new DordarioShapeView()
            {
                Shape = DordarioShapeView.ShapeType.Radii,
                BorderWidth = 1,
                BorderRadius = 0,
                Color = Color.Red
            };
            layout.Children.Add(mBorder);

            // アラートアイコン
            mAlertIcon = new DordarioImage()
            {
                Source = "cmn_gdpr_alert"
            };
            layout.Children.Add(mAlertIcon);

            // 説明テキスト
            mDescriptionLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Description",
                Text = DORRAVAN.Resx.AppResources.stop_using_this_app_and_delete_data_and_information_stored_on_the_server,
                FontSize = 13,
                LineSpacingExtra = 5,
            };
            layout.Children.Add(mDescriptionLabel);

            // OKボタン
            mOkButton = new DordarioButton()
            {
                AutomationId = "ATButton_Ok",
                Spacing = 0,
                Text = DORRAVAN.Resx.AppResources.agree_and_execute,
                FontSize = 14,
                TextColor = App.Model.AppTheme().GetTextColor(AppTheme.COLOR_SEND_WATCH),
                CornerRadius = 0,
            };
            mOkButton.Clicked += MOkButton_Clicked;
            layout.Children.Add(mOkButton);

            Content = layout;
        }

        public override void OnSizeChanged()
        {
            base.OnSizeChanged();

            Size size = PageContent.Bounds.Size;
            
            double descriptionMaxWidth = DescriptionBorderAreaWidth - BorderInnerMargin * 2;
            // The label is measured at the 210-wide column, and the box height stacks margin,
            // icon, gap, text and margin, e.g. text 100 gives 30 + 24 + 20 + 100 + 30 = 204.
            double descriptionHeight = DependencyService.Get<IDependencyUtils>().GetHeight2(mDescriptionLabel, descriptionMaxWidth);
            double borderInnerDescriptionHeight = descriptionHeight + BorderInnerMargin * 2 + AlertIconSize + AlertIconBottomMargin;

            // ボーダー
            Rectangle borderBounds = new Rectangle(
                (size.Width - DescriptionBorderAreaWidth) / 2,
                (size.Height - OkButtonHeight - borderInnerDescriptionHeight) / 2,
                DescriptionBorderAreaWidth,
                borderInnerDescriptionHeight
            );
            // On a 360x600 page with 100-high text the box is at x = (360 - 270) / 2 = 45 and y =
            // (600 - 65 - 204) / 2 = 165.5, centred in the space above the button.
            AbsoluteLayout.SetLayoutBounds(mBorder, borderBounds);

            // アラートアイコン
            Rectangle alertIconBounds = new Rectangle(
                (size.Width - AlertIconSize) / 2,
                borderBounds.Top + BorderInnerMargin,
                AlertIconSize,
                AlertIconSize
            );
            // The icon starts one inner margin below the box top (195.5 in the example) and is
            // page-centred, as is the box.
            AbsoluteLayout.SetLayoutBounds(mAlertIcon, alertIconBounds);

            // 説明テキスト
            Rectangle descriptionBounds = new Rectangle(
                (size.Width - descriptionMaxWidth) / 2,
                alertIconBounds.Bottom + AlertIconBottomMargin,
                descriptionMaxWidth,
                descriptionHeight
            );
            // Text begins 20 below the icon (219.5 + 20 = 239.5) and ends at 339.5, leaving the 30
            // margin to the box bottom at 369.5.
            AbsoluteLayout.SetLayoutBounds(mDescriptionLabel, descriptionBounds);

            // OKボタン
            Rectangle okButtonBounds = new Rectangle(
                0,
                size.Height - OkButtonHeight,
                size.Width,
                OkButtonHeight
            );
            AbsoluteLayout.SetLayoutBounds(mOkButton, okButtonBounds);
        }

        /// <summary>
        /// Returns once the request is sent, so the rest of the flow is driven by
        /// OnSendGdprConsentResults.
        /// </summary>
        private async void MOkButton_Clicked(object sender, EventArgs e)
        {
            if (App.Model.IsConnected)
            {
                await DisplayAlert(DORRAVAN.Resx.AppResources.initialization_failed, DORRAVAN.Resx.AppResources.please_disconnect_from_the_watch_and_try_again, DORRAVAN.Resx.AppResources.ok);
                Navigation?.Pop(true);
                return;
            }

            IsBusy = true;

            mLoading = new LoadingOverlay();
            Navigation.ShowOverlay(mLoading);

            Privacy privacy = Privacy.Instance;
            // Subscribing before SendGdprConsent means a result raised during that call is still
            // received.
            privacy.OnSendGdprConsentResults += OnSendGdprConsentResults;

            GdprConsentData data = new GdprConsentData();
            data.GdprConsent = false;
            data.SendGoogleAnalytics = false;
            data.SendAdobeAnalytics = false;

            privacy.SendGdprConsent(data);
        }

        /// <summary>
        /// The event args are not read; the outcome passed on is the success value from
        /// WritePrivacySetting.
        /// </summary>
        private void OnSendGdprConsentResults(object sender, OnSendGdprConsentResultsEventArgs args)
        {
            Privacy privacy = Privacy.Instance;
            privacy.OnSendGdprConsentResults -= OnSendGdprConsentResults;

            PrivacySetting setting = AppModel.PrivacySetting;
            setting.Mandatory = false;
            setting.OptionAdobeAnalytics = false;
            setting.OptionGoogleAnalytics = false;

            App.Model.WritePrivacySetting(setting,
            success =>
            {
                // The write callback may arrive off the UI thread, so the page work is posted to
                // the main thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    OnWithdrawFinished(success);
                });
            });
        }

        private void OnWithdrawFinished(bool success)
        {
            // Alerts and navigation run only inside the overlay's hide callback, and IsBusy is
            // cleared after either branch.
            mLoading.RequestHide(async () =>
            {
                if (success)
                {
                    // Success wipes and resets AppSettings, puts a new PrivacyPolicyPage at stack
                    // index 0 with a background view, and pops to it without animation.
                    AppSettings.Instance.DeleteSettings();
                    AppSettings.Instance.SetOnce();

                    var page = new PrivacyPolicyPage();
                    Navigation?.InsertPage(page, 0, AppModel.CreateBackgroundView());
                    Navigation?.PopTo(page, false);
                }
                else
                {
                    await DisplayAlert(DORRAVAN.Resx.AppResources.initialization_failed, DORRAVAN.Resx.AppResources.check_the_network_environment_and_try_again, DORRAVAN.Resx.AppResources.ok);
                    Navigation?.Pop(true);
                }

                IsBusy = false;
                
            }, true);
        }

        /// <summary>
        /// Removes the result handler so a result arriving after disposal no longer reaches this
        /// page.
        /// </summary>
        public override void Dispose()
        {
            Privacy privacy = Privacy.Instance;
            privacy.OnSendGdprConsentResults -= OnSendGdprConsentResults;
        }
    }
}
