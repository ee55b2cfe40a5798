using System;
using Android.Runtime;

namespace Butterknife
{
    /// <summary>
    /// Holds the constants of the Java interface butterknife/Unbinder; nothing here is called yet.
    /// </summary>
    [Register("butterknife/Unbinder", DoNotGenerateAcw = true)]
    public abstract class Unbinder : Java.Lang.Object
    {
        internal Unbinder() { }
    }
}
