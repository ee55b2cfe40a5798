/*
 * Plain event-argument carriers for hand-setting notifications: each class exposes one public
 * field that the raiser fills in, with no validation or copying.
 */
using System;
using System.Collections.Generic;

namespace SyraZo
{
    /// <summary>
    /// 針の角度変更通知用イベント引数
    /// </summary>
    public class HandAngleUpdateEventArgs : EventArgs
    {
        /// <summary>
        /// A reference to the list itself, so every handler sees the same list object the raiser
        /// put here.
        /// </summary>
        public List<HandAngle> HandAngleList;
    }

    /// <summary>
    /// 針の移動速度変更通知用イベント引数
    /// </summary>
    public class HandMoveLevelUpdateEventArgs : EventArgs
    {
        public HandMoveLevel HandMoveLevel;
    }

    /// <summary>
    /// 針の基準位置変更通知用イベント引数
    /// </summary>
    public class HandStandardPositionUpdateEventArgs : EventArgs
    {
        public bool IsHandOnStandardPosition;
    }

    /// <summary>
    /// ダンプログ書き込み通知用イベント引数
    /// </summary>
    public class HandSetDumpLogEventArgs : EventArgs
    {
        public string Log;
    }
}
