/*
 * Mirrors a Java enum of lighting modes as managed objects. Three constants are read from Java
 * static fields on demand through the shared _members table. Values() and ValueOf() call the Java
 * enum's own static methods and wrap what they return. Apart from the Java handle, the managed
 * side keeps no state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LightingMode']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LightingMode", DoNotGenerateAcw=true)]
	public sealed partial class LightingMode : global::Java.Lang.Enum {

		/// <summary>
		/// Lookup table for this Java enum class; the constants and both static methods resolve
		/// through it by "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LightingMode", typeof (LightingMode));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant; this constructor is internal, so managed code outside
		/// this assembly cannot create new modes.
		/// </summary>
		internal LightingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LightingMode']/field[@name='LIGHT']"
		[Register ("LIGHT")]
		public static global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode Light {
			get {
				const string __id = "LIGHT.Lcom/esri/arcgisruntime/mapping/view/LightingMode;";
			
				// Reads the static field again on each access and takes ownership of the returned
				// local reference; LightAndShadows and NoLight work the same way.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LightingMode']/field[@name='LIGHT_AND_SHADOWS']"
		[Register ("LIGHT_AND_SHADOWS")]
		public static global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode LightAndShadows {
			get {
				const string __id = "LIGHT_AND_SHADOWS.Lcom/esri/arcgisruntime/mapping/view/LightingMode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LightingMode']/field[@name='NO_LIGHT']"
		[Register ("NO_LIGHT")]
		public static global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode NoLight {
			get {
				const string __id = "NO_LIGHT.Lcom/esri/arcgisruntime/mapping/view/LightingMode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LightingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/mapping/view/LightingMode;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode[] Values ()
		{
			const string __id = "values.()[Lcom/esri/arcgisruntime/mapping/view/LightingMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies Java's values() array, in declaration order, into a new managed array and
			// releases the Java array's local reference through TransferLocalRef.
			return (global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LightingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/LightingMode;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/LightingMode;";
			// Converts the name into a Java string held as a local reference, which must be freed
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Lookup is exact: "NO_LIGHT" returns NoLight, while "NoLight" makes Java throw
				// IllegalArgumentException, which surfaces to the caller as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string on both the success path and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
