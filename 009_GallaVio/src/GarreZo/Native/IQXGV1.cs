/*
 * Event payload classes for the native-to-managed notifications that QXGV1 relays. Each holds
 * plain public fields set by the platform side, and QXGV1 forwards that same instance to its
 * subscribers, so a change one handler makes is seen by the next. The keep-alive and reminder-list
 * payloads are empty and signal only that the request happened.
 */
using GallaVio.Common.Native;
using System;
using System.Collections.Generic;

namespace GallaVio.GarreZo.Native
{
    /// <summary>
    /// E-Gear用イベントデータを含む
    /// </summary>
    public class OnHomeMenuOnTPResultsEventArgs : EventArgs
    {
        public int UnknownCount;
        /// <summary>
        /// This stays null until the platform side assigns it, because nothing here sets a default
        /// list.
        /// </summary>
        public List<TpPointData> TpPointDataList;
    }

    /// <summary>
    /// ディスプレイ表示状態の返却用Native通過クラス
    /// </summary>
    public class OnIsDisplayedResultEventArgs : EventArgs
    {
        public bool IsDisplayed;
    }

    /// <summary>
    /// 未知データ情報更新結果イベントハンドラー通過用クラス
    /// </summary>
    public class OnUnknownDataResultsEventArgs : EventArgs
    {
        public bool Result;
        public int FixCount;
    }

    /// <summary>
    /// keepAlive要求イベントハンドラー通過用クラス
    /// </summary>
    public class OnRequestKeepAliveEventArgs : EventArgs
    {
    }

    /// <summary>
    /// ウォッチのステータス要求ハンドラ通過用クラス
    /// </summary>
    public class OnRequestWatchStatusEventArgs : EventArgs
    {
        public string WatchIdentifier;
    }

    /// <summary>
    /// リマインダー機能で設定済み一覧取得イベントハンドラー通過用クラス
    /// </summary>
    public class OnRequestReminderSettingListEventArgs : EventArgs
    {
    }

    /// <summary>
    /// スクリーン名更新イベント通知
    /// </summary>
    public class OnSendGoogleAnalyticsScreenNameEventArgs : EventArgs
    {
        public string ScreenName;
    }

    /// <summary>
    /// リマインダー機能で設定保存処理
    /// </summary>
    public class OnSendReminderSettingEventArgs : EventArgs
    {
        public RMData Data;
    }

}
