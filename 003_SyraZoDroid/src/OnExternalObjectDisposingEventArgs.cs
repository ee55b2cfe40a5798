using System;

namespace SyraZo.Droid
{
    /// <summary>
    /// A named object kept in the service (AndroidBLEManager.AddExternalObject) is about to be disposed.
    /// </summary>
    public class OnExternalObjectDisposingEventArgs : EventArgs
    {
        public string Name;
        public Java.Lang.Object Instance;
    }
}
