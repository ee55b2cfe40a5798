/*
 * Passes privacy consent between shared code and a platform IPrivacy implementation resolved
 * through DependencyService, held by one singleton. SendGdprConsent hands the consent data down.
 * The native result comes back through OnSendGdprConsentResults and is re-raised with this
 * instance as sender.
 */
using GallaVio.Common.Native;
using System;
using Xamarin.Forms;

namespace GallaVio.Common
{
    /// <summary>
    /// プライバシー確認を行うManagedクラス
    /// </summary>
    public class Privacy
    {

        private readonly IPrivacy mPrivacy;

        /// <summary>
        /// Singleton
        /// </summary>
        public static Privacy Instance { get; } = new Privacy();

        /// <summary>
        /// Native-->Managed通知：プライバシー確認結果を通知
        /// </summary>
        public event EventHandler<OnSendGdprConsentResultsEventArgs> OnSendGdprConsentResults = delegate { };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        private Privacy()
        {
            mPrivacy = DependencyService.Get<IPrivacy>();

            // Native --> Managed
            mPrivacy.OnSendGdprConsentResults += (sender, args) =>
            {
                // The empty default delegate keeps this event non-null, so it can be raised
                // without a subscriber check.
                OnSendGdprConsentResults(this, args);
            };

        }

        /// <summary>
        /// プライバシー許諾回答送信
        /// </summary>
        /// <param name="consentData"></param>
        public void SendGdprConsent(GdprConsentData consentData)
        {
            mPrivacy.SendGdprConsent(consentData);
        }

    }
}
