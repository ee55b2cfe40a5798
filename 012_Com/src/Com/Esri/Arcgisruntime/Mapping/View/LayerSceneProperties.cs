/*
 * Exposes a Java object's altitude offset and surface placement to managed code by calling into
 * the Java object through JNI. Each member builds a "name.signature" key and hands it to the
 * shared _members table. That table resolves the Java method or field and invokes it on this
 * object's Java handle, and the result is wrapped back into a managed type. The managed wrapper
 * keeps no state of its own beyond that handle, so every read and write goes straight to Java. The
 * nested SurfacePlacement class mirrors a Java enum in the same way, with six constants read from
 * static fields and the enum's values() and valueOf() methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LayerSceneProperties", DoNotGenerateAcw=true)]
	public sealed partial class LayerSceneProperties : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for the Java class named by this JNI path; it resolves and caches
		/// the Java methods and fields keyed by the "name.signature" strings used below, so every
		/// member of this class must go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LayerSceneProperties", typeof (LayerSceneProperties));

		/// <summary>
		/// JNI handle of the Java class itself rather than of an instance; it hides the base
		/// class's member of the same name so lookups use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's table, so calls the base makes on this
		/// object resolve against this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class, which compares it with the
		/// Java class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both read from the same _members table, so they
		/// always describe the same class pair.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer states
		/// whether the wrapper takes over the caller's reference or makes its own copy, and the
		/// constructor is internal, so instances only come from this assembly.
		/// </summary>
		internal LayerSceneProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties']/method[@name='getAltitudeOffset' and count(parameter)=0]"
		public unsafe double AltitudeOffset {
			// JNI descriptor "()D" means no arguments and a double result; the string passed below
			// must use the same descriptor, or the lookup finds no method.
			[Register ("getAltitudeOffset", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getAltitudeOffset.()D", this, null);
			}
			[Register ("setAltitudeOffset", "(D)V", "")]
			set {
				// One stack slot holds the single double argument; stackalloc memory lives only
				// for this call, which is why the setter is marked unsafe and invokes Java before
				// returning.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAltitudeOffset.(D)V", this, __args);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties']/method[@name='getSurfacePlacement' and count(parameter)=0]"
		[Register ("getSurfacePlacement", "()Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement GetSurfacePlacement ()
		{
			const string __id = "getSurfacePlacement.()Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;";
			// The Java call returns a local reference; TransferLocalRef below lets the wrapper
			// take ownership of it, so no separate delete is needed here.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties']/method[@name='setSurfacePlacement' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LayerSceneProperties.SurfacePlacement']]"
		[Register ("setSurfacePlacement", "(Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;)V", "")]
		public unsafe void SetSurfacePlacement (global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement p0)
		{
			const string __id = "setSurfacePlacement.(Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null placement is sent as a zero handle, which Java receives as null; any
				// other value passes the handle of its Java peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java call has returned, so its
				// handle cannot be released by finalization while Java is still using it; the
				// finally runs even if the call throws.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties.SurfacePlacement']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement", DoNotGenerateAcw=true)]
		public sealed partial class SurfacePlacement : global::Java.Lang.Enum {

			/// <summary>
			/// Separate table for the nested Java enum class; the "$" in the JNI name marks a
			/// nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement", typeof (SurfacePlacement));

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
			/// Wraps an enum constant already held by Java; managed code never creates new
			/// constants.
			/// </summary>
			internal SurfacePlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties.SurfacePlacement']/field[@name='ABSOLUTE']"
			[Register ("ABSOLUTE")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement Absolute {
				// Each read fetches the static field from Java again and wraps the returned local
				// reference; nothing is cached in this property, so repeated reads repeat the JNI
				// call.
				get {
					const string __id = "ABSOLUTE.Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties.SurfacePlacement']/field[@name='DRAPED']"
			[Obsolete ("deprecated")]
			[Register ("DRAPED")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement Draped {
				// Marked obsolete, so any managed use produces a compiler warning, but the getter
				// still reads the Java field like the other constants.
				get {
					const string __id = "DRAPED.Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties.SurfacePlacement']/field[@name='DRAPED_BILLBOARDED']"
			[Register ("DRAPED_BILLBOARDED")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement DrapedBillboarded {
				get {
					const string __id = "DRAPED_BILLBOARDED.Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties.SurfacePlacement']/field[@name='DRAPED_FLAT']"
			[Register ("DRAPED_FLAT")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement DrapedFlat {
				get {
					const string __id = "DRAPED_FLAT.Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties.SurfacePlacement']/field[@name='RELATIVE']"
			[Register ("RELATIVE")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement Relative {
				get {
					const string __id = "RELATIVE.Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties.SurfacePlacement']/field[@name='RELATIVE_TO_SCENE']"
			[Register ("RELATIVE_TO_SCENE")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement RelativeToScene {
				get {
					const string __id = "RELATIVE_TO_SCENE.Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties.SurfacePlacement']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;";
				// Calls the Java enum's static values(), whose array lists the constants in the
				// Java declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerSceneProperties.SurfacePlacement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/LayerSceneProperties$SurfacePlacement;";
				// The managed string is copied into a new Java string held as a local reference,
				// and that reference must be deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's valueOf matches the exact constant name: "ABSOLUTE" returns the same
					// constant as Absolute, while "Absolute" makes Java throw
					// IllegalArgumentException, which reaches the caller as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LayerSceneProperties.SurfacePlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether valueOf succeeds or throws, so the temporary Java string is
					// always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}
}
