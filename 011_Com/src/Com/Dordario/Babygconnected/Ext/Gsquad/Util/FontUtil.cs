/*
 * Wraps a Java class that loads and applies typefaces chosen by integer constants. GetFont returns
 * a Typeface for a context and font number, and SetFont applies a font number to a view. Both are
 * static JNI calls resolved through the shared _members table, and a null context or view is sent
 * to Java as a zero handle. The class has only the protected handle-wrapping constructor, so
 * managed code cannot create instances with new.
 */
using System;
using Android.Runtime;

using Java.Interop;
using Java.Lang;



using Android.Views;
using Android.Content;
using Android.Graphics;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='FontUtil']"
    [Register("com/dordario/babygconnected/ext/gsquad/util/FontUtil", DoNotGenerateAcw = true)]
    public partial class FontUtil : Java.Lang.Object
    {
        /// <summary>
        /// The font numbers are not in name order; for example OswaldExtraLight is 9 but
        /// OswaldExtraLightItalic is 8. Code should therefore use these names and never work out a
        /// font from arithmetic on the values.
        /// </summary>
        [Register("OSWALD_BOLD")]
        public const int OswaldBold = 0;

        [Register("OSWALD_BOLD_ITALIC")]
        public const int OswaldBoldItalic = 6;

        [Register("OSWALD_DEMI_BOLD")]
        public const int OswaldDemiBold = 1;

        [Register("OSWALD_DEMI_BOLD_ITALIC")]
        public const int OswaldDemiBoldItalic = 7;

        [Register("OSWALD_EXTRA_LIGHT")]
        public const int OswaldExtraLight = 9;

        [Register("OSWALD_EXTRA_LIGHT_ITALIC")]
        public const int OswaldExtraLightItalic = 8;

        [Register("OSWALD_HEAVY")]
        public const int OswaldHeavy = 2;

        [Register("OSWALD_HEAVY_ITALIC")]
        public const int OswaldHeavyItalic = 10;

        [Register("OSWALD_LIGHT")]
        public const int OswaldLight = 3;

        [Register("OSWALD_LIGHT_ITALIC")]
        public const int OswaldLightItalic = 11;

        [Register("OSWALD_MEDIUM")]
        public const int OswaldMedium = 4;

        [Register("OSWALD_MEDIUM_ITALIC")]
        public const int OswaldMediumItalic = 12;

        [Register("OSWALD_REGULAR")]
        public const int OswaldRegular = 5;

        [Register("OSWALD_REGULAR_ITALIC")]
        public const int OswaldRegularItalic = 13;

        /// <summary>
        /// Values 0 to 16 are each used exactly once across these constants, and 14 is the only
        /// value with no italic or roman partner.
        /// </summary>
        [Register("OSWALD_STENCIL")]
        public const int OswaldStencil = 14;

        [Register("ROBOTO_MEDIUM")]
        public const int RobotoMedium = 16;

        [Register("ROBOTO_REGULAR")]
        public const int RobotoRegular = 15;

        /// <summary>
        /// Static lookup table for this Java class, used by both static font methods.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/util/FontUtil", typeof(FontUtil));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor: it wraps an existing Java object handle, with the transfer
        /// argument deciding who owns the reference.
        /// </summary>
        protected FontUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("getFont", "(Landroid/content/Context;I)Landroid/graphics/Typeface;", "")]
        public static unsafe Typeface GetFont(Context p0, int p1)
        {
            // The signature lists a Context and an int, and returns a Typeface; p1 should be one
            // of the font constants above.
            const string id = "getFont.(Landroid/content/Context;I)Landroid/graphics/Typeface;";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
            // GetObject takes over the returned local reference and gives back a managed Typeface
            // peer for it.
            return GetObject<Typeface>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setFont", "(Landroid/view/View;I)V", "")]
        public static unsafe void SetFont(View p0, int p1)
        {
            const string id = "setFont.(Landroid/view/View;I)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // A null view is sent as a zero handle; how the Java method reacts to that depends on
            // the Java side.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1);
            // Uses the void invocation because the signature ends in V, so there is no result
            // reference to convert or release.
            _members.StaticMethods.InvokeVoidMethod(id, args);
        }
    }
}
