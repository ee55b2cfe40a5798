/*
 * Wraps the platform-specific GTS implementation resolved through Xamarin.Forms DependencyService
 * in a process-wide singleton. The three flags and the log text are passed straight through to
 * that implementation, with nothing cached here. The constructor re-raises the implementation's
 * time-updated and time-zone-changed notifications with this wrapper as the sender, so subscribers
 * never see the native object. StartUpdate simply delegates.
 */
using System;
using SyraZo.Native;
using Xamarin.Forms;

namespace SyraZo
{
    public class GTSManager
    {
        private readonly IGTSManager mGTSManager;

        /// <summary>
        /// GTS（拡張タイムシンク）機能の有効・無効（初回起動時はfalse設定）
        /// </summary>
        public bool Enabled
        {
            get { return mGTSManager.Enabled; }
            set { mGTSManager.Enabled = value; }
        }

        /// <summary>
        /// GTS（拡張タイムシンク）テストモードの有効・無効(初回起動時はfalse設定)
        /// </summary>
        public bool EnabledTestMode
        {
            get { return mGTSManager.EnabledTestMode; }
            set { mGTSManager.EnabledTestMode = value; }
        }

        /// <summary>
        /// 位置情報を使用したタイムシンク通知の有効・無効（初回起動時はfalse設定）
        /// </summary>
        public bool EnabledLocationNotification
        {
            get { return mGTSManager.EnabledLocationNotification; }
            set { mGTSManager.EnabledLocationNotification = value; }
        }

        /// <summary>
        /// GTSのログ
        /// </summary>
        public string DumpLogs
        {
            get { return mGTSManager.DumpLogs; }
        }

        /// <summary>
        /// アプリケーション時刻の更新通知
        /// </summary>
        /// <remarks>SyraZoが通知イベント</remarks>
        public event EventHandler OnTimeUpdated = delegate { };

        /// <summary>
        /// 時間帯の更新通知
        /// </summary>
        /// <remarks>SyraZoが通知イベント</remarks>
        public event EventHandler<OnTimeZoneChangedEventArgs> OnTimeZoneChanged = delegate { };

        #region シングルトン

        /// <summary>
        /// Built during type initialization, and the constructor uses the resolved service at once.
        /// A null result from DependencyService.Get would therefore throw on first access to
        /// Instance.
        /// </summary>
        public static GTSManager Instance { get; } = new GTSManager();

        private GTSManager()
        {
            mGTSManager = DependencyService.Get<IGTSManager>();
            // Each lambda swaps the native sender for this wrapper and passes the arguments
            // through unchanged. The wrapper's events start with an empty delegate, so forwarding
            // works even with no subscribers.
            mGTSManager.OnTimeUpdated += (sender, args) => { OnTimeUpdated(this,args); };
            mGTSManager.OnTimeZoneChanged += (sender, args) => { OnTimeZoneChanged(this, args); };
        }

        #endregion

        /// <summary>
        /// GTSアプリケーション時刻参照の初期化
        /// </summary>
        public void StartUpdate()
        {
            mGTSManager.StartUpdate();
        }
    }
}
