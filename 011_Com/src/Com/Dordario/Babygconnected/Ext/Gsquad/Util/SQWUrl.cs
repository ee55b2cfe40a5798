/*
 * Holds three base URL strings as C# constants, each registered under the name of a matching Java
 * static field, plus a public parameterless constructor. The values are copied into calling code
 * at build time, so reading them needs no JNI call and no instance. The other members connect the
 * class to its Java counterpart through the shared _members table.
 */
using Android.Runtime;
using Com.Dordario.Babygconnected.Ext.Gsquad.Util;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWUrl']"
    [global::Android.Runtime.Register("com/dordario/babygconnected/ext/gsquad/util/SQWUrl", DoNotGenerateAcw = true)]
    public class SQWUrl : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWUrl']/field[@name='FREE_GEO_IP_URL']"
        [global::Android.Runtime.Register("FREE_GEO_IP_URL")]
        public const string FreeGeoIpUrl = (string)"http://freegeoip.net/";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWUrl']/field[@name='GEO_PLUGIN_URL']"
        [global::Android.Runtime.Register("GEO_PLUGIN_URL")]
        public const string GeoPluginUrl = (string)"http://www.geoplugin.net/";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWUrl']/field[@name='ONLINE_SERVICE_URL']"
        [global::Android.Runtime.Register("ONLINE_SERVICE_URL")]
        public const string OnlineServiceUrl = (string)"https://services.arcgisonline.com/arcgis/rest/services/World_Topo_Map/MapServer";

        /// <summary>
        /// JNI handle of the Java class, taken from _members. The constants never use it.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets inherited Java.Lang.Object members resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType when the runtime routes calls for a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The runtime calls this when Java hands one to C#.
        /// </summary>
        protected SQWUrl(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creating an instance is only needed for instance use, since the constants are static.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SQWUrl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java created the object first, so no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the runtime type and stores its handle before the Java
            // constructor runs. Callbacks made during construction can then find this peer.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Shared member table that maps the Java class name to this managed type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/util/SQWUrl", typeof(SQWUrl));
    }
}
