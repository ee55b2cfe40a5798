/*
 * Marks UnbinderConsts obsolete as an error; its private constructor prevents outside instances
 * and subclasses.
 */
using System;
using Android.Runtime;

namespace Butterknife
{
    [Register("butterknife/Unbinder", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'Unbinder' type. This type will be removed in a future release.", true)]
    public abstract class UnbinderConsts : Unbinder
    {
        UnbinderConsts() { }
    }
}
