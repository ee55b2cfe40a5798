using System;

namespace GallaVio.Common.Native
{
    /// <summary>
    /// プライバシー「ポリシー確認」および「データ収集の利用開始」用のインターフェース
    /// </summary>
    public interface IPrivacy
    {
        /// <summary>
        /// Native-->Managedの通知
        /// </summary>
        event EventHandler<OnSendGdprConsentResultsEventArgs> OnSendGdprConsentResults;

        /// <summary>
        /// Managedから呼び出し
        /// プライバシー「ポリシー確認」および「データ収集の利用開始」用のメソッド
        /// </summary>
        /// <param name="consentData"></param>
        void SendGdprConsent(GdprConsentData consentData);

    }

    /// <summary>
    /// プライバシー許諾結果イベントハンドラー通過用クラス
    /// </summary>
    public class OnSendGdprConsentResultsEventArgs : EventArgs
    {
        /// <summary>
        /// Consent outcome reported by platform code.
        /// </summary>
        public bool Results;
    }

}
