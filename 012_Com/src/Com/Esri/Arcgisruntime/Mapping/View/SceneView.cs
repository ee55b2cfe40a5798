/*
 * Exposes the Java SceneView view class to .NET as a sealed managed peer derived from GeoView.
 * Every constructor, property and method forwards to the matching Java member through the static
 * _members table, which finds the member by a name-plus-JNI-signature string. Arguments are packed
 * into a stack-allocated JniArgumentValue array. Object arguments travel as their JNI handles,
 * with null sent as a null reference, and object results are wrapped with GetObject, which takes
 * over the returned local reference. Object arguments are held with GC.KeepAlive until the Java
 * call returns, so their handles stay valid for the whole call.
 */
using System;
using System.Globalization;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/SceneView", DoNotGenerateAcw=true)]
	public sealed unsafe partial class SceneView : global::Com.Esri.Arcgisruntime.Mapping.View.GeoView {

		/// <summary>
		/// Hides the base type's class_ref with the JNI class handle of SceneView itself, read from
		/// the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the SceneView member table, so base-class code that resolves members through
		/// this property works against the SceneView Java class rather than GeoView's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds; both come from _members, so they always describe the same class.
		/// </summary>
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
		/// Wraps an existing Java SceneView reference without creating a new Java object; transfer
		/// tells the base whether this peer takes ownership of javaReference.
		/// </summary>
		internal SceneView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the JNI class and member lookups for
		/// com/esri/arcgisruntime/mapping/view/SceneView; class_ref, the threshold properties and
		/// every call in this class depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/SceneView", typeof (SceneView));

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SceneView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots match the (Context, AttributeSet) signature; each argument is cast to
				// Java.Lang.Object to reach its handle, and null becomes a null JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance produces the Java object reference for this runtime type,
				// and SetHandle binds it before FinishCreateInstance runs. As a result, Handle is
				// already valid while construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Runs in finally, so p0 and p1 stay reachable until the Java constructor returns,
				// even if it throws. Without this, their wrappers could be collected and their
				// references released while the raw handles are still in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SceneView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same start, bind and finish sequence as the two-argument constructor, but with a
				// single Context slot, so the Java one-argument constructor is chosen by the
				// "(Landroid/content/Context;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public unsafe int AmbientLightColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='getAmbientLightColor' and count(parameter)=0]"
			[Register ("getAmbientLightColor", "()I", "")]
			get {
				// InvokeAbstractInt32Method makes a virtual JNI call on this object, so the Java
				// class's own getAmbientLightColor decides the value; the int is returned
				// unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getAmbientLightColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setAmbientLightColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAmbientLightColor", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed through as a jint with no range check on the managed side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAmbientLightColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only property that wraps whatever Java list getAnalysisOverlays returns as
		/// IListenableList.
		/// </summary>
		public unsafe global::Com.Esri.Arcgisruntime.Util.IListenableList AnalysisOverlays {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='getAnalysisOverlays' and count(parameter)=0]"
			[Register ("getAnalysisOverlays", "()Lcom/esri/arcgisruntime/util/ListenableList;", "")]
			get {
				// Each read makes a fresh JNI call; GetObject takes ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Util.IListenableList> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAnalysisOverlays.()Lcom/esri/arcgisruntime/util/ListenableList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.AtmosphereEffect AtmosphereEffect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='getAtmosphereEffect' and count(parameter)=0]"
			[Register ("getAtmosphereEffect", "()Lcom/esri/arcgisruntime/mapping/view/AtmosphereEffect;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.AtmosphereEffect> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAtmosphereEffect.()Lcom/esri/arcgisruntime/mapping/view/AtmosphereEffect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setAtmosphereEffect' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.AtmosphereEffect']]"
			[Register ("setAtmosphereEffect", "(Lcom/esri/arcgisruntime/mapping/view/AtmosphereEffect;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object to reach its handle; null is sent as a
					// null reference, and what the Java setter does with it is decided on the Java
					// side.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAtmosphereEffect.(Lcom/esri/arcgisruntime/mapping/view/AtmosphereEffect;)V", this, __args);
				} finally {
					// Keeps the effect wrapper alive until setAtmosphereEffect returns, even when
					// the call throws.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.CameraController CameraController {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='getCameraController' and count(parameter)=0]"
			[Register ("getCameraController", "()Lcom/esri/arcgisruntime/mapping/view/CameraController;", "")]
			get {
				// Returns a wrapper for the controller Java reports now; nothing is cached on the
				// managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.CameraController> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCameraController.()Lcom/esri/arcgisruntime/mapping/view/CameraController;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setCameraController' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.CameraController']]"
			[Register ("setCameraController", "(Lcom/esri/arcgisruntime/mapping/view/CameraController;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike the effect setters, the handle is read directly from value without a
					// cast to Java.Lang.Object.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraController.(Lcom/esri/arcgisruntime/mapping/view/CameraController;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.Camera CurrentViewpointCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='getCurrentViewpointCamera' and count(parameter)=0]"
			[Register ("getCurrentViewpointCamera", "()Lcom/esri/arcgisruntime/mapping/view/Camera;", "")]
			get {
				// Read-only; every access calls getCurrentViewpointCamera again, so the result
				// reflects the view at the moment of the call.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.Camera> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentViewpointCamera.()Lcom/esri/arcgisruntime/mapping/view/Camera;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe double FieldOfView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='getFieldOfView' and count(parameter)=0]"
			[Register ("getFieldOfView", "()D", "")]
			get {
				// The field of view travels as a JNI double in both directions.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getFieldOfView.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setFieldOfView' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setFieldOfView", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFieldOfView.(D)V", this, __args);
			}
		}

		public double FieldOfViewDistortionRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='getFieldOfViewDistortionRatio' and count(parameter)=0]"
			[Register ("getFieldOfViewDistortionRatio", "()D", "")]
			get {
				// Read-only here; SetFieldOfViewAndDistortionRatio is the shown member that passes
				// a ratio to Java.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getFieldOfViewDistortionRatio.()D", this, null);
			}
		}

		public unsafe bool ManualRenderingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='isManualRenderingEnabled' and count(parameter)=0]"
			[Register ("isManualRenderingEnabled", "()Z", "")]
			get {
				// The JNI boolean result is converted to a .NET bool by the invoke helper.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isManualRenderingEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setManualRenderingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setManualRenderingEnabled", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setManualRenderingEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Static property: it goes through StaticMethods with no instance argument, so it can be
		/// read or set without any SceneView existing.
		/// </summary>
		public static unsafe long MemoryLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='getMemoryLimit' and count(parameter)=0]"
			[Register ("getMemoryLimit", "()J", "")]
			get {
				// The value is a Java long, which maps to a 64-bit .NET long.
				return _members.StaticMethods.InvokeInt64Method ("getMemoryLimit.()J", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setMemoryLimit' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMemoryLimit", "(J)V", "")]
			set {
				// The new limit is passed as a jlong to the static setMemoryLimit.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setMemoryLimit.(J)V", __args);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.SpaceEffect SpaceEffect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='getSpaceEffect' and count(parameter)=0]"
			[Register ("getSpaceEffect", "()Lcom/esri/arcgisruntime/mapping/view/SpaceEffect;", "")]
			get {
				// Wraps the Java SpaceEffect returned by getSpaceEffect, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.SpaceEffect> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSpaceEffect.()Lcom/esri/arcgisruntime/mapping/view/SpaceEffect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setSpaceEffect' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.SpaceEffect']]"
			[Register ("setSpaceEffect", "(Lcom/esri/arcgisruntime/mapping/view/SpaceEffect;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to setSpaceEffect as a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setSpaceEffect.(Lcom/esri/arcgisruntime/mapping/view/SpaceEffect;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode SunLighting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='getSunLighting' and count(parameter)=0]"
			[Register ("getSunLighting", "()Lcom/esri/arcgisruntime/mapping/view/LightingMode;", "")]
			get {
				// The lighting mode is a Java object rather than a .NET enum, so it comes back
				// through GetObject like any other reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LightingMode> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSunLighting.()Lcom/esri/arcgisruntime/mapping/view/LightingMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setSunLighting' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LightingMode']]"
			[Register ("setSunLighting", "(Lcom/esri/arcgisruntime/mapping/view/LightingMode;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to setSunLighting as a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setSunLighting.(Lcom/esri/arcgisruntime/mapping/view/LightingMode;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Java.Util.Calendar SunTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='getSunTime' and count(parameter)=0]"
			[Register ("getSunTime", "()Ljava/util/Calendar;", "")]
			get {
				// The time is a java.util.Calendar wrapper, not a .NET DateTime; callers convert
				// it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSunTime.()Ljava/util/Calendar;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setSunTime' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
			[Register ("setSunTime", "(Ljava/util/Calendar;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the caller's Calendar handle to setSunTime; the wrapper stays alive
					// until the call returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setSunTime.(Ljava/util/Calendar;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='interactionActivateFlick' and count(parameter)=0]"
		[Register ("interactionActivateFlick", "()V", "")]
		void InteractionActivateFlick ()
		{
			// InvokeNonvirtualVoidMethod calls SceneView's own Java interactionActivateFlick,
			// bypassing any override in a Java subclass. This method and the other interaction
			// methods are private, so they can only be reached from within this class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("interactionActivateFlick.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='interactionPan' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("interactionPan", "(FF)V", "")]
		unsafe void InteractionPan (float p0, float p1)
		{
			// Two float slots are passed to interactionPan in the order p0, p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("interactionPan.(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='interactionPitch' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("interactionPitch", "(D)V", "")]
		unsafe void InteractionPitch (double p0)
		{
			// A single double is forwarded to interactionPitch, again without virtual dispatch.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("interactionPitch.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='interactionRotate' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("interactionRotate", "(D)V", "")]
		unsafe void InteractionRotate (double p0)
		{
			// A single double is forwarded to interactionRotate, again without virtual dispatch.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("interactionRotate.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='interactionSetInteracting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("interactionSetInteracting", "(Z)V", "")]
		unsafe void InteractionSetInteracting (bool p0)
		{
			// The bool is passed to interactionSetInteracting as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("interactionSetInteracting.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='interactionSetInteractionOrigin' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("interactionSetInteractionOrigin", "(FF)V", "")]
		unsafe void InteractionSetInteractionOrigin (float p0, float p1)
		{
			// The two floats are forwarded to interactionSetInteractionOrigin in order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("interactionSetInteractionOrigin.(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='interactionZoomInAnimated' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("interactionZoomInAnimated", "(FF)V", "")]
		unsafe void InteractionZoomInAnimated (float p0, float p1)
		{
			// The two floats are forwarded to interactionZoomInAnimated in order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("interactionZoomInAnimated.(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='interactionZoomOutAnimated' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("interactionZoomOutAnimated", "(FF)V", "")]
		unsafe void InteractionZoomOutAnimated (float p0, float p1)
		{
			// The two floats are forwarded to interactionZoomOutAnimated in order, mirroring the
			// zoom-in call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("interactionZoomOutAnimated.(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='interactionZoomToOrigin' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("interactionZoomToOrigin", "(D)V", "")]
		unsafe void InteractionZoomToOrigin (double p0)
		{
			// A single double is forwarded to interactionZoomToOrigin.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("interactionZoomToOrigin.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='onDrawFrame' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "")]
		protected override unsafe void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// Overrides the base and forwards the GL10 handle to the Java onDrawFrame through a
			// virtual call. The interface-typed p0 is cast to Java.Lang.Object to reach its
			// handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDrawFrame.(Ljavax/microedition/khronos/opengles/GL10;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "")]
		protected override unsafe void OnLayout (bool p0, int p1, int p2, int p3, int p4)
		{
			// Five slots follow Android's onLayout order: the changed flag, then left, top, right
			// and bottom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='onSurfaceCreated' and count(parameter)=0]"
		[Register ("onSurfaceCreated", "()V", "")]
		protected override void OnSurfaceCreated ()
		{
			// The method takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSurfaceCreated.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='renderFrame' and count(parameter)=0]"
		[Register ("renderFrame", "()V", "")]
		public void RenderFrame ()
		{
			// Forwards to Java renderFrame with no arguments; no managed state is touched.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("renderFrame.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setFieldOfViewAndDistortionRatio' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setFieldOfViewAndDistortionRatio", "(DD)V", "")]
		public unsafe void SetFieldOfViewAndDistortionRatio (double p0, double p1)
		{
			// Both doubles are sent together in one JNI call, in the order p0, p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setFieldOfViewAndDistortionRatio.(DD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setFieldOfViewFromLensIntrinsics' and count(parameter)=7 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='com.esri.arcgisruntime.mapping.view.DeviceOrientation']]"
		[Register ("setFieldOfViewFromLensIntrinsics", "(FFFFFFLcom/esri/arcgisruntime/mapping/view/DeviceOrientation;)V", "")]
		public unsafe void SetFieldOfViewFromLensIntrinsics (float p0, float p1, float p2, float p3, float p4, float p5, global::Com.Esri.Arcgisruntime.Mapping.View.DeviceOrientation p6)
		{
			try {
				// Seven slots are used. Only p6 is an object, so only p6 needs GC.KeepAlive; the
				// six floats are copied into the slots by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFieldOfViewFromLensIntrinsics.(FFFFFFLcom/esri/arcgisruntime/mapping/view/DeviceOrientation;)V", this, __args);
			} finally {
				GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setViewpointCamera' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.Camera']]"
		[Register ("setViewpointCamera", "(Lcom/esri/arcgisruntime/mapping/view/Camera;)V", "")]
		public unsafe void SetViewpointCamera (global::Com.Esri.Arcgisruntime.Mapping.View.Camera p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setViewpointCamera.(Lcom/esri/arcgisruntime/mapping/view/Camera;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setViewpointCameraAsync' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.Camera']]"
		[Register ("setViewpointCameraAsync", "(Lcom/esri/arcgisruntime/mapping/view/Camera;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture SetViewpointCameraAsync (global::Com.Esri.Arcgisruntime.Mapping.View.Camera p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The call's result is wrapped inside the try, so the finally that keeps p0 alive
				// runs only after the future wrapper has been created.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setViewpointCameraAsync.(Lcom/esri/arcgisruntime/mapping/view/Camera;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setViewpointCameraAsync' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.Camera'] and parameter[2][@type='float']]"
		[Register ("setViewpointCameraAsync", "(Lcom/esri/arcgisruntime/mapping/view/Camera;F)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture SetViewpointCameraAsync (global::Com.Esri.Arcgisruntime.Mapping.View.Camera p0, float p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same as the one-argument overload, plus p1 sent as a jfloat; the "F" in the
				// signature string selects this Java overload.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setViewpointCameraAsync.(Lcom/esri/arcgisruntime/mapping/view/Camera;F)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SceneView']/method[@name='setZOrderMediaOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setZOrderMediaOverlay", "(Z)V", "")]
		public unsafe void SetZOrderMediaOverlay (bool p0)
		{
			// The bool is forwarded to setZOrderMediaOverlay as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setZOrderMediaOverlay.(Z)V", this, __args);
		}

	}
}
