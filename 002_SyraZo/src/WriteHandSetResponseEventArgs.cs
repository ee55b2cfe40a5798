/*
 * Event-argument carrier holding the single GATT result of a hand-setting write response.
 */
using System;

namespace SyraZo
{
    public class WriteHandSetResponseEventArgs : EventArgs
    {
        public WatchConstants.GattResult Result;
    }
}
