/*
 * Exposes a Java feature layer, a GraphicsLayer that also implements ITimeAwareLayer, to managed
 * code. It forwards the layer's constructors, settings and operations on edits, attachments,
 * fields, types, selection and persisted graphics through JNI. Each member resolves its Java
 * method or constructor through the shared _members table by a "name.signature" key, converts
 * strings, arrays, enum wrappers and streams in both directions, and frees temporary local
 * references in finally blocks. Most virtual members also carry a cached delegate, a handler that
 * builds it and an n_ callback, which let Java calls reach managed overrides. Array arguments are
 * copied to Java before a call and copied back afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Com.Esri.Core.Ags;
using Com.Esri.Core.Geometry;
using Com.Esri.Core.IO;
using Com.Esri.Core.Map;
using Com.Esri.Core.Symbol;
using Java.IO;
using Java.Interop;
using Java.Lang;

namespace Com.Esri.Android.Map.Ags {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']"
	[global::Android.Runtime.Register ("com/esri/android/map/ags/ArcGISFeatureLayer", DoNotGenerateAcw=true)]
	public partial class ArcGISFeatureLayer : global::Com.Esri.Android.Map.GraphicsLayer, global::Com.Esri.Core.Map.ITimeAwareLayer {
		/// <summary>
		/// Member table for the layer's Java class. Each constructor and method key below, such as
		/// "refresh.()V", is looked up through it, and a key that does not match the Java class
		/// fails only when that member is first used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/android/map/ags/ArcGISFeatureLayer", typeof (ArcGISFeatureLayer));

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class, read from the member table rather than through a
				// separate lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// declares. When an instance is a managed subclass, the runtime uses them to call this
		/// class's Java code non-virtually. A base call made from a managed override then reaches
		/// the Java implementation instead of dispatching back into the override and looping.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime constructor for wrapping an existing Java layer; transfer tells it whether to
		/// take over the reference it is handed.
		/// </summary>
		protected ArcGISFeatureLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.esri.android.map.ags.ArcGISFeatureLayer.MODE'] and parameter[4][@type='boolean'] and parameter[5][@type='com.esri.core.io.UserCredentials'] and parameter[6][@type='boolean'] and parameter[7][@type='com.esri.android.map.GraphicsLayer.RenderingMode']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;ZLcom/esri/core/io/UserCredentials;ZLcom/esri/android/map/GraphicsLayer$RenderingMode;)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, string p1, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE p2, bool p3, global::Com.Esri.Core.IO.UserCredentials p4, bool p5, global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object was created first and the runtime
			// is building its managed peer. Returning here prevents a second Java layer from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java string local references before the try block. The finally
			// block deletes them however the try ends, including when the Java constructor throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Seven argument slots on the stack, filled in the order of the JNI signature.
				// Swapping two slots would hand Java values of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Object arguments pass their Java handle. A null argument is sent as IntPtr.Zero,
				// which Java receives as null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Booleans go by value and need no cleanup, unlike the strings.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				// The rendering mode, a nested type of GraphicsLayer, travels as a handle just
				// like the mode and the credentials.
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// Here this.GetType() is the parameterless object.GetType, not the GetType(string)
				// overload declared further down, so the Java object is created for the instance's
				// real runtime type. This signature must match the Register attribute and the
				// FinishCreateInstance call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;ZLcom/esri/core/io/UserCredentials;ZLcom/esri/android/map/GraphicsLayer$RenderingMode;)V", this.GetType (), __args);
				// SetHandle takes over the local reference returned by StartCreateInstance,
				// binding the new Java object to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// After the handle is bound, FinishCreateInstance runs the seven-argument Java
				// constructor with the same __args.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;ZLcom/esri/core/io/UserCredentials;ZLcom/esri/android/map/GraphicsLayer$RenderingMode;)V", this, __args);
			} finally {
				// Only the two string references made above are deleted. The object arguments'
				// handles belong to their own wrappers and stay valid.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.esri.android.map.ags.ArcGISFeatureLayer.MODE'] and parameter[4][@type='boolean'] and parameter[5][@type='com.esri.core.io.UserCredentials'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;ZLcom/esri/core/io/UserCredentials;Z)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, string p1, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE p2, bool p3, global::Com.Esri.Core.IO.UserCredentials p4, bool p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Six-argument form: the same sequence without the rendering mode, ending with the
			// second boolean.
			if (Handle != IntPtr.Zero)
				return;

			// The two strings again become local references, which the finally block frees.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The last slot carries the second boolean; with no rendering mode, six slots are
				// enough.
				__args [5] = new JniArgumentValue (p5);
				// The signature ends in Z)V, matching the six-argument Java constructor, and must
				// be identical in StartCreateInstance and FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;ZLcom/esri/core/io/UserCredentials;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;ZLcom/esri/core/io/UserCredentials;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.esri.android.map.ags.ArcGISFeatureLayer.MODE'] and parameter[4][@type='boolean'] and parameter[5][@type='com.esri.core.io.UserCredentials']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;ZLcom/esri/core/io/UserCredentials;)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, string p1, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE p2, bool p3, global::Com.Esri.Core.IO.UserCredentials p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Five-argument form ending with the credentials; the early return still applies when
			// a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// A missing credentials object is sent to Java as null rather than rejected on the
				// managed side.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Key for the Java constructor that takes two strings, a mode, a boolean and
				// credentials.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;ZLcom/esri/core/io/UserCredentials;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;ZLcom/esri/core/io/UserCredentials;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.esri.android.map.ags.ArcGISFeatureLayer.MODE'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;Z)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, string p1, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Four-argument form with two strings, a mode and a boolean, and no credentials.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null mode reaches Java as IntPtr.Zero; no managed default takes its place.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The boolean is the final Z in this signature, so four slots are filled.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.android.map.ags.ArcGISFeatureLayer.MODE'] and parameter[3][@type='com.esri.core.io.UserCredentials']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;Lcom/esri/core/io/UserCredentials;)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE p1, global::Com.Esri.Core.IO.UserCredentials p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument form taking one string, a mode and credentials. A call with a string
			// and two bare nulls does not compile, because the (string, Options, UserCredentials),
			// (string, FeatureSet, Options) and (string, string, MODE) overloads accept it as
			// well. Casting the nulls selects the overload.
			if (Handle != IntPtr.Zero)
				return;

			// Only one string is converted, so the finally block frees a single reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The mode and credentials handles follow the string, in signature order.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;Lcom/esri/core/io/UserCredentials;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;Lcom/esri/core/io/UserCredentials;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.core.map.FeatureSet'] and parameter[3][@type='com.esri.android.map.ags.ArcGISFeatureLayer.Options']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/core/map/FeatureSet;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, global::Com.Esri.Core.Map.FeatureSet p1, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.Options p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Form taking a string, a FeatureSet and Options. The feature set and options pass
			// their existing Java handles, so the Java constructor receives the very objects the
			// managed wrappers stand for.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null feature set or options reaches Java as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Key for the constructor whose descriptor lists a String, a FeatureSet and the
				// nested Options class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/core/map/FeatureSet;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/core/map/FeatureSet;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.esri.core.map.FeatureSet'] and parameter[4][@type='com.esri.android.map.ags.ArcGISFeatureLayer.Options'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/esri/core/map/FeatureSet;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;Z)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, string p1, global::Com.Esri.Core.Map.FeatureSet p2, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.Options p3, bool p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Five-argument form taking two strings, a FeatureSet, Options and a boolean; both
			// strings need freeing afterwards.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The boolean goes last, after both object handles, as in the signature.
				__args [4] = new JniArgumentValue (p4);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/esri/core/map/FeatureSet;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/esri/core/map/FeatureSet;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.android.map.ags.ArcGISFeatureLayer.Options']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.Options p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two-argument form with a string and Options. A bare null second argument does not
			// compile, because the (string, MODE) overload also matches; cast the null to the
			// intended type.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The options handle is passed as it is, so the Java constructor sees any field
				// values already written through the Options properties.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.android.map.ags.ArcGISFeatureLayer.Options'] and parameter[3][@type='com.esri.core.io.UserCredentials']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;Lcom/esri/core/io/UserCredentials;)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.Options p1, global::Com.Esri.Core.IO.UserCredentials p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Options plus credentials: three slots, one string to free.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The credentials follow the options, matching the descriptor order.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;Lcom/esri/core/io/UserCredentials;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;Lcom/esri/core/io/UserCredentials;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.android.map.ags.ArcGISFeatureLayer.Options'] and parameter[3][@type='com.esri.core.io.UserCredentials'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;Lcom/esri/core/io/UserCredentials;Z)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.Options p1, global::Com.Esri.Core.IO.UserCredentials p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Options, credentials and a trailing boolean; otherwise the same flow as the
			// three-argument options form.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The boolean occupies the fourth slot, after both handles.
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;Lcom/esri/core/io/UserCredentials;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;Lcom/esri/core/io/UserCredentials;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.esri.android.map.ags.ArcGISFeatureLayer.MODE']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, string p1, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two strings and a mode, with no boolean or credentials.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null mode is passed through as Java null; the two strings are freed in the
				// finally block.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.android.map.ags.ArcGISFeatureLayer.MODE']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Smallest mode-based form: one string and a mode in two slots.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The mode handle fills the second slot; IntPtr.Zero stands in for a null mode.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/constructor[@name='ArcGISFeatureLayer' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.android.map.ags.ArcGISFeatureLayer.Options'] and parameter[3][@type='com.esri.core.io.UserCredentials'] and parameter[4][@type='boolean'] and parameter[5][@type='com.esri.android.map.GraphicsLayer.RenderingMode']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;Lcom/esri/core/io/UserCredentials;ZLcom/esri/android/map/GraphicsLayer$RenderingMode;)V", "")]
		public unsafe ArcGISFeatureLayer (string p0, global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.Options p1, global::Com.Esri.Core.IO.UserCredentials p2, bool p3, global::Com.Esri.Android.Map.GraphicsLayer.RenderingMode p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Options, credentials, a boolean and a rendering mode: the options-based counterpart
			// of the seven-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The rendering mode handle fills the fifth slot, after the boolean.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;Lcom/esri/core/io/UserCredentials;ZLcom/esri/android/map/GraphicsLayer$RenderingMode;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/android/map/ags/ArcGISFeatureLayer$Options;Lcom/esri/core/io/UserCredentials;ZLcom/esri/android/map/GraphicsLayer$RenderingMode;)V", this, __args);
			} finally {
				// Only the single string reference made for p0 needs deleting here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It stays null until the runtime
		/// asks for the handler.
		/// </summary>
		static Delegate cb_isAutoRefreshOnExpiration;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute on the
		/// getter, so renaming either side breaks overriding the property from a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_IsAutoRefreshOnExpiration so that exceptions are
		/// dealt with at the JNI boundary.
		/// </summary>
		static Delegate GetIsAutoRefreshOnExpirationHandler ()
		{
			if (cb_isAutoRefreshOnExpiration == null)
				cb_isAutoRefreshOnExpiration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoRefreshOnExpiration);
			return cb_isAutoRefreshOnExpiration;
		}

		/// <summary>
		/// Called from Java when the property is read on a Java object backed by a managed
		/// subclass. The peer is looked up without taking over the reference, which belongs to the
		/// JNI caller, and the virtual property is read so that an override answers.
		/// </summary>
		static bool n_IsAutoRefreshOnExpiration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoRefreshOnExpiration;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate cached delegate for the setter, since Java treats the getter and the setter
		/// as two methods.
		/// </summary>
		static Delegate cb_setAutoRefreshOnExpiration_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoRefreshOnExpiration_ZHandler ()
		{
			if (cb_setAutoRefreshOnExpiration_Z == null)
				cb_setAutoRefreshOnExpiration_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoRefreshOnExpiration_Z);
			return cb_setAutoRefreshOnExpiration_Z;
		}

		/// <summary>
		/// Forwards a boolean written from Java to the managed setter, so an override sees the
		/// assignment.
		/// </summary>
		static void n_SetAutoRefreshOnExpiration_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoRefreshOnExpiration = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='isAutoRefreshOnExpiration' and count(parameter)=0]"
		public virtual unsafe bool AutoRefreshOnExpiration {
			// The getter and setter map to the Java methods isAutoRefreshOnExpiration and
			// setAutoRefreshOnExpiration, each registered with its own handler.
			[Register ("isAutoRefreshOnExpiration", "()Z", "GetIsAutoRefreshOnExpirationHandler")]
			get {
				const string __id = "isAutoRefreshOnExpiration.()Z";
				// Reads the Java value every time; the wrapper keeps no copy.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setAutoRefreshOnExpiration", "(Z)V", "GetSetAutoRefreshOnExpiration_ZHandler")]
			set {
				const string __id = "setAutoRefreshOnExpiration.(Z)V";
				// One slot holds the new boolean. No local reference is created, so no cleanup
				// block is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getBufferFactor;
#pragma warning disable 0169
		static Delegate GetGetBufferFactorHandler ()
		{
			if (cb_getBufferFactor == null)
				cb_getBufferFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBufferFactor);
			return cb_getBufferFactor;
		}

		/// <summary>
		/// Returns the managed BufferFactor, a double, to the Java caller.
		/// </summary>
		static double n_GetBufferFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferFactor;
		}
#pragma warning restore 0169

		static Delegate cb_setBufferFactor_D;
#pragma warning disable 0169
		static Delegate GetSetBufferFactor_DHandler ()
		{
			if (cb_setBufferFactor_D == null)
				cb_setBufferFactor_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBufferFactor_D);
			return cb_setBufferFactor_D;
		}

		/// <summary>
		/// Passes a double from Java into the managed setter.
		/// </summary>
		static void n_SetBufferFactor_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BufferFactor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getBufferFactor' and count(parameter)=0]"
		public virtual unsafe double BufferFactor {
			// Maps to getBufferFactor and setBufferFactor; D in the signatures marks a double.
			[Register ("getBufferFactor", "()D", "GetGetBufferFactorHandler")]
			get {
				const string __id = "getBufferFactor.()D";
				// InvokeVirtualDoubleMethod returns the Java double unchanged, and no range is
				// enforced here.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setBufferFactor", "(D)V", "GetSetBufferFactor_DHandler")]
			set {
				const string __id = "setBufferFactor.(D)V";
				// The new value is passed as it is; any check on it is left to the Java setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getCapabilities;
#pragma warning disable 0169
		static Delegate GetGetCapabilitiesHandler ()
		{
			if (cb_getCapabilities == null)
				cb_getCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapabilities);
			return cb_getCapabilities;
		}

		/// <summary>
		/// Converts the managed Capabilities result into a local JNI reference for the Java caller.
		/// JNI frees local references when the native call returns.
		/// </summary>
		static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Capabilities);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getCapabilities' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Ags.LayerServiceCapabilities Capabilities {
			// Read-only: only a getter is registered, so there is no setter callback.
			[Register ("getCapabilities", "()Lcom/esri/core/ags/LayerServiceCapabilities;", "GetGetCapabilitiesHandler")]
			get {
				const string __id = "getCapabilities.()Lcom/esri/core/ags/LayerServiceCapabilities;";
				// GetObject takes over the returned local reference and wraps it as
				// LayerServiceCapabilities; each read asks Java again.
				return Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LayerServiceCapabilities> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConstraintFactor;
#pragma warning disable 0169
		static Delegate GetGetConstraintFactorHandler ()
		{
			if (cb_getConstraintFactor == null)
				cb_getConstraintFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetConstraintFactor);
			return cb_getConstraintFactor;
		}

		/// <summary>
		/// Hands the managed ConstraintFactor double back to Java.
		/// </summary>
		static double n_GetConstraintFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConstraintFactor;
		}
#pragma warning restore 0169

		static Delegate cb_setConstraintFactor_D;
#pragma warning disable 0169
		static Delegate GetSetConstraintFactor_DHandler ()
		{
			if (cb_setConstraintFactor_D == null)
				cb_setConstraintFactor_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetConstraintFactor_D);
			return cb_setConstraintFactor_D;
		}

		static void n_SetConstraintFactor_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns a double arriving from Java through the managed setter, so a subclass
			// override takes part.
			__this.ConstraintFactor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getConstraintFactor' and count(parameter)=0]"
		public virtual unsafe double ConstraintFactor {
			// A double-valued pair mapped to getConstraintFactor and setConstraintFactor, built
			// the same way as BufferFactor.
			[Register ("getConstraintFactor", "()D", "GetGetConstraintFactorHandler")]
			get {
				const string __id = "getConstraintFactor.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setConstraintFactor", "(D)V", "GetSetConstraintFactor_DHandler")]
			set {
				const string __id = "setConstraintFactor.(D)V";
				// Sets the value through the Java setter. A later read goes back to Java, not to a
				// managed field.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getDefaultDefinitionExpression;
#pragma warning disable 0169
		static Delegate GetGetDefaultDefinitionExpressionHandler ()
		{
			if (cb_getDefaultDefinitionExpression == null)
				cb_getDefaultDefinitionExpression = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultDefinitionExpression);
			return cb_getDefaultDefinitionExpression;
		}

		/// <summary>
		/// A string returned to Java must be a new Java string, so the managed result is converted
		/// with NewString; the JNI caller owns that local reference afterwards.
		/// </summary>
		static IntPtr n_GetDefaultDefinitionExpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultDefinitionExpression);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getDefaultDefinitionExpression' and count(parameter)=0]"
		public virtual unsafe string DefaultDefinitionExpression {
			// Read-only string mapped to getDefaultDefinitionExpression.
			[Register ("getDefaultDefinitionExpression", "()Ljava/lang/String;", "GetGetDefaultDefinitionExpressionHandler")]
			get {
				const string __id = "getDefaultDefinitionExpression.()Ljava/lang/String;";
				// GetString copies the Java string into a managed string and takes over the local
				// reference, so the reference is released here rather than by the caller.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefinitionExpression;
#pragma warning disable 0169
		static Delegate GetGetDefinitionExpressionHandler ()
		{
			if (cb_getDefinitionExpression == null)
				cb_getDefinitionExpression = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefinitionExpression);
			return cb_getDefinitionExpression;
		}

		static IntPtr n_GetDefinitionExpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed DefinitionExpression to Java as a new Java string.
			return JNIEnv.NewString (__this.DefinitionExpression);
		}
#pragma warning restore 0169

		static Delegate cb_setDefinitionExpression_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefinitionExpression_Ljava_lang_String_Handler ()
		{
			if (cb_setDefinitionExpression_Ljava_lang_String_ == null)
				cb_setDefinitionExpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefinitionExpression_Ljava_lang_String_);
			return cb_setDefinitionExpression_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied to a managed string without taking over the
		/// reference, which the JNI caller still owns, then assigned through the virtual setter.
		/// </summary>
		static void n_SetDefinitionExpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefinitionExpression = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getDefinitionExpression' and count(parameter)=0]"
		public virtual unsafe string DefinitionExpression {
			// Read-write string property backed by getDefinitionExpression and
			// setDefinitionExpression.
			[Register ("getDefinitionExpression", "()Ljava/lang/String;", "GetGetDefinitionExpressionHandler")]
			get {
				const string __id = "getDefinitionExpression.()Ljava/lang/String;";
				// Each read copies the current Java string into a new managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefinitionExpression", "(Ljava/lang/String;)V", "GetSetDefinitionExpression_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDefinitionExpression.(Ljava/lang/String;)V";
				// The new value becomes a Java string local reference for the call, and the
				// finally block deletes it even if the Java setter throws.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The setter returns nothing, so a void invocation is used.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getDisplayField;
#pragma warning disable 0169
		static Delegate GetGetDisplayFieldHandler ()
		{
			if (cb_getDisplayField == null)
				cb_getDisplayField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayField);
			return cb_getDisplayField;
		}

		static IntPtr n_GetDisplayField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed DisplayField.
			return JNIEnv.NewString (__this.DisplayField);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getDisplayField' and count(parameter)=0]"
		public virtual unsafe string DisplayField {
			// Read-only string from getDisplayField; like the other string getters, it copies the
			// Java string on every read.
			[Register ("getDisplayField", "()Ljava/lang/String;", "GetGetDisplayFieldHandler")]
			get {
				const string __id = "getDisplayField.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEditFieldsInfo;
#pragma warning disable 0169
		static Delegate GetGetEditFieldsInfoHandler ()
		{
			if (cb_getEditFieldsInfo == null)
				cb_getEditFieldsInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditFieldsInfo);
			return cb_getEditFieldsInfo;
		}

		static IntPtr n_GetEditFieldsInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed EditFieldsInfo into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.EditFieldsInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getEditFieldsInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.EditFieldsInfo EditFieldsInfo {
			// Read-only. It returns an EditFieldsInfo wrapper around the object Java hands back,
			// and the wrapper takes over the local reference.
			[Register ("getEditFieldsInfo", "()Lcom/esri/core/map/EditFieldsInfo;", "GetGetEditFieldsInfoHandler")]
			get {
				const string __id = "getEditFieldsInfo.()Lcom/esri/core/map/EditFieldsInfo;";
				return Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditFieldsInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExpirationInterval;
#pragma warning disable 0169
		static Delegate GetGetExpirationIntervalHandler ()
		{
			if (cb_getExpirationInterval == null)
				cb_getExpirationInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpirationInterval);
			return cb_getExpirationInterval;
		}

		static int n_GetExpirationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int from the managed getter to Java.
			return __this.ExpirationInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setExpirationInterval_I;
#pragma warning disable 0169
		static Delegate GetSetExpirationInterval_IHandler ()
		{
			if (cb_setExpirationInterval_I == null)
				cb_setExpirationInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExpirationInterval_I);
			return cb_setExpirationInterval_I;
		}

		static void n_SetExpirationInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes an int from Java to the managed setter.
			__this.ExpirationInterval = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getExpirationInterval' and count(parameter)=0]"
		public virtual unsafe int ExpirationInterval {
			[Register ("getExpirationInterval", "()I", "GetGetExpirationIntervalHandler")]
			get {
				const string __id = "getExpirationInterval.()I";
				// InvokeVirtualInt32Method returns the Java int as it is, with no unit conversion
				// or clamping.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setExpirationInterval", "(I)V", "GetSetExpirationInterval_IHandler")]
			set {
				const string __id = "setExpirationInterval.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the single argument slot by value.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getGeometryType;
#pragma warning disable 0169
		static Delegate GetGetGeometryTypeHandler ()
		{
			if (cb_getGeometryType == null)
				cb_getGeometryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometryType);
			return cb_getGeometryType;
		}

		static IntPtr n_GetGeometryType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed geometry type to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GeometryType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getGeometryType' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.Geometry.Type GeometryType {
			// The geometry type is the nested Type of Geometry; the $ in the descriptor names that
			// nested class.
			[Register ("getGeometryType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetGeometryTypeHandler")]
			get {
				const string __id = "getGeometryType.()Lcom/esri/core/geometry/Geometry$Type;";
				return Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGlobalIdField;
#pragma warning disable 0169
		static Delegate GetGetGlobalIdFieldHandler ()
		{
			if (cb_getGlobalIdField == null)
				cb_getGlobalIdField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalIdField);
			return cb_getGlobalIdField;
		}

		static IntPtr n_GetGlobalIdField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new string copied from the managed GlobalIdField.
			return JNIEnv.NewString (__this.GlobalIdField);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getGlobalIdField' and count(parameter)=0]"
		public virtual unsafe string GlobalIdField {
			// Read-only string from getGlobalIdField, copied into a managed string on each read.
			[Register ("getGlobalIdField", "()Ljava/lang/String;", "GetGetGlobalIdFieldHandler")]
			get {
				const string __id = "getGlobalIdField.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasAttachments;
#pragma warning disable 0169
		static Delegate GetHasAttachmentsHandler ()
		{
			if (cb_hasAttachments == null)
				cb_hasAttachments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAttachments);
			return cb_hasAttachments;
		}

		static bool n_HasAttachments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reports the managed HasAttachments value back to Java.
			return __this.HasAttachments;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='hasAttachments' and count(parameter)=0]"
		public virtual unsafe bool HasAttachments {
			// Boolean from hasAttachments. The Java name has no "is" prefix, so the key uses
			// hasAttachments directly.
			[Register ("hasAttachments", "()Z", "GetHasAttachmentsHandler")]
			get {
				const string __id = "hasAttachments.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isAllowGeometryUpdates;
#pragma warning disable 0169
		static Delegate GetIsAllowGeometryUpdatesHandler ()
		{
			if (cb_isAllowGeometryUpdates == null)
				cb_isAllowGeometryUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowGeometryUpdates);
			return cb_isAllowGeometryUpdates;
		}

		static bool n_IsAllowGeometryUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed IsAllowGeometryUpdates value to a Java caller.
			return __this.IsAllowGeometryUpdates;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='isAllowGeometryUpdates' and count(parameter)=0]"
		public virtual unsafe bool IsAllowGeometryUpdates {
			// Read-only boolean from isAllowGeometryUpdates. There is no setter, so only one
			// handler exists.
			[Register ("isAllowGeometryUpdates", "()Z", "GetIsAllowGeometryUpdatesHandler")]
			get {
				const string __id = "isAllowGeometryUpdates.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isEditable;
#pragma warning disable 0169
		static Delegate GetIsEditableHandler ()
		{
			if (cb_isEditable == null)
				cb_isEditable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEditable);
			return cb_isEditable;
		}

		static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsEditable answer, so an override in a subclass decides what
			// Java sees.
			return __this.IsEditable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='isEditable' and count(parameter)=0]"
		public virtual unsafe bool IsEditable {
			// Boolean mapped to isEditable, read from Java on every access.
			[Register ("isEditable", "()Z", "GetIsEditableHandler")]
			get {
				const string __id = "isEditable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isLastQueryExceededTransferLimit;
#pragma warning disable 0169
		static Delegate GetIsLastQueryExceededTransferLimitHandler ()
		{
			if (cb_isLastQueryExceededTransferLimit == null)
				cb_isLastQueryExceededTransferLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLastQueryExceededTransferLimit);
			return cb_isLastQueryExceededTransferLimit;
		}

		static bool n_IsLastQueryExceededTransferLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed IsLastQueryExceededTransferLimit value back to Java.
			return __this.IsLastQueryExceededTransferLimit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='isLastQueryExceededTransferLimit' and count(parameter)=0]"
		public virtual unsafe bool IsLastQueryExceededTransferLimit {
			// Read-only boolean from isLastQueryExceededTransferLimit. Since it is read fresh each
			// time, it reflects whatever Java holds at the moment of the read.
			[Register ("isLastQueryExceededTransferLimit", "()Z", "GetIsLastQueryExceededTransferLimitHandler")]
			get {
				const string __id = "isLastQueryExceededTransferLimit.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isTable;
#pragma warning disable 0169
		static Delegate GetIsTableHandler ()
		{
			if (cb_isTable == null)
				cb_isTable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTable);
			return cb_isTable;
		}

		static bool n_IsTable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsTable value to Java.
			return __this.IsTable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='isTable' and count(parameter)=0]"
		public virtual unsafe bool IsTable {
			// Boolean mapped to isTable, with no cached managed copy.
			[Register ("isTable", "()Z", "GetIsTableHandler")]
			get {
				const string __id = "isTable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isTimeAware;
#pragma warning disable 0169
		static Delegate GetIsTimeAwareHandler ()
		{
			if (cb_isTimeAware == null)
				cb_isTimeAware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimeAware);
			return cb_isTimeAware;
		}

		static bool n_IsTimeAware (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsTimeAware value to Java.
			return __this.IsTimeAware;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='isTimeAware' and count(parameter)=0]"
		public virtual unsafe bool IsTimeAware {
			// Boolean from isTimeAware, one of the members that relate to the ITimeAwareLayer
			// interface this class declares.
			[Register ("isTimeAware", "()Z", "GetIsTimeAwareHandler")]
			get {
				const string __id = "isTimeAware.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getLayerServiceInfo;
#pragma warning disable 0169
		static Delegate GetGetLayerServiceInfoHandler ()
		{
			if (cb_getLayerServiceInfo == null)
				cb_getLayerServiceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerServiceInfo);
			return cb_getLayerServiceInfo;
		}

		static IntPtr n_GetLayerServiceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed LayerServiceInfo into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.LayerServiceInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getLayerServiceInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Ags.LayerServiceInfo LayerServiceInfo {
			// Read-only. Each read wraps the LayerServiceInfo object Java returns at that moment.
			[Register ("getLayerServiceInfo", "()Lcom/esri/core/ags/LayerServiceInfo;", "GetGetLayerServiceInfoHandler")]
			get {
				const string __id = "getLayerServiceInfo.()Lcom/esri/core/ags/LayerServiceInfo;";
				return Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LayerServiceInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
			return cb_getMode;
		}

		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Mode as a local reference, so an overriding subclass can supply
			// a different MODE constant to Java.
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE Mode {
			// Read-only mode from getMode. The layer has no setter, so a mode is chosen only
			// through a constructor or through the Options object passed to one.
			[Register ("getMode", "()Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;", "GetGetModeHandler")]
			get {
				const string __id = "getMode.()Lcom/esri/android/map/ags/ArcGISFeatureLayer$MODE;";
				// The returned enum constant is wrapped as MODE; compare it with MODE.Ondemand,
				// MODE.Selection or MODE.Snapshot to see which one it is.
				return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.MODE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getObjectIdField;
#pragma warning disable 0169
		static Delegate GetGetObjectIdFieldHandler ()
		{
			if (cb_getObjectIdField == null)
				cb_getObjectIdField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjectIdField);
			return cb_getObjectIdField;
		}

		static IntPtr n_GetObjectIdField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ObjectIdField to Java as a new Java string.
			return JNIEnv.NewString (__this.ObjectIdField);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getObjectIdField' and count(parameter)=0]"
		public virtual unsafe string ObjectIdField {
			// Read-only string from getObjectIdField, copied on each read.
			[Register ("getObjectIdField", "()Ljava/lang/String;", "GetGetObjectIdFieldHandler")]
			get {
				const string __id = "getObjectIdField.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOwnershipBasedAccessControlForFeatures;
#pragma warning disable 0169
		static Delegate GetGetOwnershipBasedAccessControlForFeaturesHandler ()
		{
			if (cb_getOwnershipBasedAccessControlForFeatures == null)
				cb_getOwnershipBasedAccessControlForFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnershipBasedAccessControlForFeatures);
			return cb_getOwnershipBasedAccessControlForFeatures;
		}

		static IntPtr n_GetOwnershipBasedAccessControlForFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed OwnershipBasedAccessControlForFeatures result into a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.OwnershipBasedAccessControlForFeatures);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getOwnershipBasedAccessControlForFeatures' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.OwnershipBasedAccessControlForFeatures OwnershipBasedAccessControlForFeatures {
			// Read-only. It wraps the access-control object Java returns and takes over its local
			// reference.
			[Register ("getOwnershipBasedAccessControlForFeatures", "()Lcom/esri/core/map/OwnershipBasedAccessControlForFeatures;", "GetGetOwnershipBasedAccessControlForFeaturesHandler")]
			get {
				const string __id = "getOwnershipBasedAccessControlForFeatures.()Lcom/esri/core/map/OwnershipBasedAccessControlForFeatures;";
				return Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.OwnershipBasedAccessControlForFeatures> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPopupInfo;
#pragma warning disable 0169
		static Delegate GetGetPopupInfoHandler ()
		{
			if (cb_getPopupInfo == null)
				cb_getPopupInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPopupInfo);
			return cb_getPopupInfo;
		}

		static IntPtr n_GetPopupInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed PopupInfo back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.PopupInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getPopupInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo PopupInfo {
			// Read-only property from getPopupInfo, separate from CreatePopupInfo further down,
			// which calls a different Java method.
			[Register ("getPopupInfo", "()Lcom/esri/android/map/ags/ArcGISPopupInfo;", "GetGetPopupInfoHandler")]
			get {
				const string __id = "getPopupInfo.()Lcom/esri/android/map/ags/ArcGISPopupInfo;";
				return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isRequeryIfExceededTransferLimit;
#pragma warning disable 0169
		static Delegate GetIsRequeryIfExceededTransferLimitHandler ()
		{
			if (cb_isRequeryIfExceededTransferLimit == null)
				cb_isRequeryIfExceededTransferLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequeryIfExceededTransferLimit);
			return cb_isRequeryIfExceededTransferLimit;
		}

		static bool n_IsRequeryIfExceededTransferLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RequeryIfExceededTransferLimit value to Java.
			return __this.RequeryIfExceededTransferLimit;
		}
#pragma warning restore 0169

		static Delegate cb_setRequeryIfExceededTransferLimit_Z;
#pragma warning disable 0169
		static Delegate GetSetRequeryIfExceededTransferLimit_ZHandler ()
		{
			if (cb_setRequeryIfExceededTransferLimit_Z == null)
				cb_setRequeryIfExceededTransferLimit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequeryIfExceededTransferLimit_Z);
			return cb_setRequeryIfExceededTransferLimit_Z;
		}

		static void n_SetRequeryIfExceededTransferLimit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a boolean written from Java into the managed setter.
			__this.RequeryIfExceededTransferLimit = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='isRequeryIfExceededTransferLimit' and count(parameter)=0]"
		public virtual unsafe bool RequeryIfExceededTransferLimit {
			// Read-write boolean mapped to isRequeryIfExceededTransferLimit and
			// setRequeryIfExceededTransferLimit.
			[Register ("isRequeryIfExceededTransferLimit", "()Z", "GetIsRequeryIfExceededTransferLimitHandler")]
			get {
				const string __id = "isRequeryIfExceededTransferLimit.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setRequeryIfExceededTransferLimit", "(Z)V", "GetSetRequeryIfExceededTransferLimit_ZHandler")]
			set {
				const string __id = "setRequeryIfExceededTransferLimit.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The boolean crosses by value, so the setter needs no try or finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSelectionSymbol;
#pragma warning disable 0169
		static Delegate GetGetSelectionSymbolHandler ()
		{
			if (cb_getSelectionSymbol == null)
				cb_getSelectionSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectionSymbol);
			return cb_getSelectionSymbol;
		}

		static IntPtr n_GetSelectionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed SelectionSymbol into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SelectionSymbol);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectionSymbol_Lcom_esri_core_symbol_Symbol_;
#pragma warning disable 0169
		static Delegate GetSetSelectionSymbol_Lcom_esri_core_symbol_Symbol_Handler ()
		{
			if (cb_setSelectionSymbol_Lcom_esri_core_symbol_Symbol_ == null)
				cb_setSelectionSymbol_Lcom_esri_core_symbol_Symbol_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectionSymbol_Lcom_esri_core_symbol_Symbol_);
			return cb_setSelectionSymbol_Lcom_esri_core_symbol_Symbol_;
		}

		/// <summary>
		/// Wraps the incoming Java symbol as ISymbol without taking over the reference, then
		/// assigns it through the managed setter.
		/// </summary>
		static void n_SetSelectionSymbol_Lcom_esri_core_symbol_Symbol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Symbol.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectionSymbol = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getSelectionSymbol' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Symbol.ISymbol SelectionSymbol {
			// The Java type is the class Symbol, while the managed property type is the interface
			// ISymbol.
			[Register ("getSelectionSymbol", "()Lcom/esri/core/symbol/Symbol;", "GetGetSelectionSymbolHandler")]
			get {
				const string __id = "getSelectionSymbol.()Lcom/esri/core/symbol/Symbol;";
				// The returned symbol is wrapped through the ISymbol interface.
				return Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectionSymbol", "(Lcom/esri/core/symbol/Symbol;)V", "GetSetSelectionSymbol_Lcom_esri_core_symbol_Symbol_Handler")]
			set {
				const string __id = "setSelectionSymbol.(Lcom/esri/core/symbol/Symbol;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Because ISymbol is an interface, the value is cast to Java.Lang.Object to reach
				// its handle; a null value sends Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTimeExtent;
#pragma warning disable 0169
		static Delegate GetGetTimeExtentHandler ()
		{
			if (cb_getTimeExtent == null)
				cb_getTimeExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeExtent);
			return cb_getTimeExtent;
		}

		static IntPtr n_GetTimeExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TimeExtent to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TimeExtent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getTimeExtent' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.TimeExtent TimeExtent {
			// Read-only TimeExtent from getTimeExtent. It is a different Java method from
			// TimeInterval, which uses the same type.
			[Register ("getTimeExtent", "()Lcom/esri/core/map/TimeExtent;", "GetGetTimeExtentHandler")]
			get {
				const string __id = "getTimeExtent.()Lcom/esri/core/map/TimeExtent;";
				return Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeInfo;
#pragma warning disable 0169
		static Delegate GetGetTimeInfoHandler ()
		{
			if (cb_getTimeInfo == null)
				cb_getTimeInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeInfo);
			return cb_getTimeInfo;
		}

		static IntPtr n_GetTimeInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TimeInfo to Java.
			return JNIEnv.ToLocalJniHandle (__this.TimeInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getTimeInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.TimeInfo TimeInfo {
			// Read-only TimeInfo from getTimeInfo, wrapped fresh on each read.
			[Register ("getTimeInfo", "()Lcom/esri/core/map/TimeInfo;", "GetGetTimeInfoHandler")]
			get {
				const string __id = "getTimeInfo.()Lcom/esri/core/map/TimeInfo;";
				return Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeInterval;
#pragma warning disable 0169
		static Delegate GetGetTimeIntervalHandler ()
		{
			if (cb_getTimeInterval == null)
				cb_getTimeInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeInterval);
			return cb_getTimeInterval;
		}

		static IntPtr n_GetTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed TimeInterval back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TimeInterval);
		}
#pragma warning restore 0169

		static Delegate cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_;
#pragma warning disable 0169
		static Delegate GetSetTimeInterval_Lcom_esri_core_map_TimeExtent_Handler ()
		{
			if (cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_ == null)
				cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeInterval_Lcom_esri_core_map_TimeExtent_);
			return cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_;
		}

		static void n_SetTimeInterval_Lcom_esri_core_map_TimeExtent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming TimeExtent without taking over the reference, which the JNI
			// caller owns, before calling the managed setter.
			global::Com.Esri.Core.Map.TimeExtent p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TimeInterval = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getTimeInterval' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.TimeExtent TimeInterval {
			// Read-write TimeExtent mapped to getTimeInterval and setTimeInterval.
			[Register ("getTimeInterval", "()Lcom/esri/core/map/TimeExtent;", "GetGetTimeIntervalHandler")]
			get {
				const string __id = "getTimeInterval.()Lcom/esri/core/map/TimeExtent;";
				return Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTimeInterval", "(Lcom/esri/core/map/TimeExtent;)V", "GetSetTimeInterval_Lcom_esri_core_map_TimeExtent_Handler")]
			set {
				const string __id = "setTimeInterval.(Lcom/esri/core/map/TimeExtent;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// TimeExtent is a class wrapper, so its Handle is read directly with no interface
				// cast; null becomes Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTypeIdField;
#pragma warning disable 0169
		static Delegate GetGetTypeIdFieldHandler ()
		{
			if (cb_getTypeIdField == null)
				cb_getTypeIdField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeIdField);
			return cb_getTypeIdField;
		}

		static IntPtr n_GetTypeIdField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TypeIdField to Java as a new string.
			return JNIEnv.NewString (__this.TypeIdField);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getTypeIdField' and count(parameter)=0]"
		public virtual unsafe string TypeIdField {
			// Read-only string from getTypeIdField, copied into a managed string on each read.
			[Register ("getTypeIdField", "()Ljava/lang/String;", "GetGetTypeIdFieldHandler")]
			get {
				const string __id = "getTypeIdField.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addAttachment_ILjava_io_File_Lcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
		static Delegate GetAddAttachment_ILjava_io_File_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_addAttachment_ILjava_io_File_Lcom_esri_core_map_CallbackListener_ == null)
				cb_addAttachment_ILjava_io_File_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddAttachment_ILjava_io_File_Lcom_esri_core_map_CallbackListener_);
			return cb_addAttachment_ILjava_io_File_Lcom_esri_core_map_CallbackListener_;
		}

		/// <summary>
		/// Converts the file and listener references from Java into managed wrappers without taking
		/// them over, then calls the managed AddAttachment so an override runs.
		/// </summary>
		static void n_AddAttachment_ILjava_io_File_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p2 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddAttachment (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='addAttachment' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.io.File'] and parameter[3][@type='com.esri.core.map.CallbackListener']]"
		[Register ("addAttachment", "(ILjava/io/File;Lcom/esri/core/map/CallbackListener;)V", "GetAddAttachment_ILjava_io_File_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe void AddAttachment (int p0, global::Java.IO.File p1, global::Com.Esri.Core.Map.ICallbackListener p2)
		{
			// Three-argument form: an int, a Java File and a listener. The method returns nothing,
			// so anything reported back must come through the listener passed in.
			const string __id = "addAttachment.(ILjava/io/File;Lcom/esri/core/map/CallbackListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// The File is a Java object, so it is passed by handle, not as a path string; a null
			// file is sent as Java null.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// ICallbackListener is an interface, so it is cast to Java.Lang.Object to reach its
			// handle.
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_addAttachment_ILjava_io_File_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
		static Delegate GetAddAttachment_ILjava_io_File_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_addAttachment_ILjava_io_File_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_ == null)
				cb_addAttachment_ILjava_io_File_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_AddAttachment_ILjava_io_File_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_);
			return cb_addAttachment_ILjava_io_File_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_;
		}

		/// <summary>
		/// Also converts the string argument, copying it without taking over the caller's
		/// reference.
		/// </summary>
		static void n_AddAttachment_ILjava_io_File_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p3 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddAttachment (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='addAttachment' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.esri.core.map.CallbackListener']]"
		[Register ("addAttachment", "(ILjava/io/File;Ljava/lang/String;Lcom/esri/core/map/CallbackListener;)V", "GetAddAttachment_ILjava_io_File_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe void AddAttachment (int p0, global::Java.IO.File p1, string p2, global::Com.Esri.Core.Map.ICallbackListener p3)
		{
			// Four-argument form: the same as the three-argument one, with a string between the
			// file and the listener.
			const string __id = "addAttachment.(ILjava/io/File;Ljava/lang/String;Lcom/esri/core/map/CallbackListener;)V";
			// The string is the only argument that needs a temporary local reference, so it is the
			// only one freed in the finally block.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string reference takes the third slot, matching the Ljava/lang/String;
				// position in the signature.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_applyEdits_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_Lcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
		static Delegate GetApplyEdits_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_applyEdits_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_Lcom_esri_core_map_CallbackListener_ == null)
				cb_applyEdits_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyEdits_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_Lcom_esri_core_map_CallbackListener_);
			return cb_applyEdits_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_Lcom_esri_core_map_CallbackListener_;
		}

		/// <summary>
		/// Java-to-managed path for ApplyEdits. Each Java Graphic array is copied into a managed
		/// array, and the managed method runs.
		/// </summary>
		static void n_ApplyEdits_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Graphic[] p0 = (global::Com.Esri.Core.Map.Graphic[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Map.Graphic));
			global::Com.Esri.Core.Map.Graphic[] p1 = (global::Com.Esri.Core.Map.Graphic[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Map.Graphic));
			global::Com.Esri.Core.Map.Graphic[] p2 = (global::Com.Esri.Core.Map.Graphic[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Map.Graphic));
			global::Com.Esri.Core.Map.ICallbackListener p3 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// After the managed ApplyEdits returns, each non-null array is written back into its
			// Java array, so elements replaced by an override are visible to the Java caller.
			__this.ApplyEdits (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='applyEdits' and count(parameter)=4 and parameter[1][@type='com.esri.core.map.Graphic[]'] and parameter[2][@type='com.esri.core.map.Graphic[]'] and parameter[3][@type='com.esri.core.map.Graphic[]'] and parameter[4][@type='com.esri.core.map.CallbackListener']]"
		[Register ("applyEdits", "([Lcom/esri/core/map/Graphic;[Lcom/esri/core/map/Graphic;[Lcom/esri/core/map/Graphic;Lcom/esri/core/map/CallbackListener;)V", "GetApplyEdits_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_arrayLcom_esri_core_map_Graphic_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe void ApplyEdits (global::Com.Esri.Core.Map.Graphic[] p0, global::Com.Esri.Core.Map.Graphic[] p1, global::Com.Esri.Core.Map.Graphic[] p2, global::Com.Esri.Core.Map.ICallbackListener p3)
		{
			// Takes three Graphic arrays and a listener. Each array is copied into a new Java
			// array before the call and copied back into the same managed array afterwards.
			const string __id = "applyEdits.([Lcom/esri/core/map/Graphic;[Lcom/esri/core/map/Graphic;[Lcom/esri/core/map/Graphic;Lcom/esri/core/map/CallbackListener;)V";
			// All three Java arrays are built before the try block, so the finally block can copy
			// back and free each one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The listener is the fourth argument, after the three array references.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For each non-null array, the Java contents are copied back into the managed
				// array before its local reference is deleted. Example: a two-element array whose
				// second element Java replaced will hold that new Graphic afterwards. A null array
				// is neither copied back nor freed here.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The second array gets the same copy-back-then-free treatment, guarded by its own
				// null check.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The third array is handled last; the three checks are independent, so one null
				// array does not skip the others.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Runs the managed Clear when Java calls clear on a managed subclass.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Forwards to Java clear with no arguments.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_clearPersistedGraphics;
#pragma warning disable 0169
		static Delegate GetClearPersistedGraphicsHandler ()
		{
			if (cb_clearPersistedGraphics == null)
				cb_clearPersistedGraphics = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPersistedGraphics);
			return cb_clearPersistedGraphics;
		}

		static void n_ClearPersistedGraphics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ClearPersistedGraphics for a Java caller.
			__this.ClearPersistedGraphics ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='clearPersistedGraphics' and count(parameter)=0]"
		[Register ("clearPersistedGraphics", "()V", "GetClearPersistedGraphicsHandler")]
		public virtual unsafe void ClearPersistedGraphics ()
		{
			// Forwards to Java clearPersistedGraphics; there are no arguments to convert or free.
			const string __id = "clearPersistedGraphics.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_createFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_;
#pragma warning disable 0169
		static Delegate GetCreateFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_Handler ()
		{
			if (cb_createFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_ == null)
				cb_createFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_);
			return cb_createFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_;
		}

		/// <summary>
		/// Wraps the template and geometry from Java without taking over their references, calls
		/// the managed method, and returns the resulting Graphic as a local reference.
		/// </summary>
		static IntPtr n_CreateFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.FeatureTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Geometry p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFeatureWithTemplate (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='createFeatureWithTemplate' and count(parameter)=2 and parameter[1][@type='com.esri.core.map.FeatureTemplate'] and parameter[2][@type='com.esri.core.geometry.Geometry']]"
		[Register ("createFeatureWithTemplate", "(Lcom/esri/core/map/FeatureTemplate;Lcom/esri/core/geometry/Geometry;)Lcom/esri/core/map/Graphic;", "GetCreateFeatureWithTemplate_Lcom_esri_core_map_FeatureTemplate_Lcom_esri_core_geometry_Geometry_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.Graphic CreateFeatureWithTemplate (global::Com.Esri.Core.Map.FeatureTemplate p0, global::Com.Esri.Core.Geometry.Geometry p1)
		{
			// Takes a FeatureTemplate and a Geometry and returns the Graphic that Java builds.
			const string __id = "createFeatureWithTemplate.(Lcom/esri/core/map/FeatureTemplate;Lcom/esri/core/geometry/Geometry;)Lcom/esri/core/map/Graphic;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both argument types are classes, so Handle is read directly; null sends Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The returned Graphic reference is taken over by the wrapper GetObject produces.
			return Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_;
#pragma warning disable 0169
		static Delegate GetCreateFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_Handler ()
		{
			if (cb_createFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_ == null)
				cb_createFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_);
			return cb_createFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_;
		}

		/// <summary>
		/// Wraps the FeatureType and Geometry, calls the managed method and returns its Graphic to
		/// Java.
		/// </summary>
		static IntPtr n_CreateFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.FeatureType p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Geometry p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFeatureWithType (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='createFeatureWithType' and count(parameter)=2 and parameter[1][@type='com.esri.core.map.FeatureType'] and parameter[2][@type='com.esri.core.geometry.Geometry']]"
		[Register ("createFeatureWithType", "(Lcom/esri/core/map/FeatureType;Lcom/esri/core/geometry/Geometry;)Lcom/esri/core/map/Graphic;", "GetCreateFeatureWithType_Lcom_esri_core_map_FeatureType_Lcom_esri_core_geometry_Geometry_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.Graphic CreateFeatureWithType (global::Com.Esri.Core.Map.FeatureType p0, global::Com.Esri.Core.Geometry.Geometry p1)
		{
			// Same shape as CreateFeatureWithTemplate, but with a FeatureType as the first
			// argument.
			const string __id = "createFeatureWithType.(Lcom/esri/core/map/FeatureType;Lcom/esri/core/geometry/Geometry;)Lcom/esri/core/map/Graphic;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The Graphic from Java is wrapped, and the wrapper takes over its local reference.
			return Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createPopupInfo;
#pragma warning disable 0169
		static Delegate GetCreatePopupInfoHandler ()
		{
			if (cb_createPopupInfo == null)
				cb_createPopupInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreatePopupInfo);
			return cb_createPopupInfo;
		}

		static IntPtr n_CreatePopupInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the ArcGISPopupInfo from the managed CreatePopupInfo to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreatePopupInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='createPopupInfo' and count(parameter)=0]"
		[Register ("createPopupInfo", "()Lcom/esri/android/map/ags/ArcGISPopupInfo;", "GetCreatePopupInfoHandler")]
		public virtual unsafe global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo CreatePopupInfo ()
		{
			// Calls Java createPopupInfo, a different Java method from the one behind the
			// PopupInfo property.
			const string __id = "createPopupInfo.()Lcom/esri/android/map/ags/ArcGISPopupInfo;";
			return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_deleteAttachments_IarrayILcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
		static Delegate GetDeleteAttachments_IarrayILcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_deleteAttachments_IarrayILcom_esri_core_map_CallbackListener_ == null)
				cb_deleteAttachments_IarrayILcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_DeleteAttachments_IarrayILcom_esri_core_map_CallbackListener_);
			return cb_deleteAttachments_IarrayILcom_esri_core_map_CallbackListener_;
		}

		/// <summary>
		/// Copies the Java int array into a managed array, calls the managed method, then writes
		/// the managed contents back into the Java array if it was not null.
		/// </summary>
		static void n_DeleteAttachments_IarrayILcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Com.Esri.Core.Map.ICallbackListener p2 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttachments (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='deleteAttachments' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='com.esri.core.map.CallbackListener']]"
		[Register ("deleteAttachments", "(I[ILcom/esri/core/map/CallbackListener;)V", "GetDeleteAttachments_IarrayILcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe void DeleteAttachments (int p0, int[] p1, global::Com.Esri.Core.Map.ICallbackListener p2)
		{
			// Takes an int, an int array and a listener.
			const string __id = "deleteAttachments.(I[ILcom/esri/core/map/CallbackListener;)V";
			// The int array is copied into a new Java array before the call. Example: p1 = {4, 9}
			// becomes a Java int[2] holding 4 and 9.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Afterwards the Java contents are copied back: if Java leaves the array
				// untouched, p1 still reads {4, 9}; if it changes an element, p1 shows the change.
				// A null p1 is not copied back or freed here.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_getEditCapabilities_Lcom_esri_core_map_Graphic_;
#pragma warning disable 0169
		static Delegate GetGetEditCapabilities_Lcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_getEditCapabilities_Lcom_esri_core_map_Graphic_ == null)
				cb_getEditCapabilities_Lcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEditCapabilities_Lcom_esri_core_map_Graphic_);
			return cb_getEditCapabilities_Lcom_esri_core_map_Graphic_;
		}

		/// <summary>
		/// Wraps the Graphic from Java, asks the managed GetEditCapabilities, and returns the
		/// resulting EditCapabilities as a local reference.
		/// </summary>
		static IntPtr n_GetEditCapabilities_Lcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Graphic p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEditCapabilities (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getEditCapabilities' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Graphic']]"
		[Register ("getEditCapabilities", "(Lcom/esri/core/map/Graphic;)Lcom/esri/android/map/ags/ArcGISFeatureLayer$EditCapabilities;", "GetGetEditCapabilities_Lcom_esri_core_map_Graphic_Handler")]
		public virtual unsafe global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.EditCapabilities GetEditCapabilities (global::Com.Esri.Core.Map.Graphic p0)
		{
			// Returns the nested EditCapabilities wrapper for one Graphic, whose IsCreate,
			// IsDelete and IsUpdate can then be read.
			const string __id = "getEditCapabilities.(Lcom/esri/core/map/Graphic;)Lcom/esri/android/map/ags/ArcGISFeatureLayer$EditCapabilities;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Graphic is a class, so its Handle is used directly; a null graphic is passed as Java
			// null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer.EditCapabilities> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getEditInfo_Lcom_esri_core_map_Graphic_Lcom_esri_core_map_EditInfo_ACTION_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetEditInfo_Lcom_esri_core_map_Graphic_Lcom_esri_core_map_EditInfo_ACTION_TYPE_Handler ()
		{
			if (cb_getEditInfo_Lcom_esri_core_map_Graphic_Lcom_esri_core_map_EditInfo_ACTION_TYPE_ == null)
				cb_getEditInfo_Lcom_esri_core_map_Graphic_Lcom_esri_core_map_EditInfo_ACTION_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEditInfo_Lcom_esri_core_map_Graphic_Lcom_esri_core_map_EditInfo_ACTION_TYPE_);
			return cb_getEditInfo_Lcom_esri_core_map_Graphic_Lcom_esri_core_map_EditInfo_ACTION_TYPE_;
		}

		/// <summary>
		/// Wraps the graphic and the action-type enum from Java, then calls the managed
		/// GetEditInfo.
		/// </summary>
		static IntPtr n_GetEditInfo_Lcom_esri_core_map_Graphic_Lcom_esri_core_map_EditInfo_ACTION_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Graphic p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.EditInfo.ACTION_TYPE p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditInfo.ACTION_TYPE> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEditInfo (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getEditInfo' and count(parameter)=2 and parameter[1][@type='com.esri.core.map.Graphic'] and parameter[2][@type='com.esri.core.map.EditInfo.ACTION_TYPE']]"
		[Register ("getEditInfo", "(Lcom/esri/core/map/Graphic;Lcom/esri/core/map/EditInfo$ACTION_TYPE;)Lcom/esri/core/map/EditInfo;", "GetGetEditInfo_Lcom_esri_core_map_Graphic_Lcom_esri_core_map_EditInfo_ACTION_TYPE_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.EditInfo GetEditInfo (global::Com.Esri.Core.Map.Graphic p0, global::Com.Esri.Core.Map.EditInfo.ACTION_TYPE p1)
		{
			// Takes a Graphic and an EditInfo.ACTION_TYPE constant and returns an EditInfo.
			const string __id = "getEditInfo.(Lcom/esri/core/map/Graphic;Lcom/esri/core/map/EditInfo$ACTION_TYPE;)Lcom/esri/core/map/EditInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The action type is an enum wrapper, cast to Java.Lang.Object to reach its handle.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetField_Ljava_lang_String_Handler ()
		{
			if (cb_getField_Ljava_lang_String_ == null)
				cb_getField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetField_Ljava_lang_String_);
			return cb_getField_Ljava_lang_String_;
		}

		static IntPtr n_GetField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the field name from Java into a managed string before calling the managed
			// GetField.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetField (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getField", "(Ljava/lang/String;)Lcom/esri/core/map/Field;", "GetGetField_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.Field GetField (string p0)
		{
			// Looks up one Field by name.
			const string __id = "getField.(Ljava/lang/String;)Lcom/esri/core/map/Field;";
			// The name becomes a temporary Java string, freed in the finally block whether the
			// lookup returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Field> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getFields;
#pragma warning disable 0169
		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFields);
			return cb_getFields;
		}

		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed Field array into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetFields ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getFields' and count(parameter)=0]"
		[Register ("getFields", "()[Lcom/esri/core/map/Field;", "GetGetFieldsHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.Field[] GetFields ()
		{
			// Returns every field as a managed array copied from the Java array.
			const string __id = "getFields.()[Lcom/esri/core/map/Field;";
			// GetArray takes over the Java array's local reference and wraps each element as
			// Field.
			return (global::Com.Esri.Core.Map.Field[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.Field));
		}

		static Delegate cb_getGraphicIDWithOID_I;
#pragma warning disable 0169
		static Delegate GetGetGraphicIDWithOID_IHandler ()
		{
			if (cb_getGraphicIDWithOID_I == null)
				cb_getGraphicIDWithOID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetGraphicIDWithOID_I);
			return cb_getGraphicIDWithOID_I;
		}

		static int n_GetGraphicIDWithOID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed int result straight back to Java.
			return __this.GetGraphicIDWithOID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getGraphicIDWithOID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGraphicIDWithOID", "(I)I", "GetGetGraphicIDWithOID_IHandler")]
		public virtual unsafe int GetGraphicIDWithOID (int p0)
		{
			// Maps one int to another through Java getGraphicIDWithOID. Both values cross by
			// value, so nothing needs freeing.
			const string __id = "getGraphicIDWithOID.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_getGraphicIDsWithOIDs_arrayI;
#pragma warning disable 0169
		static Delegate GetGetGraphicIDsWithOIDs_arrayIHandler ()
		{
			if (cb_getGraphicIDsWithOIDs_arrayI == null)
				cb_getGraphicIDsWithOIDs_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGraphicIDsWithOIDs_arrayI);
			return cb_getGraphicIDsWithOIDs_arrayI;
		}

		static IntPtr n_GetGraphicIDsWithOIDs_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int array into managed memory before calling the managed method.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is converted to a Java map reference and stored in __ret before the array
			// copy-back, so the copy can happen before returning.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (__this.GetGraphicIDsWithOIDs (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getGraphicIDsWithOIDs' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getGraphicIDsWithOIDs", "([I)Ljava/util/Map;", "GetGetGraphicIDsWithOIDs_arrayIHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer> GetGraphicIDsWithOIDs (int[] p0)
		{
			// Maps each int in p0 through Java and returns the results as a dictionary. Keys and
			// values are Java.Lang.Integer wrappers, not C# ints, so reading one as a number needs
			// IntValue().
			const string __id = "getGraphicIDsWithOIDs.([I)Ljava/util/Map;";
			// The int array is copied into a new Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// JavaDictionary.FromJniHandle wraps the returned Java Map as an IDictionary and
				// takes over its local reference.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java array is copied back into p0 and then freed; nothing is done when p0 is
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getOutFields;
#pragma warning disable 0169
		static Delegate GetGetOutFieldsHandler ()
		{
			if (cb_getOutFields == null)
				cb_getOutFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutFields);
			return cb_getOutFields;
		}

		static IntPtr n_GetOutFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string array into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetOutFields ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getOutFields' and count(parameter)=0]"
		[Register ("getOutFields", "()[Ljava/lang/String;", "GetGetOutFieldsHandler")]
		public virtual unsafe string[] GetOutFields ()
		{
			// Returns the out-field names as a managed string array copied from Java.
			const string __id = "getOutFields.()[Ljava/lang/String;";
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getQueryUrl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getQueryUrl", "(I)Ljava/lang/String;", "")]
		public sealed override unsafe string GetQueryUrl (int p0)
		{
			// Declared sealed override with an empty connector in its Register attribute, so it
			// has no callback path and managed subclasses cannot override it further.
			const string __id = "getQueryUrl.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeNonvirtualObjectMethod always runs this class's Java getQueryUrl, regardless
			// of the instance's type; the string result is copied and its reference taken over.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSelectedFeatures;
#pragma warning disable 0169
		static Delegate GetGetSelectedFeaturesHandler ()
		{
			if (cb_getSelectedFeatures == null)
				cb_getSelectedFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedFeatures);
			return cb_getSelectedFeatures;
		}

		static IntPtr n_GetSelectedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed selected features to Java as a new Graphic array.
			return JNIEnv.NewArray (__this.GetSelectedFeatures ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getSelectedFeatures' and count(parameter)=0]"
		[Register ("getSelectedFeatures", "()[Lcom/esri/core/map/Graphic;", "GetGetSelectedFeaturesHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.Graphic[] GetSelectedFeatures ()
		{
			// Returns the selected features as a managed Graphic array copied from Java.
			const string __id = "getSelectedFeatures.()[Lcom/esri/core/map/Graphic;";
			// GetArray takes over the array reference and wraps each element as Graphic.
			return (global::Com.Esri.Core.Map.Graphic[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.Graphic));
		}

		static Delegate cb_getTemplates;
#pragma warning disable 0169
		static Delegate GetGetTemplatesHandler ()
		{
			if (cb_getTemplates == null)
				cb_getTemplates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemplates);
			return cb_getTemplates;
		}

		static IntPtr n_GetTemplates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed template array into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetTemplates ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getTemplates' and count(parameter)=0]"
		[Register ("getTemplates", "()[Lcom/esri/core/map/FeatureTemplate;", "GetGetTemplatesHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.FeatureTemplate[] GetTemplates ()
		{
			// Returns the layer's feature templates as a managed array; each template can be
			// passed to CreateFeatureWithTemplate.
			const string __id = "getTemplates.()[Lcom/esri/core/map/FeatureTemplate;";
			return (global::Com.Esri.Core.Map.FeatureTemplate[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.FeatureTemplate));
		}

		static Delegate cb_getType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetType_Ljava_lang_String_Handler ()
		{
			if (cb_getType_Ljava_lang_String_ == null)
				cb_getType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetType_Ljava_lang_String_);
			return cb_getType_Ljava_lang_String_;
		}

		static IntPtr n_GetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the type name from Java into a managed string, then calls the managed
			// GetType(string).
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;)Lcom/esri/core/map/FeatureType;", "GetGetType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.FeatureType GetType (string p0)
		{
			// This overload takes a string and returns a FeatureType. It sits beside
			// object.GetType() without replacing it, because a call with no argument still
			// resolves to object.GetType().
			const string __id = "getType.(Ljava/lang/String;)Lcom/esri/core/map/FeatureType;";
			// The name crosses as a temporary Java string, freed in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getTypes;
#pragma warning disable 0169
		static Delegate GetGetTypesHandler ()
		{
			if (cb_getTypes == null)
				cb_getTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypes);
			return cb_getTypes;
		}

		static IntPtr n_GetTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed FeatureType array to Java as a new Java array.
			return JNIEnv.NewArray (__this.GetTypes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='getTypes' and count(parameter)=0]"
		[Register ("getTypes", "()[Lcom/esri/core/map/FeatureType;", "GetGetTypesHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.FeatureType[] GetTypes ()
		{
			// Returns the feature types as a managed array; each one can be passed to
			// CreateFeatureWithType.
			const string __id = "getTypes.()[Lcom/esri/core/map/FeatureType;";
			return (global::Com.Esri.Core.Map.FeatureType[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.FeatureType));
		}

		static Delegate cb_initialUpdate;
#pragma warning disable 0169
		static Delegate GetInitialUpdateHandler ()
		{
			if (cb_initialUpdate == null)
				cb_initialUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitialUpdate);
			return cb_initialUpdate;
		}

		static void n_InitialUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java's call to initialUpdate reach a managed override of this protected method.
			__this.InitialUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='initialUpdate' and count(parameter)=0]"
		[Register ("initialUpdate", "()V", "GetInitialUpdateHandler")]
		protected virtual unsafe void InitialUpdate ()
		{
			// Protected, so only this class and its subclasses can call it; the call forwards to
			// Java initialUpdate with no arguments.
			const string __id = "initialUpdate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_isPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_;
#pragma warning disable 0169
		static Delegate GetIsPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_Handler ()
		{
			if (cb_isPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_ == null)
				cb_isPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_);
			return cb_isPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_;
		}

		static bool n_IsPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming feature as IFeature without taking over the reference, then
			// returns the managed answer.
			global::Com.Esri.Core.Map.IFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsPopupAllowGeometryUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='isPopupAllowGeometryUpdate' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Feature']]"
		[Register ("isPopupAllowGeometryUpdate", "(Lcom/esri/core/map/Feature;)Z", "GetIsPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_Handler")]
		public virtual unsafe bool IsPopupAllowGeometryUpdate (global::Com.Esri.Core.Map.IFeature p0)
		{
			// Takes a feature and returns the boolean from Java isPopupAllowGeometryUpdate.
			const string __id = "isPopupAllowGeometryUpdate.(Lcom/esri/core/map/Feature;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// IFeature is an interface, so the cast to Java.Lang.Object reaches its handle; a null
			// feature is sent as Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_isPopupDeletable_Lcom_esri_core_map_Feature_;
#pragma warning disable 0169
		static Delegate GetIsPopupDeletable_Lcom_esri_core_map_Feature_Handler ()
		{
			if (cb_isPopupDeletable_Lcom_esri_core_map_Feature_ == null)
				cb_isPopupDeletable_Lcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPopupDeletable_Lcom_esri_core_map_Feature_);
			return cb_isPopupDeletable_Lcom_esri_core_map_Feature_;
		}

		static bool n_IsPopupDeletable_Lcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the feature from Java and returns the boolean from the managed
			// IsPopupDeletable.
			global::Com.Esri.Core.Map.IFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsPopupDeletable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='isPopupDeletable' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Feature']]"
		[Register ("isPopupDeletable", "(Lcom/esri/core/map/Feature;)Z", "GetIsPopupDeletable_Lcom_esri_core_map_Feature_Handler")]
		public virtual unsafe bool IsPopupDeletable (global::Com.Esri.Core.Map.IFeature p0)
		{
			// Asks Java isPopupDeletable about one feature.
			const string __id = "isPopupDeletable.(Lcom/esri/core/map/Feature;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null feature is passed through as Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_isPopupEditable_Lcom_esri_core_map_Feature_;
#pragma warning disable 0169
		static Delegate GetIsPopupEditable_Lcom_esri_core_map_Feature_Handler ()
		{
			if (cb_isPopupEditable_Lcom_esri_core_map_Feature_ == null)
				cb_isPopupEditable_Lcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPopupEditable_Lcom_esri_core_map_Feature_);
			return cb_isPopupEditable_Lcom_esri_core_map_Feature_;
		}

		static bool n_IsPopupEditable_Lcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the feature and returns the managed IsPopupEditable answer to Java.
			global::Com.Esri.Core.Map.IFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsPopupEditable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='isPopupEditable' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Feature']]"
		[Register ("isPopupEditable", "(Lcom/esri/core/map/Feature;)Z", "GetIsPopupEditable_Lcom_esri_core_map_Feature_Handler")]
		public virtual unsafe bool IsPopupEditable (global::Com.Esri.Core.Map.IFeature p0)
		{
			// Asks Java isPopupEditable about one feature; the three IsPopup methods share this
			// argument handling.
			const string __id = "isPopupEditable.(Lcom/esri/core/map/Feature;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_queryAttachmentInfos_ILcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
		static Delegate GetQueryAttachmentInfos_ILcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_queryAttachmentInfos_ILcom_esri_core_map_CallbackListener_ == null)
				cb_queryAttachmentInfos_ILcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_QueryAttachmentInfos_ILcom_esri_core_map_CallbackListener_);
			return cb_queryAttachmentInfos_ILcom_esri_core_map_CallbackListener_;
		}

		static void n_QueryAttachmentInfos_ILcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener from Java, then calls the managed QueryAttachmentInfos with the
			// int.
			global::Com.Esri.Core.Map.ICallbackListener p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.QueryAttachmentInfos (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='queryAttachmentInfos' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.map.CallbackListener']]"
		[Register ("queryAttachmentInfos", "(ILcom/esri/core/map/CallbackListener;)V", "GetQueryAttachmentInfos_ILcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe void QueryAttachmentInfos (int p0, global::Com.Esri.Core.Map.ICallbackListener p1)
		{
			// Takes an int and a listener and returns nothing, so anything reported back must come
			// through the listener.
			const string __id = "queryAttachmentInfos.(ILcom/esri/core/map/CallbackListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The listener interface is cast to Java.Lang.Object to obtain its handle.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Refresh when Java calls refresh on a managed subclass.
			__this.Refresh ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			// Forwards to Java refresh with no arguments.
			const string __id = "refresh.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_retrieveAttachment_II;
#pragma warning disable 0169
		static Delegate GetRetrieveAttachment_IIHandler ()
		{
			if (cb_retrieveAttachment_II == null)
				cb_retrieveAttachment_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_RetrieveAttachment_II);
			return cb_retrieveAttachment_II;
		}

		static IntPtr n_RetrieveAttachment_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter wraps the managed Stream returned by an override as a Java
			// InputStream, which goes back to Java as a local reference.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.RetrieveAttachment (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='retrieveAttachment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("retrieveAttachment", "(II)Ljava/io/InputStream;", "GetRetrieveAttachment_IIHandler")]
		public virtual unsafe global::System.IO.Stream RetrieveAttachment (int p0, int p1)
		{
			// Takes two ints and returns a stream.
			const string __id = "retrieveAttachment.(II)Ljava/io/InputStream;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// InputStreamInvoker wraps the Java InputStream as a System.IO.Stream and takes over
			// its local reference, so reads on the Stream pull from the Java stream.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setPersistedGraphics_arrayIZ;
#pragma warning disable 0169
		static Delegate GetSetPersistedGraphics_arrayIZHandler ()
		{
			if (cb_setPersistedGraphics_arrayIZ == null)
				cb_setPersistedGraphics_arrayIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPersistedGraphics_arrayIZ);
			return cb_setPersistedGraphics_arrayIZ;
		}

		static void n_SetPersistedGraphics_arrayIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISFeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int array into a managed one, calls the managed method with the
			// boolean, then writes the array back when it is not null.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetPersistedGraphics (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISFeatureLayer']/method[@name='setPersistedGraphics' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='boolean']]"
		[Register ("setPersistedGraphics", "([IZ)V", "GetSetPersistedGraphics_arrayIZHandler")]
		public virtual unsafe void SetPersistedGraphics (int[] p0, bool p1)
		{
			// Takes an int array and a boolean.
			const string __id = "setPersistedGraphics.([IZ)V";
			// The array is copied into a new Java array; the boolean crosses by value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java array is copied back into p0 and then freed, so any change Java made to
				// it is visible to the caller. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
