/*
 * Holds the one shared instance that reacts to time-zone changes reported by GTSManager. After the
 * libraries finish initializing, OnLibraryInitCompleted stores the manager singletons, subscribes
 * to the time-zone event and fetches the controller singletons. When a change arrives after the
 * user has agreed to the EULA and answered the privacy setting, a message is chosen by change
 * type. It is shown as an alert on the top page when the app is in the foreground, and posted as a
 * system notification otherwise. Dispose removes the subscription.
 */
using System;
using DORRAVAN.Resx;
using SyraZo;
using SyraZo.Native;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// Sealed with a private constructor, so Instance is the only object of this type.
    /// </summary>
    public sealed class AppController : IDisposable
    {
        #region 変数宣言

        private BLEManager mBLEManager;
        private GTSManager mGTSManager;

        /// <summary>
        /// Makes Dispose run its cleanup at most once.
        /// </summary>
        private bool mIsDisposed = false;

        // シングルトンのインスタンス
        private static AppController mInstance = new AppController();
        #region シングルトンのゲッターです。

        public static AppController Instance
        {
            get { return mInstance; }
        }

        #endregion
        #region QXVQ6IFController, QXUX2IFController , CountryCheckController

        /// <summary>
        /// Static and null-checked in OnLibraryInitCompleted, so each controller singleton is
        /// fetched only once for the process.
        /// </summary>
        private static QXVQ6IFController QXVQ6IFController = null;
        private static QXUX2IFController QXUX2IFController = null;
        private static CountryCheckController CountryCheckController = null;

        #endregion

        #endregion

        #region Constructor

        /// <summary>
        /// Private so that only the static initializer can create the instance.
        /// </summary>
        private AppController()
        {
        }

        #endregion

        #region Application Life Cycle

        /// <summary>
        /// Returns the top page of the navigation stack, or null when the app, model or navigation
        /// is absent, the stack is empty, or the top page is not a VelneDexPage.
        /// </summary>
        private VelneDexPage CurrentPage
        {
            get
            {
                if (Application.Current != null && App.Model != null)
                {
                    DordarioNavigationPage cnp = App.Model.Navigation;
                    int totalpages = cnp?.CountPages ?? 0;
                    if (totalpages > 0)
                    {
                        // With three pages, index 2 is the top one; `as` gives null when that page
                        // is not a VelneDexPage.
                        return cnp.PageAt(totalpages - 1) as VelneDexPage;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// ライブラリ初期化後の処理
        /// </summary>
        public void OnLibraryInitCompleted()
        {
            // These fields stay null until this method runs, which is why Dispose checks
            // mGTSManager before unsubscribing.
            mBLEManager = BLEManager.Instance;
            mGTSManager = GTSManager.Instance;

            // タイムゾーン変更のイベントハンドラを設定
            mGTSManager.OnTimeZoneChanged += GTSManager_OnTimeZoneChanged;

            // 各コントローラの初期化
            if (QXVQ6IFController == null) QXVQ6IFController = QXVQ6IFController.Instance;
            if (QXUX2IFController == null) QXUX2IFController = QXUX2IFController.Instance;
            if (CountryCheckController == null) CountryCheckController = CountryCheckController.Instance;
        }

        #endregion

        private void GTSManager_OnTimeZoneChanged(object sender, OnTimeZoneChangedEventArgs e)
        {
            // Both conditions must hold; if either is missing, the change is dropped with no alert
            // or notification.
            if (!AppSettings.Instance.IsEulaAgreed || !AppModel.PrivacySetting.IsAnswered)
            {
                // 規約未同意 or プライバシー設定未回答時は何も行わない
                return;
            }

            switch (e.Type)
            {
                // Change and ChangeCity share one message; any other type matches no case and
                // produces nothing.
                case ChangeTimeZoneType.Change:
                case ChangeTimeZoneType.ChangeCity:
                    {
                        City city = CityData.Instance.GetCity(e.CityNo);
                        // The looked-up city is only logged as found or not; the message shown
                        // does not depend on it.
                        Log.Debug(string.Empty, "GTSManager_OnTimeZoneChanged() Type=ChangeCity, CityNo={0:x}, City is {1}", e.CityNo, (city == null ? "null" : "not null"));
                        NotifyTimezoneChanged(AppResources.the_time_zone_was_changed);
                        break;
                    }
                case ChangeTimeZoneType.ChangeUnknown:
                    {
                        NotifyTimezoneChanged(AppResources.the_time_zone_unknown);
                        break;
                    }
            }
        }

        private void NotifyTimezoneChanged(string message)
        {
            bool isInForeground = DependencyService.Get<IDependencyUtils>().IsApplicationInForeground();
            // Without an Application there is no page to alert on, so this forces the notification
            // branch.
            if (Xamarin.Forms.Application.Current == null)
            {
                // アプリを閉じた後に起動してきた時
                isInForeground = false; 
            }
            if (isInForeground)
            {
                // If no VelneDexPage is on top, nothing is shown and no notification is sent
                // either.
                CurrentPage?.DisplayAlert(string.Empty, message, AppResources.ok);
            }
            else
            {
                // Used whenever the app is not in the foreground, so the change still reaches the
                // user.
                NotificationsManager.NotifyMessage(message, NotificationsManager.NotifyType.TimezoneChanged);
            }
        }

        public void Dispose()
        {
            // A second call finds the flag set and does nothing.
            if (!mIsDisposed)
            {
                mIsDisposed = true;
                // タイムゾーン変更のイベントハンドラを削除
                if (mGTSManager != null)
                {
                    mGTSManager.OnTimeZoneChanged -= GTSManager_OnTimeZoneChanged;
                }
            }
        }
    }
}
