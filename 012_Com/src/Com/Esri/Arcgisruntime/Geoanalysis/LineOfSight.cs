/*
 * Exposes the Java LineOfSight analysis class, its TargetVisibility enum, its visibility-changed
 * event and its listener interface to C# over JNI. Each managed type keeps a static JniPeerMembers
 * that resolves Java members by name-plus-signature strings. Each outbound call packs its
 * arguments into JniArgumentValue slots, invokes Java, and wraps any returned local reference in a
 * managed peer that takes ownership of it. Calls also run the other way: the static n_ methods are
 * entry points Java reaches through delegates cached by the Get...Handler methods, and they look
 * up the managed peers and forward to the C# virtual or interface method. Invoker classes wrap
 * Java objects, such as a listener, that have no managed type of their own. Line width and the
 * visible and obstructed colors are static on the Java class rather than held per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Geoanalysis
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/geoanalysis/LineOfSight", DoNotGenerateAcw=true)]
	public abstract class LineOfSight : global::Com.Esri.Arcgisruntime.Geoanalysis.Analysis
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight.TargetVisibility']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility", DoNotGenerateAcw=true)]
		public sealed class TargetVisibility : global::Java.Lang.Enum
		{
			/// <summary>
			/// Caches the JNI class and member lookups for the Java enum, keyed by the
			/// name-plus-signature strings used below; a member is resolved the first time its
			/// string is used and reused after that.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility", typeof (global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility));

			/// <summary>
			/// JNI class handle for the enum; it hides the inherited class_ref so code in this type
			/// gets this exact Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared cache to the Java.Lang.Object base so inherited calls resolve
			/// members against this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base which Java class and managed type
			/// this wrapper stands for, which the runtime uses when choosing how to dispatch calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; transfer says whether this wrapper takes over
			/// and later releases the given reference or leaves it with the caller.
			/// </summary>
			internal TargetVisibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight.TargetVisibility']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility ValueOf (string p0)
			{
				// The managed string is copied into a new Java string local reference, which the
				// finally block deletes even if valueOf throws, so repeated calls do not leave
				// local references behind.
				var __p0 = JNIEnv.NewString (p0);
				try {
					// One stack-allocated argument slot, valid only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;", __args);
					// TransferLocalRef gives the returned local reference to the wrapper; Java's
					// valueOf matches the exact constant name, e.g. "VISIBLE" succeeds while
					// "Visible" makes Java throw IllegalArgumentException.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight.TargetVisibility']/field[@name='OBSTRUCTED']"
			[Register ("OBSTRUCTED")]
			public static global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility Obstructed {
				get {
					// Each read goes back to Java for the static field and wraps the returned
					// reference; the id pairs the field name with its JNI type signature.
					const string __id = "OBSTRUCTED.Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight.TargetVisibility']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility Unknown {
				get {
					// Same static-field lookup as Obstructed, for the UNKNOWN field.
					const string __id = "UNKNOWN.Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight.TargetVisibility']/field[@name='VISIBLE']"
			[Register ("VISIBLE")]
			public static global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility Visible {
				get {
					// Same static-field lookup as Obstructed, for the VISIBLE field.
					const string __id = "VISIBLE.Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight.TargetVisibility']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility[] Values ()
			{
				// The leading [ in the return signature marks an array of the enum type; Java's
				// values() returns a new array on every call.
				const string __id = "values.()[Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the Java array into a new managed array of enum wrappers
				// and, because of TransferLocalRef, releases the Java array reference afterwards.
				return (global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility));
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight.TargetVisibilityChangedEvent']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibilityChangedEvent", DoNotGenerateAcw=true)]
		public sealed class TargetVisibilityChangedEvent : global::Java.Util.EventObject
		{
			/// <summary>
			/// Separate member cache for the event class, keyed to the Java event type rather than
			/// the enclosing class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibilityChangedEvent", typeof (global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibilityChangedEvent));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java event object that already exists, e.g. one Java passes into a listener
			/// callback.
			/// </summary>
			internal TargetVisibilityChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight.TargetVisibilityChangedEvent']/method[@name='getTargetVisibility' and count(parameter)=0]"
			public unsafe global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility TargetVisibility {
				[Register ("getTargetVisibility", "()Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;", "")]
				get {
					const string __id = "getTargetVisibility.()Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;";
					// Calls getTargetVisibility on the Java event object and wraps the returned
					// local reference, which the wrapper then owns.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight.TargetVisibilityChangedEvent']/constructor[@name='LineOfSight.TargetVisibilityChangedEvent' and count(parameter)=2 and parameter[1][@type='LineOfSight'] and parameter[2][@type='LineOfSight.TargetVisibility']]"
			[Register (".ctor", "(Lcom/esri/arcgisruntime/geoanalysis/LineOfSight;Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;)V", "")]
			public unsafe TargetVisibilityChangedEvent (global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight p0, global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base is given a zero handle so this constructor, not the base, creates the
				// Java object; the id names the two-argument Java constructor taking the
				// LineOfSight source and the visibility.
				const string __id = "(Lcom/esri/arcgisruntime/geoanalysis/LineOfSight;Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;)V";
				// A non-zero handle means the Java object already exists and this managed peer is
				// being attached to it, so creating a second Java instance here would be wrong.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null argument goes to Java as a null reference; java.util.EventObject
					// rejects a null source, so a null p0 fails inside the Java constructor.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);

					// StartCreateInstance allocates the Java object for this managed type and
					// SetHandle binds it to this peer before FinishCreateInstance runs the Java
					// constructor, so the peer is already linked while that constructor runs.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps both argument wrappers reachable until the JNI calls return, so a
					// finalizer cannot release their Java references while Java is still reading
					// them.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/interface[@name='LineOfSight.TargetVisibilityChangedListener']"
		[Register ("com/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibilityChangedListener", "", "Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight/ITargetVisibilityChangedListenerInvoker")]
		public interface ITargetVisibilityChangedListener : global::Java.Util.IEventListener
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/interface[@name='LineOfSight.TargetVisibilityChangedListener']/method[@name='targetVisibilityChanged' and count(parameter)=1 and parameter[1][@type='LineOfSight.TargetVisibilityChangedEvent']]"
			[Register ("targetVisibilityChanged", "(Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibilityChangedEvent;)V", "GetTargetVisibilityChanged_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedEvent_Handler:Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight/ITargetVisibilityChangedListenerInvoker, EsriArcgis.Droid")]
			void TargetVisibilityChanged (global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibilityChangedEvent p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener but has no managed implementation; each
		/// call is forwarded to that object through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibilityChangedListener", DoNotGenerateAcw=true)]
		internal class ITargetVisibilityChangedListenerInvoker : global::Java.Lang.Object, ITargetVisibilityChangedListener {
			/// <summary>
			/// Member cache keyed to the listener interface.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibilityChangedListener", typeof (ITargetVisibilityChangedListenerInvoker));
			/// <summary>
			/// Class handle of the interface itself, used by Validate to check incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// This returns the runtime class of the wrapped object held in class_ref, not the
				// interface class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, created in the
			/// constructor and released in Dispose; the method ID is looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer registered for the handle, creating an invoker when the
			/// Java object has no managed implementation.
			/// </summary>
			public static ITargetVisibilityChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITargetVisibilityChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Called in the base-constructor argument list, so it runs first: a handle to an
			/// object that does not implement the listener throws InvalidCastException, naming both
			/// types, before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.geoanalysis.LineOfSight.TargetVisibilityChangedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once: zeroing it after the delete
				// makes a second Dispose skip the delete instead of freeing the same reference
				// twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITargetVisibilityChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only for the current native
				// call, so it is promoted to a global reference for the wrapper's lifetime and the
				// local one deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate Java uses to call targetVisibilityChanged on managed implementors; built
			/// once and shared by all instances.
			/// </summary>
			static Delegate cb_targetVisibilityChanged_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute, so the runtime calls it when binding
			/// the Java method to a managed implementor; CreateDelegate wraps the static method
			/// with the runtime's exception handling before Java receives it.
			/// </summary>
			static Delegate GetTargetVisibilityChanged_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedEvent_Handler ()
			{
				if (cb_targetVisibilityChanged_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedEvent_ == null)
					cb_targetVisibilityChanged_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TargetVisibilityChanged_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedEvent_);
				return cb_targetVisibilityChanged_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedEvent_;
			}

			/// <summary>
			/// Entry point from Java: both handles are borrowed from the Java caller, so
			/// DoNotTransfer leaves their release to Java, and the event goes to the managed
			/// listener's TargetVisibilityChanged.
			/// </summary>
			static void n_TargetVisibilityChanged_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.ITargetVisibilityChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.ITargetVisibilityChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibilityChangedEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibilityChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TargetVisibilityChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, filled on the first call and looked up on class_ref, so
			/// invokers wrapping different Java classes each resolve their own.
			/// </summary>
			IntPtr id_targetVisibilityChanged_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedEvent_;
			public unsafe void TargetVisibilityChanged (global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibilityChangedEvent p0)
			{
				if (id_targetVisibilityChanged_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedEvent_ == IntPtr.Zero)
					id_targetVisibilityChanged_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedEvent_ = JNIEnv.GetMethodID (class_ref, "targetVisibilityChanged", "(Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibilityChangedEvent;)V");
				JValue* __args = stackalloc JValue [1];
				// A null event is sent to Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java object's own targetVisibilityChanged through normal virtual
				// dispatch.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_targetVisibilityChanged_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedEvent_, __args);
			}

		}

		/// <summary>
		/// Member cache for the abstract Java LineOfSight; the cb_ fields hold callback delegates
		/// built on first request, one per overridable Java method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/geoanalysis/LineOfSight", typeof (LineOfSight));
		static Delegate cb_addTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_;
		static Delegate cb_removeTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected because LineOfSight is abstract: only subclasses such as LineOfSightInvoker
		/// wrap an existing Java reference through it.
		/// </summary>
		protected LineOfSight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight']/method[@name='getLineWidth' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight']/method[@name='setLineWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		public static unsafe float LineWidth {
			// Static Java getter and setter: the width belongs to the Java class, not to one
			// LineOfSight, and crosses JNI as a Java float.
			[Register ("getLineWidth", "()F", "")]
			get { return _members.StaticMethods.InvokeSingleMethod ("getLineWidth.()F", null); }
			[Register ("setLineWidth", "(F)V", "")]
			set {
				const string __id = "setLineWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setter packs the single float into one argument slot for the static
				// setLineWidth call.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight']/method[@name='getObstructedColor' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight']/method[@name='setObstructedColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public static unsafe int ObstructedColor {
			// The color crosses JNI as a Java int and, like LineWidth, is held by the class rather
			// than per instance.
			[Register ("getObstructedColor", "()I", "")]
			get { return _members.StaticMethods.InvokeInt32Method ("getObstructedColor.()I", null); }
			[Register ("setObstructedColor", "(I)V", "")]
			set {
				const string __id = "setObstructedColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight']/method[@name='getVisibleColor' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight']/method[@name='setVisibleColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public static unsafe int VisibleColor {
			// Same static int getter and setter pattern as ObstructedColor, for the visible color.
			[Register ("getVisibleColor", "()I", "")]
			get { return _members.StaticMethods.InvokeInt32Method ("getVisibleColor.()I", null); }
			[Register ("setVisibleColor", "(I)V", "")]
			set {
				const string __id = "setVisibleColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight']/method[@name='addTargetVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='LineOfSight.TargetVisibilityChangedListener']]"
	[Register ("addTargetVisibilityChangedListener", "(Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibilityChangedListener;)V", "GetAddTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_Handler")]
	public virtual unsafe void AddTargetVisibilityChangedListener (global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.ITargetVisibilityChangedListener p0)
	{
		// InvokeVirtualVoidMethod dispatches through Java when this is a plain wrapper, and calls
		// the Java base method directly when this is a managed subclass, so an override that calls
		// base does not loop back into itself.
		const string __id = "addTargetVisibilityChangedListener.(Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibilityChangedListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener reaches Java as a null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener wrapper alive until the JNI call returns, so its Java reference
			// is not released mid-call.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Connector named in the Register attribute above; the runtime asks for it when a managed
	/// subclass overrides AddTargetVisibilityChangedListener, so Java calls reach the override.
	/// </summary>
	static Delegate GetAddTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_Handler ()
	{
		if (cb_addTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_ == null)
			cb_addTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_);
		return cb_addTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_;
	}

	/// <summary>
	/// Called from Java on a managed subclass: it finds the managed peers for both handles without
	/// taking ownership and forwards to the virtual method, which may be the override.
	/// </summary>
	static void n_AddTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.ITargetVisibilityChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.ITargetVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.AddTargetVisibilityChangedListener (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight']/method[@name='getTargetVisibility' and count(parameter)=0]"
	[Register ("getTargetVisibility", "()Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;", "GetGetTargetVisibilityHandler")]
	public virtual unsafe global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility GetTargetVisibility ()
	{
		const string __id = "getTargetVisibility.()Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibility;";
		// Reads the current visibility from the Java object and wraps the returned enum constant,
		// whose local reference the wrapper then owns.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.TargetVisibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_getTargetVisibility;
#pragma warning disable 0169
	/// <summary>
	/// Connector for getTargetVisibility, used only when a managed subclass overrides
	/// GetTargetVisibility.
	/// </summary>
	static Delegate GetGetTargetVisibilityHandler ()
	{
		if (cb_getTargetVisibility == null)
			cb_getTargetVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetVisibility);
		return cb_getTargetVisibility;
	}

	static IntPtr n_GetTargetVisibility (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives the Java caller a new local reference to the returned constant,
		// which Java then owns; a null result becomes a null reference.
		return JNIEnv.ToLocalJniHandle (__this.GetTargetVisibility ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='LineOfSight']/method[@name='removeTargetVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='LineOfSight.TargetVisibilityChangedListener']]"
	[Register ("removeTargetVisibilityChangedListener", "(Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibilityChangedListener;)Z", "GetRemoveTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_Handler")]
	public virtual unsafe bool RemoveTargetVisibilityChangedListener (global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.ITargetVisibilityChangedListener p0)
	{
		// The trailing Z in the signature is a Java boolean, read back as a C# bool.
		const string __id = "removeTargetVisibilityChangedListener.(Lcom/esri/arcgisruntime/geoanalysis/LineOfSight$TargetVisibilityChangedListener;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate GetRemoveTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_Handler ()
	{
		if (cb_removeTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_ == null)
			cb_removeTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_);
		return cb_removeTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_;
	}

	/// <summary>
	/// Java-to-managed path for removal: it resolves the peers without taking ownership and returns
	/// the managed virtual's bool to the Java caller.
	/// </summary>
	static bool n_RemoveTargetVisibilityChangedListener_Lcom_esri_arcgisruntime_geoanalysis_LineOfSight_TargetVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.ITargetVisibilityChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight.ITargetVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.RemoveTargetVisibilityChangedListener (p0);
	}
}
}
