/*
 * Wraps several Java types from a KML package for C#. The first is a viewpoint object whose
 * getters return heading, pitch, range, roll, altitude mode and viewpoint kind. Two enums follow:
 * one nested inside the viewpoint for its kind, and one for the view-refresh mode. The last is an
 * event class that declares nothing beyond EventObject. Each type has its own static _members
 * table bound to its JNI class name, and every property or method finds its Java counterpart by
 * name plus JNI signature through that table. Wrappers only come back from Java calls, and each
 * one adopts the returned local reference through TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml {

	/// <summary>
	/// <para>Represents a point of view for looking at content in a KML document.</para>
	/// </summary>
	/// <java-name>
	/// com/esri/arcgisruntime/ogc/kml/KmlViewpoint
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlViewpoint", DoNotGenerateAcw=true)]
	public sealed class KmlViewpoint : global::Java.Lang.Object {

		/// <summary>
		/// Internal access to the JNI class handle that this type's _members is bound to.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// global::System.Type is spelled out because inside KmlViewpoint the bare name Type means
		/// the nested enum class declared below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so KmlViewpoint objects come only from Java. The constructor wraps a reference
		/// whose ownership transfer describes.
		/// </summary>
		internal KmlViewpoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Bound to the Java viewpoint class, and every getter below finds its method through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlViewpoint", typeof (KmlViewpoint));

		public unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlAltitudeMode AltitudeMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewpoint']/method[@name='getAltitudeMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAltitudeMode", "()Lcom/esri/arcgisruntime/ogc/kml/KmlAltitudeMode;", "")]
			get {
				const string __id = "getAltitudeMode.()Lcom/esri/arcgisruntime/ogc/kml/KmlAltitudeMode;";
				// Calls getAltitudeMode virtually on this instance's Java object. The returned
				// enum arrives as a local reference, and GetObject adopts it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlAltitudeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe double Heading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewpoint']/method[@name='getHeading' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeading", "()D", "")]
			get {
				const string __id = "getHeading.()D";
				// In JNI, D stands for double, so the value comes back as a plain double with no
				// wrapper and no reference to release. The Java object is asked again on every
				// read.
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe double Pitch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewpoint']/method[@name='getPitch' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPitch", "()D", "")]
			get {
				const string __id = "getPitch.()D";
				// Same call pattern as Heading, here for getPitch.
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe double Range {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewpoint']/method[@name='getRange' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRange", "()D", "")]
			get {
				const string __id = "getRange.()D";
				// Same call pattern as Heading, here for getRange.
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe double Roll {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewpoint']/method[@name='getRoll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRoll", "()D", "")]
			get {
				const string __id = "getRoll.()D";
				// Same call pattern as Heading, here for getRoll.
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewpoint']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/esri/arcgisruntime/ogc/kml/KmlViewpoint$Type;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint.Type GetType ()
		{
			// This method hides System.Object.GetType rather than overriding it. On a variable
			// typed KmlViewpoint it returns the Java viewpoint kind, while on a variable typed
			// object GetType still returns the CLR System.Type. The $ in KmlViewpoint$Type is
			// JNI's separator for a nested class.
			const string __id = "getType.()Lcom/esri/arcgisruntime/ogc/kml/KmlViewpoint$Type;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is one of the nested enum's constants, such as Camera or LookAt, wrapped
			// around the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Enumeration representing the two different viewpoint types.</para>
		/// </summary>
		/// <java-name>
		/// com/esri/arcgisruntime/ogc/kml/KmlViewpoint$Type
		/// </java-name>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlViewpoint$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum keeps its own static _members, separate from the outer class's, so
			/// its lookups go to KmlViewpoint$Type.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor: instances of the nested enum are only wrapped from references
			/// Java returns.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Inside this class, typeof(Type) resolves to the nested class itself, because the
			/// nearest declaration of Type wins over System.Type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlViewpoint$Type", typeof (Type));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewpoint.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlViewpoint$Type;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint.Type ValueOf (string p0)
			{
				// Makes a local Java string from the name. The finally block deletes it after the
				// call, even if valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot, holding the Java string as the only argument.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The name must be the Java constant name, so ValueOf("LOOK_AT") matches but
					// ValueOf("LookAt") does not, and Java's valueOf throws for it.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlViewpoint$Type;", __args);
					// The returned local reference is handed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewpoint.Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/ogc/kml/KmlViewpoint$Type;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint.Type[] Values ()
			{
				// Static call with no arguments, returning an array of the nested enum type.
				const string __id = "values.()[Lcom/esri/arcgisruntime/ogc/kml/KmlViewpoint$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array of Type wrappers, taking ownership
				// of the array's local reference.
				return (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint.Type));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewpoint.Type']/field[@name='CAMERA']"
			[Register ("CAMERA")]
			public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint.Type Camera {
				get {
					// Reads the CAMERA static field through JNI each time the property is read.
					const string __id = "CAMERA.Lcom/esri/arcgisruntime/ogc/kml/KmlViewpoint$Type;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewpoint.Type']/field[@name='LOOK_AT']"
			[Register ("LOOK_AT")]
			public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint.Type LookAt {
				get {
					// Reads the LOOK_AT static field through JNI in the same way as Camera.
					const string __id = "LOOK_AT.Lcom/esri/arcgisruntime/ogc/kml/KmlViewpoint$Type;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewpoint.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

	}

	/// <summary>
	/// <para>Specifies whether a refresh should occur when the view changes.</para>
	/// </summary>
	/// <java-name>
	/// com/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode", DoNotGenerateAcw=true)]
	public sealed class KmlViewRefreshMode : global::Java.Lang.Enum {

		/// <summary>
		/// JNI class handle for the refresh-mode enum, taken from its own _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor: refresh-mode instances come only from Java references.
		/// </summary>
		internal KmlViewRefreshMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Bound to the Java refresh-mode class, and the static members below resolve through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode", typeof (KmlViewRefreshMode));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewRefreshMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode ValueOf (string p0)
		{
			// Example: ValueOf("ON_STOP") returns the same constant that OnStop does, while
			// ValueOf("OnStop") matches no Java name and valueOf throws. The local string is
			// released in the finally block either way.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Single argument slot, holding the Java string.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The id is the method name valueOf with its JNI signature: a String parameter and
				// a KmlViewRefreshMode return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode;", __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewRefreshMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode[] Values ()
		{
			// The method takes no arguments, so null is passed as the argument pointer.
			const string __id = "values.()[Lcom/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The result holds whatever constants the Java enum reports, and Java builds a new
			// array on each call.
			return (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewRefreshMode']/field[@name='NEVER']"
		[Register ("NEVER")]
		public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode Never {
			get {
				// Field id for NEVER: the field name, a dot, then its JNI type.
				const string __id = "NEVER.Lcom/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewRefreshMode']/field[@name='ON_REGION']"
		[Register ("ON_REGION")]
		public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode OnRegion {
			get {
				// Same static field read as Never, for ON_REGION.
				const string __id = "ON_REGION.Lcom/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewRefreshMode']/field[@name='ON_REQUEST']"
		[Register ("ON_REQUEST")]
		public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode OnRequest {
			get {
				// Same static field read as Never, for ON_REQUEST.
				const string __id = "ON_REQUEST.Lcom/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlViewRefreshMode']/field[@name='ON_STOP']"
		[Register ("ON_STOP")]
		public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode OnStop {
			get {
				// Same static field read as Never, for ON_STOP.
				const string __id = "ON_STOP.Lcom/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	/// <summary>
	/// <para>A RefreshStatusChangedEvent indicates a change in refreshing status for the network link.</para>
	/// </summary>
	/// <java-name>
	/// com/esri/arcgisruntime/ogc/kml/RefreshStatusChangedEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/RefreshStatusChangedEvent", DoNotGenerateAcw=true)]
	public sealed class RefreshStatusChangedEvent : global::Java.Util.EventObject {

		/// <summary>
		/// JNI class handle of the event class, from its own _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor: event objects are only wrapped from references that come from
		/// Java.
		/// </summary>
		internal RefreshStatusChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The event class declares only this peer plumbing. Anything else, such as the event
		/// source, comes through the inherited EventObject members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/RefreshStatusChangedEvent", typeof (RefreshStatusChangedEvent));

	}
}
