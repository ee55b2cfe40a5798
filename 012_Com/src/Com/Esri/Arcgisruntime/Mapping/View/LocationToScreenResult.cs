/*
 * Wraps a Java result object that pairs a screen point with a visibility value, and also wraps the
 * Java enum that supplies that visibility. Each getter looks up a Java method or static field
 * through the class's static _members table and calls it over JNI. It then turns the returned
 * local reference into a managed wrapper that takes over that reference. Instances are never built
 * from C#: the only constructors are internal and wrap a reference already obtained from Java. The
 * only managed state is the Java handle, so every property read goes back to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.RegisterAttribute ("com/esri/arcgisruntime/mapping/view/LocationToScreenResult", DoNotGenerateAcw=true)]
	public sealed class LocationToScreenResult : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the Java type, taken from _members rather than from a separate
		/// class lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over and
		/// later releases that reference or leaves it with the caller.
		/// </summary>
		internal LocationToScreenResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static lookup table for the class, keyed by its JNI class name. Methods and fields
		/// are found through it by strings of the form name.signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LocationToScreenResult", typeof (LocationToScreenResult));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationToScreenResult']/method[@name='getScreenPoint' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Point ScreenPoint {
			[Register ("getScreenPoint", "()Landroid/graphics/Point;", "")]
			get {
				const string __id = "getScreenPoint.()Landroid/graphics/Point;";
				// Calls getScreenPoint with virtual dispatch and no arguments. The id string must
				// match the Java name and signature exactly, or the lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take the returned local reference and release
				// it, so no reference is left behind per call.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationToScreenResult']/method[@name='getVisibility' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility Visibility {
			[Register ("getVisibility", "()Lcom/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility;", "")]
			get {
				const string __id = "getVisibility.()Lcom/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility;";
				// Same call pattern as ScreenPoint, but the returned reference is wrapped as the
				// nested enum type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("com/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility", DoNotGenerateAcw=true)]
		public sealed class SceneLocationVisibility : global::Java.Lang.Enum {

			[Register ("HIDDEN_BY_BASE_SURFACE")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility HiddenByBaseSurface {
					// Reads the static field HIDDEN_BY_BASE_SURFACE anew on each access, so every
					// call is a fresh JNI field read. The other four constants follow the same
					// pattern with their own field names.
					get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility> (_members.StaticFields.GetObjectValue ("HIDDEN_BY_BASE_SURFACE.Lcom/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("HIDDEN_BY_EARTH")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility HiddenByEarth {
					get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility> (_members.StaticFields.GetObjectValue ("HIDDEN_BY_EARTH.Lcom/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("HIDDEN_BY_ELEVATION")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility HiddenByElevation {
					get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility> (_members.StaticFields.GetObjectValue ("HIDDEN_BY_ELEVATION.Lcom/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("NOT_ON_SCREEN")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility NotOnScreen {
					get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility> (_members.StaticFields.GetObjectValue ("NOT_ON_SCREEN.Lcom/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("VISIBLE")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility Visible {
					get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility> (_members.StaticFields.GetObjectValue ("VISIBLE.Lcom/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back an enum constant, as in the Visibility getter above.
			/// </summary>
			internal SceneLocationVisibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationToScreenResult.SceneLocationVisibility']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility ValueOf (string p0)
			{
				// Converts the managed name to a Java string local reference. The finally block
				// frees it even if valueOf throws, for example on a name that matches no constant.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility;";
					// A single argument slot on the stack, holding the Java string handle for the
					// static call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationToScreenResult.SceneLocationVisibility']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility;";
				// Java's values() returns a new array of all constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the Java array and takes over
				// its local reference, so each call yields its own separate array.
				return (global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.View.LocationToScreenResult.SceneLocationVisibility));
			}

			/// <summary>
			/// Separate lookup table for the nested class; the $ in the JNI name is how Java names
			/// a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LocationToScreenResult$SceneLocationVisibility", typeof (SceneLocationVisibility));
		}

	}
}
