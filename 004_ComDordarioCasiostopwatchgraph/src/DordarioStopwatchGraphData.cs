/*
 * Managed wrappers for a Java class and its nested Java enum, letting C# code hold and pass
 * references to their instances. Neither wrapper adds members of its own: each supplies only the
 * peer-member table the JNI runtime uses for lookups and the handle constructor it calls to wrap
 * an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Casiostopwatchgraph
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.casiostopwatchgraph']/class[@name='DordarioStopwatchGraphData']"
    [global::Android.Runtime.Register("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphData", DoNotGenerateAcw = true)]
    public class DordarioStopwatchGraphData : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.casiostopwatchgraph']/class[@name='DordarioStopwatchGraphData.DisplayType']"
        [global::Android.Runtime.Register("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphData$DisplayType", DoNotGenerateAcw = true)]
        public sealed class DisplayType : global::Java.Lang.Enum
        {
            /// <summary>
            /// The nested class is named with a dollar sign, which is how JNI names inner classes.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphData$DisplayType", typeof(DisplayType));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            internal DisplayType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphData", typeof(DordarioStopwatchGraphData));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Not public: instances come from the runtime wrapping a Java reference, and transfer
        /// tells whether the wrapper takes over that handle.
        /// </summary>
        protected DordarioStopwatchGraphData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
