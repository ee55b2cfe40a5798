/*
 * Exposes a Java orbit camera controller object to C# by forwarding every property access and
 * method call through JNI to the Java instance behind this wrapper's Handle. Property getters and
 * setters look up a Java method ID on first use, store it in a static field, and reuse it on later
 * calls, so all instances share one cache per accessor. Listener and async methods instead go
 * through the shared _members peer table, which resolves methods by a name-plus-descriptor string.
 * No value is held on the C# side beyond those cached IDs; every value read comes from the Java
 * object at the moment of the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	/// <summary>
	/// <para>A camera controller that orbits a particular graphic. The camera that orbits the graphic can be configured by distance, heading, and pitch.
	///                                         </para>
	/// </summary>
    /// <java-name>
    /// com/esri/arcgisruntime/mapping/view/OrbitGeoElementCameraController
    /// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/esri/arcgisruntime/mapping/view/OrbitGeoElementCameraController", DoNotGenerateAcw=true)]
	public  sealed partial class OrbitGeoElementCameraController : global::Com.Esri.Arcgisruntime.Mapping.View.CameraController {
		/// <summary>
		/// Per-class peer table for the Java class. class_ref, ThresholdType, JniPeerMembers and
		/// every InstanceMethods invocation below read from this one static instance, and C# static
		/// initialization sets it before any of them can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/OrbitGeoElementCameraController", typeof (OrbitGeoElementCameraController));

		/// <summary>
		/// Hides the base class's class_ref so that GetMethodID lookups in this type resolve
		/// against this Java class rather than the CameraController one; it returns the JNI class
		/// handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this type's Java class handle to the binding base class; together with
		/// ThresholdType it identifies which Java class and managed type this wrapper is bound to,
		/// and it is hidden from debuggers and editors because callers do not use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same peer table so the two always
		/// describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Method ID cache with one field per Java accessor. Each field starts as IntPtr.Zero,
		/// meaning not yet looked up, and is filled on first use by the matching property accessor
		/// below; the suffix after the last underscore (Z, D, F) names the JNI parameter type of
		/// the setter.
		/// </summary>
		static IntPtr id_isAutoHeadingEnabled;
		static IntPtr id_setAutoHeadingEnabled_Z;
		static IntPtr id_isAutoPitchEnabled;
		static IntPtr id_setAutoPitchEnabled_Z;
		static IntPtr id_isAutoRollEnabled;
		static IntPtr id_setAutoRollEnabled_Z;
		static IntPtr id_getCameraDistance;
		static IntPtr id_setCameraDistance_D;
		static IntPtr id_isCameraDistanceInteractive;
		static IntPtr id_setCameraDistanceInteractive_Z;
		static IntPtr id_getCameraHeadingOffset;
		static IntPtr id_setCameraHeadingOffset_D;
		static IntPtr id_isCameraHeadingOffsetInteractive;
		static IntPtr id_setCameraHeadingOffsetInteractive_Z;
		static IntPtr id_getCameraPitchOffset;
		static IntPtr id_setCameraPitchOffset_D;
		static IntPtr id_isCameraPitchOffsetInteractive;
		static IntPtr id_setCameraPitchOffsetInteractive_Z;
		static IntPtr id_getMaxCameraDistance;
		static IntPtr id_setMaxCameraDistance_D;
		static IntPtr id_getMaxCameraHeadingOffset;
		static IntPtr id_setMaxCameraHeadingOffset_D;
		static IntPtr id_getMaxCameraPitchOffset;
		static IntPtr id_setMaxCameraPitchOffset_D;
		static IntPtr id_getMinCameraDistance;
		static IntPtr id_setMinCameraDistance_D;
		static IntPtr id_getMinCameraHeadingOffset;
		static IntPtr id_setMinCameraHeadingOffset_D;
		static IntPtr id_getMinCameraPitchOffset;
		static IntPtr id_setMinCameraPitchOffset_D;
		static IntPtr id_getTargetOffsetX;
		static IntPtr id_setTargetOffsetX_D;
		static IntPtr id_getTargetOffsetY;
		static IntPtr id_setTargetOffsetY_D;
		static IntPtr id_getTargetOffsetZ;
		static IntPtr id_setTargetOffsetZ_D;
		static IntPtr id_getTargetVerticalScreenFactor;
		static IntPtr id_setTargetVerticalScreenFactor_F;
		/// <summary>
		/// Reads and writes the Java controller's auto-heading flag. Nothing is cached here except
		/// the method IDs, so each read makes a fresh JNI call and returns whatever the Java object
		/// holds at that moment.
		/// </summary>
		public  bool AutoHeadingEnabled {
			[Register ("isAutoHeadingEnabled", "()Z", "")]
			get {
				// Lazy lookup where IntPtr.Zero marks an uncached ID, so only the first call pays
				// for GetMethodID. The descriptor "()Z" (no arguments, boolean return) must match
				// the Java method exactly or the lookup fails.
				if (id_isAutoHeadingEnabled == IntPtr.Zero)
					id_isAutoHeadingEnabled = JNIEnv.GetMethodID (class_ref, "isAutoHeadingEnabled", "()Z");
				// Invokes the cached method on the Java object this wrapper refers to and returns
				// its boolean result unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAutoHeadingEnabled);
			}
			[Register ("setAutoHeadingEnabled", "(Z)V", "")]
			set {
				// Setter IDs are cached apart from getter IDs because they belong to a different
				// Java method with a different descriptor, "(Z)V": one boolean argument, void
				// return.
				if (id_setAutoHeadingEnabled_Z == IntPtr.Zero)
					id_setAutoHeadingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoHeadingEnabled", "(Z)V");
				// JValue(value) selects the bool overload from the C# type of value, which has to
				// agree with the Z in the descriptor used for the lookup.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoHeadingEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Same lazy-ID pattern as AutoHeadingEnabled, forwarding the pitch flag to
		/// isAutoPitchEnabled and setAutoPitchEnabled.
		/// </summary>
		public  bool AutoPitchEnabled {
			[Register ("isAutoPitchEnabled", "()Z", "")]
			get {
				if (id_isAutoPitchEnabled == IntPtr.Zero)
					id_isAutoPitchEnabled = JNIEnv.GetMethodID (class_ref, "isAutoPitchEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAutoPitchEnabled);
			}
			[Register ("setAutoPitchEnabled", "(Z)V", "")]
			set {
				if (id_setAutoPitchEnabled_Z == IntPtr.Zero)
					id_setAutoPitchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoPitchEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoPitchEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Same lazy-ID pattern again, forwarding the roll flag to isAutoRollEnabled and
		/// setAutoRollEnabled.
		/// </summary>
		public  bool AutoRollEnabled {
			[Register ("isAutoRollEnabled", "()Z", "")]
			get {
				if (id_isAutoRollEnabled == IntPtr.Zero)
					id_isAutoRollEnabled = JNIEnv.GetMethodID (class_ref, "isAutoRollEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAutoRollEnabled);
			}
			[Register ("setAutoRollEnabled", "(Z)V", "")]
			set {
				if (id_setAutoRollEnabled_Z == IntPtr.Zero)
					id_setAutoRollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoRollEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoRollEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Double-valued accessors use the descriptors "()D" and "(D)V"; CallDoubleMethod and the
		/// double JValue overload carry the 64-bit value across unchanged, so 1234.5 assigned here
		/// is exactly the double passed to setCameraDistance.
		/// </summary>
		public  double CameraDistance {
			[Register ("getCameraDistance", "()D", "")]
			get {
				if (id_getCameraDistance == IntPtr.Zero)
					id_getCameraDistance = JNIEnv.GetMethodID (class_ref, "getCameraDistance", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getCameraDistance);
			}
			[Register ("setCameraDistance", "(D)V", "")]
			set {
				if (id_setCameraDistance_D == IntPtr.Zero)
					id_setCameraDistance_D = JNIEnv.GetMethodID (class_ref, "setCameraDistance", "(D)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraDistance_D, new JValue (value));
			}
		}

		/// <summary>
		/// Boolean kept apart from CameraDistance, with its own pair of cached IDs and its own Java
		/// getter and setter.
		/// </summary>
		public  bool CameraDistanceInteractive {
			[Register ("isCameraDistanceInteractive", "()Z", "")]
			get {
				if (id_isCameraDistanceInteractive == IntPtr.Zero)
					id_isCameraDistanceInteractive = JNIEnv.GetMethodID (class_ref, "isCameraDistanceInteractive", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCameraDistanceInteractive);
			}
			[Register ("setCameraDistanceInteractive", "(Z)V", "")]
			set {
				if (id_setCameraDistanceInteractive_Z == IntPtr.Zero)
					id_setCameraDistanceInteractive_Z = JNIEnv.GetMethodID (class_ref, "setCameraDistanceInteractive", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraDistanceInteractive_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Double pair forwarded to getCameraHeadingOffset and setCameraHeadingOffset; this wrapper
		/// passes any double through without checking it against MinCameraHeadingOffset or
		/// MaxCameraHeadingOffset.
		/// </summary>
		public  double CameraHeadingOffset {
			[Register ("getCameraHeadingOffset", "()D", "")]
			get {
				if (id_getCameraHeadingOffset == IntPtr.Zero)
					id_getCameraHeadingOffset = JNIEnv.GetMethodID (class_ref, "getCameraHeadingOffset", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getCameraHeadingOffset);
			}
			[Register ("setCameraHeadingOffset", "(D)V", "")]
			set {
				if (id_setCameraHeadingOffset_D == IntPtr.Zero)
					id_setCameraHeadingOffset_D = JNIEnv.GetMethodID (class_ref, "setCameraHeadingOffset", "(D)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraHeadingOffset_D, new JValue (value));
			}
		}

		/// <summary>
		/// Boolean pair for the heading offset, following the same "()Z" and "(Z)V" pattern as the
		/// other flags.
		/// </summary>
		public  bool CameraHeadingOffsetInteractive {
			[Register ("isCameraHeadingOffsetInteractive", "()Z", "")]
			get {
				if (id_isCameraHeadingOffsetInteractive == IntPtr.Zero)
					id_isCameraHeadingOffsetInteractive = JNIEnv.GetMethodID (class_ref, "isCameraHeadingOffsetInteractive", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCameraHeadingOffsetInteractive);
			}
			[Register ("setCameraHeadingOffsetInteractive", "(Z)V", "")]
			set {
				if (id_setCameraHeadingOffsetInteractive_Z == IntPtr.Zero)
					id_setCameraHeadingOffsetInteractive_Z = JNIEnv.GetMethodID (class_ref, "setCameraHeadingOffsetInteractive", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraHeadingOffsetInteractive_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Double pair forwarded to getCameraPitchOffset and setCameraPitchOffset; as with the
		/// heading offset, no comparison with the pitch bounds happens in this wrapper.
		/// </summary>
		public  double CameraPitchOffset {
			[Register ("getCameraPitchOffset", "()D", "")]
			get {
				if (id_getCameraPitchOffset == IntPtr.Zero)
					id_getCameraPitchOffset = JNIEnv.GetMethodID (class_ref, "getCameraPitchOffset", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getCameraPitchOffset);
			}
			[Register ("setCameraPitchOffset", "(D)V", "")]
			set {
				if (id_setCameraPitchOffset_D == IntPtr.Zero)
					id_setCameraPitchOffset_D = JNIEnv.GetMethodID (class_ref, "setCameraPitchOffset", "(D)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraPitchOffset_D, new JValue (value));
			}
		}

		/// <summary>
		/// Boolean pair for the pitch offset, cached and forwarded exactly like
		/// CameraHeadingOffsetInteractive.
		/// </summary>
		public  bool CameraPitchOffsetInteractive {
			[Register ("isCameraPitchOffsetInteractive", "()Z", "")]
			get {
				if (id_isCameraPitchOffsetInteractive == IntPtr.Zero)
					id_isCameraPitchOffsetInteractive = JNIEnv.GetMethodID (class_ref, "isCameraPitchOffsetInteractive", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCameraPitchOffsetInteractive);
			}
			[Register ("setCameraPitchOffsetInteractive", "(Z)V", "")]
			set {
				if (id_setCameraPitchOffsetInteractive_Z == IntPtr.Zero)
					id_setCameraPitchOffsetInteractive_Z = JNIEnv.GetMethodID (class_ref, "setCameraPitchOffsetInteractive", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraPitchOffsetInteractive_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Forwards the distance upper bound to the Java controller; the setter sends the value as
		/// given, and no ordering against MinCameraDistance is checked here, so a maximum of 10.0
		/// with a minimum of 50.0 would reach Java unchanged.
		/// </summary>
		public  double MaxCameraDistance {
			[Register ("getMaxCameraDistance", "()D", "")]
			get {
				if (id_getMaxCameraDistance == IntPtr.Zero)
					id_getMaxCameraDistance = JNIEnv.GetMethodID (class_ref, "getMaxCameraDistance", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getMaxCameraDistance);
			}
			[Register ("setMaxCameraDistance", "(D)V", "")]
			set {
				if (id_setMaxCameraDistance_D == IntPtr.Zero)
					id_setMaxCameraDistance_D = JNIEnv.GetMethodID (class_ref, "setMaxCameraDistance", "(D)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxCameraDistance_D, new JValue (value));
			}
		}

		/// <summary>
		/// Heading-offset upper bound, forwarded as a plain double with no check against
		/// MinCameraHeadingOffset.
		/// </summary>
		public  double MaxCameraHeadingOffset {
			[Register ("getMaxCameraHeadingOffset", "()D", "")]
			get {
				if (id_getMaxCameraHeadingOffset == IntPtr.Zero)
					id_getMaxCameraHeadingOffset = JNIEnv.GetMethodID (class_ref, "getMaxCameraHeadingOffset", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getMaxCameraHeadingOffset);
			}
			[Register ("setMaxCameraHeadingOffset", "(D)V", "")]
			set {
				if (id_setMaxCameraHeadingOffset_D == IntPtr.Zero)
					id_setMaxCameraHeadingOffset_D = JNIEnv.GetMethodID (class_ref, "setMaxCameraHeadingOffset", "(D)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxCameraHeadingOffset_D, new JValue (value));
			}
		}

		/// <summary>
		/// Pitch-offset upper bound, forwarded as a plain double with no check against
		/// MinCameraPitchOffset.
		/// </summary>
		public  double MaxCameraPitchOffset {
			[Register ("getMaxCameraPitchOffset", "()D", "")]
			get {
				if (id_getMaxCameraPitchOffset == IntPtr.Zero)
					id_getMaxCameraPitchOffset = JNIEnv.GetMethodID (class_ref, "getMaxCameraPitchOffset", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getMaxCameraPitchOffset);
			}
			[Register ("setMaxCameraPitchOffset", "(D)V", "")]
			set {
				if (id_setMaxCameraPitchOffset_D == IntPtr.Zero)
					id_setMaxCameraPitchOffset_D = JNIEnv.GetMethodID (class_ref, "setMaxCameraPitchOffset", "(D)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxCameraPitchOffset_D, new JValue (value));
			}
		}

		/// <summary>
		/// Distance lower bound; paired with MaxCameraDistance only on the Java side, as this
		/// accessor touches just its own Java getter and setter.
		/// </summary>
		public  double MinCameraDistance {
			[Register ("getMinCameraDistance", "()D", "")]
			get {
				if (id_getMinCameraDistance == IntPtr.Zero)
					id_getMinCameraDistance = JNIEnv.GetMethodID (class_ref, "getMinCameraDistance", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getMinCameraDistance);
			}
			[Register ("setMinCameraDistance", "(D)V", "")]
			set {
				if (id_setMinCameraDistance_D == IntPtr.Zero)
					id_setMinCameraDistance_D = JNIEnv.GetMethodID (class_ref, "setMinCameraDistance", "(D)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinCameraDistance_D, new JValue (value));
			}
		}

		/// <summary>
		/// Heading-offset lower bound, using the same "()D" and "(D)V" lookup pattern as the other
		/// double accessors.
		/// </summary>
		public  double MinCameraHeadingOffset {
			[Register ("getMinCameraHeadingOffset", "()D", "")]
			get {
				if (id_getMinCameraHeadingOffset == IntPtr.Zero)
					id_getMinCameraHeadingOffset = JNIEnv.GetMethodID (class_ref, "getMinCameraHeadingOffset", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getMinCameraHeadingOffset);
			}
			[Register ("setMinCameraHeadingOffset", "(D)V", "")]
			set {
				if (id_setMinCameraHeadingOffset_D == IntPtr.Zero)
					id_setMinCameraHeadingOffset_D = JNIEnv.GetMethodID (class_ref, "setMinCameraHeadingOffset", "(D)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinCameraHeadingOffset_D, new JValue (value));
			}
		}

		/// <summary>
		/// Pitch-offset lower bound, using the same "()D" and "(D)V" lookup pattern as the other
		/// double accessors.
		/// </summary>
		public  double MinCameraPitchOffset {
			[Register ("getMinCameraPitchOffset", "()D", "")]
			get {
				if (id_getMinCameraPitchOffset == IntPtr.Zero)
					id_getMinCameraPitchOffset = JNIEnv.GetMethodID (class_ref, "getMinCameraPitchOffset", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getMinCameraPitchOffset);
			}
			[Register ("setMinCameraPitchOffset", "(D)V", "")]
			set {
				if (id_setMinCameraPitchOffset_D == IntPtr.Zero)
					id_setMinCameraPitchOffset_D = JNIEnv.GetMethodID (class_ref, "setMinCameraPitchOffset", "(D)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinCameraPitchOffset_D, new JValue (value));
			}
		}

		/// <summary>
		/// Overrides the base property so Java.Interop member lookups on this instance use this
		/// class's peer table rather than CameraController's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Each of the three TargetOffset accessors is independent, so setting X, Y and Z one after
		/// another makes three separate JNI calls, whereas SetTargetOffsetsAsync hands three
		/// doubles and a float to Java in one call.
		/// </summary>
		public  double TargetOffsetX {
			[Register ("getTargetOffsetX", "()D", "")]
			get {
				if (id_getTargetOffsetX == IntPtr.Zero)
					id_getTargetOffsetX = JNIEnv.GetMethodID (class_ref, "getTargetOffsetX", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getTargetOffsetX);
			}
			[Register ("setTargetOffsetX", "(D)V", "")]
			set {
				if (id_setTargetOffsetX_D == IntPtr.Zero)
					id_setTargetOffsetX_D = JNIEnv.GetMethodID (class_ref, "setTargetOffsetX", "(D)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTargetOffsetX_D, new JValue (value));
			}
		}

		/// <summary>
		/// Y component, cached and forwarded the same way as TargetOffsetX.
		/// </summary>
		public  double TargetOffsetY {
			[Register ("getTargetOffsetY", "()D", "")]
			get {
				if (id_getTargetOffsetY == IntPtr.Zero)
					id_getTargetOffsetY = JNIEnv.GetMethodID (class_ref, "getTargetOffsetY", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getTargetOffsetY);
			}
			[Register ("setTargetOffsetY", "(D)V", "")]
			set {
				if (id_setTargetOffsetY_D == IntPtr.Zero)
					id_setTargetOffsetY_D = JNIEnv.GetMethodID (class_ref, "setTargetOffsetY", "(D)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTargetOffsetY_D, new JValue (value));
			}
		}

		/// <summary>
		/// Z component, cached and forwarded the same way as TargetOffsetX.
		/// </summary>
		public  double TargetOffsetZ {
			[Register ("getTargetOffsetZ", "()D", "")]
			get {
				if (id_getTargetOffsetZ == IntPtr.Zero)
					id_getTargetOffsetZ = JNIEnv.GetMethodID (class_ref, "getTargetOffsetZ", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getTargetOffsetZ);
			}
			[Register ("setTargetOffsetZ", "(D)V", "")]
			set {
				if (id_setTargetOffsetZ_D == IntPtr.Zero)
					id_setTargetOffsetZ_D = JNIEnv.GetMethodID (class_ref, "setTargetOffsetZ", "(D)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTargetOffsetZ_D, new JValue (value));
			}
		}

		/// <summary>
		/// The only float-valued property: descriptors "()F" and "(F)V" pair with CallFloatMethod
		/// and the float JValue overload, so assigning a double needs an explicit cast, for example
		/// (float)0.5.
		/// </summary>
		public  float TargetVerticalScreenFactor {
			[Register ("getTargetVerticalScreenFactor", "()F", "")]
			get {
				if (id_getTargetVerticalScreenFactor == IntPtr.Zero)
					id_getTargetVerticalScreenFactor = JNIEnv.GetMethodID (class_ref, "getTargetVerticalScreenFactor", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getTargetVerticalScreenFactor);
			}
			[Register ("setTargetVerticalScreenFactor", "(F)V", "")]
			set {
				if (id_setTargetVerticalScreenFactor_F == IntPtr.Zero)
					id_setTargetVerticalScreenFactor_F = JNIEnv.GetMethodID (class_ref, "setTargetVerticalScreenFactor", "(F)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTargetVerticalScreenFactor_F, new JValue (value));
			}
		}

		/// <summary>
		/// The only constructor here wraps an existing Java object reference, so instances come
		/// from Java handles; transfer tells the base class whether this wrapper takes over that
		/// reference or must make its own.
		/// </summary>
		internal OrbitGeoElementCameraController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registers p0 with the Java controller by passing its Java handle; a null p0 is sent as a
		/// Java null (IntPtr.Zero) rather than rejected in C#, leaving the Java method to decide
		/// what null means.
		/// </summary>
		[Register ("addCameraDistanceChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/CameraDistanceChangedListener;)V", "")]
		public unsafe void AddCameraDistanceChangedListener (global::Com.Esri.Arcgisruntime.Mapping.View.ICameraDistanceChangedListener p0)
		{
			// Key into _members.InstanceMethods: the method name, a dot, then the JNI descriptor,
			// which must match the Java signature character for character.
			const string __id = "addCameraDistanceChangedListener.(Lcom/esri/arcgisruntime/mapping/view/CameraDistanceChangedListener;)V";
			try {
				// stackalloc places the one-element argument array on the stack for the duration
				// of the call, which is why the method is unsafe; the pointer must not escape this
				// method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually through the Java object, with the method resolved by the
				// key above.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call has returned, even if
				// it throws; only its raw handle was passed, so without this the garbage collector
				// could collect it mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same pattern as AddCameraDistanceChangedListener, for heading-offset listeners: null
		/// becomes a Java null and the listener is kept alive across the call.
		/// </summary>
		[Register ("addCameraHeadingOffsetChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedListener;)V", "")]
		public unsafe void AddCameraHeadingOffsetChangedListener (global::Com.Esri.Arcgisruntime.Mapping.View.ICameraHeadingOffsetChangedListener p0)
		{
			const string __id = "addCameraHeadingOffsetChangedListener.(Lcom/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same pattern as AddCameraDistanceChangedListener, for pitch-offset listeners.
		/// </summary>
		[Register ("addCameraPitchOffsetChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedListener;)V", "")]
		public unsafe void AddCameraPitchOffsetChangedListener (global::Com.Esri.Arcgisruntime.Mapping.View.ICameraPitchOffsetChangedListener p0)
		{
			const string __id = "addCameraPitchOffsetChangedListener.(Lcom/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes three doubles and one float ("DDDF") by value, so no GC.KeepAlive is needed, and
		/// returns the Java future wrapped as IListenableFuture; the four values are not checked
		/// here.
		/// </summary>
		[Register ("moveCameraAsync", "(DDDF)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture MoveCameraAsync (double p0, double p1, double p2, float p3)
		{
			const string __id = "moveCameraAsync.(DDDF)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// TransferLocalRef hands the JNI local reference returned by the call to the new
			// wrapper, which takes ownership of it, so the reference is not released separately
			// here.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the Java method's boolean result directly; the meaning of true or false is
		/// decided by the Java side, and a null p0 is again sent as a Java null.
		/// </summary>
		[Register ("removeCameraDistanceChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/CameraDistanceChangedListener;)Z", "")]
		public unsafe bool RemoveCameraDistanceChangedListener (global::Com.Esri.Arcgisruntime.Mapping.View.ICameraDistanceChangedListener p0)
		{
			const string __id = "removeCameraDistanceChangedListener.(Lcom/esri/arcgisruntime/mapping/view/CameraDistanceChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same shape as RemoveCameraDistanceChangedListener, for heading-offset listeners, with
		/// the listener kept alive until the call returns.
		/// </summary>
		[Register ("removeCameraHeadingOffsetChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedListener;)Z", "")]
		public unsafe bool RemoveCameraHeadingOffsetChangedListener (global::Com.Esri.Arcgisruntime.Mapping.View.ICameraHeadingOffsetChangedListener p0)
		{
			const string __id = "removeCameraHeadingOffsetChangedListener.(Lcom/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same shape as RemoveCameraDistanceChangedListener, for pitch-offset listeners.
		/// </summary>
		[Register ("removeCameraPitchOffsetChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedListener;)Z", "")]
		public unsafe bool RemoveCameraPitchOffsetChangedListener (global::Com.Esri.Arcgisruntime.Mapping.View.ICameraPitchOffsetChangedListener p0)
		{
			const string __id = "removeCameraPitchOffsetChangedListener.(Lcom/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shares MoveCameraAsync's argument layout and return handling but calls
		/// setTargetOffsetsAsync; p0 to p3 reach Java in the order given, as three doubles and a
		/// float.
		/// </summary>
		[Register ("setTargetOffsetsAsync", "(DDDF)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture SetTargetOffsetsAsync (double p0, double p1, double p2, float p3)
		{
			const string __id = "setTargetOffsetsAsync.(DDDF)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
