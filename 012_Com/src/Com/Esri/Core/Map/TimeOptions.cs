/*
 * Wraps the Java class com/esri/core/map/TimeOptions so managed code can create one and read or
 * change its settings through JNI: whether time data is cumulative, whether time is used, a time
 * offset with its unit, and a JSON export. Each property or method forwards to the Java method
 * named in its Register attribute, looking that method up through the shared _members table and
 * invoking it on this object's Java handle. For calls going the other way, a lazily cached
 * delegate per member lets a Java call on an object backed by a managed subclass reach that
 * subclass's override. The nested Units class wraps the Java enum of offset units in the same way.
 */
namespace Com.Esri.Core.Map
{
	/// <summary>
	///  <para>Shared model class which holds information for working with time. This includes utility methods for exporting and working with time options/time references.  </para>
	/// </summary>
	/// <java-name>
	/// com/esri/core/map/TimeOptions
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/core/map/TimeOptions", DoNotGenerateAcw=true)]
	public partial class TimeOptions : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for TimeOptions, taken from the peer type that _members resolved from
		/// the class name; new hides the base member of the same name.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited invoke machinery
		/// looks methods up on com/esri/core/map/TimeOptions.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, read from _members like class_ref.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected TimeOptions (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java TimeOptions through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TimeOptions () : base (System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance was already attached during base
			// construction, so this constructor stops instead of making a second one.
			if (Handle != System.IntPtr.Zero)
				return;

			// StartCreateInstance is given the runtime type, so a managed subclass gets a Java
			// object of its own registered class rather than a plain TimeOptions.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// against this wrapper's object; TransferLocalRef lets the wrapper take over the local
			// reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isTimeDataCumulative; stays null until
		/// first requested.
		/// </summary>
		static global::System.Delegate cb_isTimeDataCumulative;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the getter's Register attribute rather than called directly,
		/// which is why the unused-member warning is silenced around it; it builds the delegate
		/// once and returns the same one afterwards.
		/// </summary>
		static global::System.Delegate GetIsTimeDataCumulativeHandler ()
		{
			if (cb_isTimeDataCumulative == null)
				cb_isTimeDataCumulative = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsTimeDataCumulative);
			return cb_isTimeDataCumulative;
		}

		/// <summary>
		/// Entry point when Java calls isTimeDataCumulative: finds the managed wrapper for the Java
		/// object without taking ownership of the reference and reads the virtual property, so an
		/// overriding subclass supplies the value.
		/// </summary>
		static bool n_IsTimeDataCumulative (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Esri.Core.Map.TimeOptions __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TimeDataCumulative;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setTimeDataCumulative_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler, for setTimeDataCumulative.
		/// </summary>
		static global::System.Delegate GetSetTimeDataCumulative_ZHandler ()
		{
			if (cb_setTimeDataCumulative_Z == null)
				cb_setTimeDataCumulative_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, bool>) n_SetTimeDataCumulative_Z);
			return cb_setTimeDataCumulative_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setTimeDataCumulative; assigns through the virtual property so
		/// an override receives the new value.
		/// </summary>
		static void n_SetTimeDataCumulative_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Map.TimeOptions __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TimeDataCumulative = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isTimeDataCumulative
		/// </java-name>
		public virtual unsafe bool TimeDataCumulative {
			[global::Android.Runtime.Register ("isTimeDataCumulative", "()Z", "GetIsTimeDataCumulativeHandler")]
			get {
				// The id is the Java method name plus its JNI signature; ()Z means no arguments
				// and a boolean result.
				const string __id = "isTimeDataCumulative.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTimeDataCumulative", "(Z)V", "GetSetTimeDataCumulative_ZHandler")]
			set {
				const string __id = "setTimeDataCumulative.(Z)V";
				try {
					// (Z)V takes one boolean and returns nothing, so a single-slot argument array
					// on the stack is enough and lives only for this call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getTimeOffset;
#pragma warning disable 0169
		static global::System.Delegate GetGetTimeOffsetHandler ()
		{
			if (cb_getTimeOffset == null)
				cb_getTimeOffset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetTimeOffset);
			return cb_getTimeOffset;
		}

		/// <summary>
		/// Same borrowing lookup as the other entry points, returning the Java int from the virtual
		/// TimeOffset property.
		/// </summary>
		static int n_GetTimeOffset (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Esri.Core.Map.TimeOptions __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TimeOffset;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setTimeOffset_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetTimeOffset_IHandler ()
		{
			if (cb_setTimeOffset_I == null)
				cb_setTimeOffset_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, int>) n_SetTimeOffset_I);
			return cb_setTimeOffset_I;
		}

		/// <summary>
		/// Java-to-managed entry for setTimeOffset, assigning through the virtual property.
		/// </summary>
		static void n_SetTimeOffset_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Map.TimeOptions __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TimeOffset = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getTimeOffset
		/// </java-name>
		public virtual unsafe int TimeOffset {
			[global::Android.Runtime.Register ("getTimeOffset", "()I", "GetGetTimeOffsetHandler")]
			get {
				const string __id = "getTimeOffset.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTimeOffset", "(I)V", "GetSetTimeOffset_IHandler")]
			set {
				// (I)V passes one int; no range check happens on this side, so any limits on the
				// offset belong to the Java setter.
				const string __id = "setTimeOffset.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		///  <para>Time period for the time offset to be added.</para>
		/// </summary>
		/// <java-name>
		/// com/esri/core/map/TimeOptions$Units
		/// </java-name>
		[global::Android.Runtime.Register ("com/esri/core/map/TimeOptions$Units", DoNotGenerateAcw=true)]
		public sealed partial class Units : global::Java.Lang.Enum {
			/// <java-name>
			/// Centuries
			/// </java-name>
			[global::Android.Runtime.Register ("Centuries")]
			public static global::Com.Esri.Core.Map.TimeOptions.Units Centuries {
				// Reads the enum constant from its Java static field on every access and wraps the
				// returned local reference; each constant property below follows this pattern with
				// its own field name.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.StaticFields.GetObjectValue ("Centuries.Lcom/esri/core/map/TimeOptions$Units;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Days
			/// </java-name>
			[global::Android.Runtime.Register ("Days")]
			public static global::Com.Esri.Core.Map.TimeOptions.Units Days {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.StaticFields.GetObjectValue ("Days.Lcom/esri/core/map/TimeOptions$Units;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Decades
			/// </java-name>
			[global::Android.Runtime.Register ("Decades")]
			public static global::Com.Esri.Core.Map.TimeOptions.Units Decades {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.StaticFields.GetObjectValue ("Decades.Lcom/esri/core/map/TimeOptions$Units;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Hours
			/// </java-name>
			[global::Android.Runtime.Register ("Hours")]
			public static global::Com.Esri.Core.Map.TimeOptions.Units Hours {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.StaticFields.GetObjectValue ("Hours.Lcom/esri/core/map/TimeOptions$Units;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Milliseconds
			/// </java-name>
			[global::Android.Runtime.Register ("Milliseconds")]
			public static global::Com.Esri.Core.Map.TimeOptions.Units Milliseconds {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.StaticFields.GetObjectValue ("Milliseconds.Lcom/esri/core/map/TimeOptions$Units;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Minutes
			/// </java-name>
			[global::Android.Runtime.Register ("Minutes")]
			public static global::Com.Esri.Core.Map.TimeOptions.Units Minutes {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.StaticFields.GetObjectValue ("Minutes.Lcom/esri/core/map/TimeOptions$Units;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Months
			/// </java-name>
			[global::Android.Runtime.Register ("Months")]
			public static global::Com.Esri.Core.Map.TimeOptions.Units Months {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.StaticFields.GetObjectValue ("Months.Lcom/esri/core/map/TimeOptions$Units;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Seconds
			/// </java-name>
			[global::Android.Runtime.Register ("Seconds")]
			public static global::Com.Esri.Core.Map.TimeOptions.Units Seconds {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.StaticFields.GetObjectValue ("Seconds.Lcom/esri/core/map/TimeOptions$Units;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Unknown
			/// </java-name>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Com.Esri.Core.Map.TimeOptions.Units Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/esri/core/map/TimeOptions$Units;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Weeks
			/// </java-name>
			[global::Android.Runtime.Register ("Weeks")]
			public static global::Com.Esri.Core.Map.TimeOptions.Units Weeks {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.StaticFields.GetObjectValue ("Weeks.Lcom/esri/core/map/TimeOptions$Units;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Years
			/// </java-name>
			[global::Android.Runtime.Register ("Years")]
			public static global::Com.Esri.Core.Map.TimeOptions.Units Years {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.StaticFields.GetObjectValue ("Years.Lcom/esri/core/map/TimeOptions$Units;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle of the Units enum, resolved through the nested class's own
			/// _members table rather than the outer one.
			/// </summary>
			internal new static System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Enum this enum's member table for lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly wraps existing Java Units references; other code
			/// obtains values through the static constants or the lookup methods below.
			/// </summary>
			internal Units (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// getValue
			/// </java-name>
			public unsafe string Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					// getValue is invoked as an abstract method, so the call is dispatched to
					// whatever implementation the constant's own Java class supplies.
					const string __id = "getValue.()Ljava/lang/String;";
					try {
						// TransferLocalRef lets GetString take the returned Java string's local
						// reference, copy it into a managed string and release it.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// fromString
			/// </java-name>
			[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/map/TimeOptions$Units;", "")]
			public static unsafe global::Com.Esri.Core.Map.TimeOptions.Units FromString (string p0)
			{
				// Copies p0 into a new Java string whose local reference this method owns until
				// the finally block.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// Static call whose signature takes one String and returns a Units.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/esri/core/map/TimeOptions$Units;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so the argument's local reference is
					// always released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/TimeOptions$Units;", "")]
			public static unsafe global::Com.Esri.Core.Map.TimeOptions.Units ValueOf (string p0)
			{
				// Same marshalling as FromString, but calls the enum's built-in valueOf, which in
				// Java matches the exact constant name and throws for an unknown or null name.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/map/TimeOptions$Units;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/map/TimeOptions$Units;", "")]
			public static unsafe global::Com.Esri.Core.Map.TimeOptions.Units[] Values ()
			{
				const string __id = "values.()[Lcom/esri/core/map/TimeOptions$Units;";
				try {
					// Java's values() returns a fresh array; GetArray copies it into a managed
					// Units array, wrapping each element, and takes over the array's local
					// reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Esri.Core.Map.TimeOptions.Units[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.TimeOptions.Units));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the Java enum class, built when the type is first initialized;
			/// every static field read and method call in Units resolves its ID through it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/TimeOptions$Units", typeof (Units));
		}

		/// <summary>
		/// Cached delegate for Java calls of getTimeOffsetUnits, created on first request.
		/// </summary>
		static global::System.Delegate cb_getTimeOffsetUnits;
#pragma warning disable 0169
		static global::System.Delegate GetGetTimeOffsetUnitsHandler ()
		{
			if (cb_getTimeOffsetUnits == null)
				cb_getTimeOffsetUnits = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTimeOffsetUnits);
			return cb_getTimeOffsetUnits;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a new local reference via
		/// ToLocalJniHandle.
		/// </summary>
		static global::System.IntPtr n_GetTimeOffsetUnits (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Esri.Core.Map.TimeOptions __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TimeOffsetUnits);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setTimeOffsetUnits_Lcom_esri_core_map_TimeOptions_Units_;
#pragma warning disable 0169
		static global::System.Delegate GetSetTimeOffsetUnits_Lcom_esri_core_map_TimeOptions_Units_Handler ()
		{
			if (cb_setTimeOffsetUnits_Lcom_esri_core_map_TimeOptions_Units_ == null)
				cb_setTimeOffsetUnits_Lcom_esri_core_map_TimeOptions_Units_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetTimeOffsetUnits_Lcom_esri_core_map_TimeOptions_Units_);
			return cb_setTimeOffsetUnits_Lcom_esri_core_map_TimeOptions_Units_;
		}

		static void n_SetTimeOffsetUnits_Lcom_esri_core_map_TimeOptions_Units_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Esri.Core.Map.TimeOptions __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming Units reference is only borrowed from the Java caller, so it is wrapped
			// with DoNotTransfer before assignment.
			global::Com.Esri.Core.Map.TimeOptions.Units p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TimeOffsetUnits = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getTimeOffsetUnits
		/// </java-name>
		public virtual unsafe global::Com.Esri.Core.Map.TimeOptions.Units TimeOffsetUnits {
			[global::Android.Runtime.Register ("getTimeOffsetUnits", "()Lcom/esri/core/map/TimeOptions$Units;", "GetGetTimeOffsetUnitsHandler")]
			get {
				const string __id = "getTimeOffsetUnits.()Lcom/esri/core/map/TimeOptions$Units;";
				// Wraps the returned Java enum reference as a Units, taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTimeOffsetUnits", "(Lcom/esri/core/map/TimeOptions$Units;)V", "GetSetTimeOffsetUnits_Lcom_esri_core_map_TimeOptions_Units_Handler")]
			set {
				const string __id = "setTimeOffsetUnits.(Lcom/esri/core/map/TimeOptions$Units;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_isUseTime;
#pragma warning disable 0169
		static global::System.Delegate GetIsUseTimeHandler ()
		{
			if (cb_isUseTime == null)
				cb_isUseTime = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsUseTime);
			return cb_isUseTime;
		}

		/// <summary>
		/// Java-to-managed entry for isUseTime, reading the virtual UseTime property so an override
		/// answers.
		/// </summary>
		static bool n_IsUseTime (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Esri.Core.Map.TimeOptions __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UseTime;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setUseTime_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetUseTime_ZHandler ()
		{
			if (cb_setUseTime_Z == null)
				cb_setUseTime_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, bool>) n_SetUseTime_Z);
			return cb_setUseTime_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setUseTime, assigning through the virtual property.
		/// </summary>
		static void n_SetUseTime_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Map.TimeOptions __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UseTime = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isUseTime
		/// </java-name>
		public virtual unsafe bool UseTime {
			[global::Android.Runtime.Register ("isUseTime", "()Z", "GetIsUseTimeHandler")]
			get {
				const string __id = "isUseTime.()Z";
				// Reads the flag with the ()Z boolean signature, the same way as
				// TimeDataCumulative.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setUseTime", "(Z)V", "GetSetUseTime_ZHandler")]
			set {
				const string __id = "setUseTime.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// One boolean argument for the (Z)V setter, placed in a stack array for this
					// call only.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_toJson;
#pragma warning disable 0169
		static global::System.Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Java-to-managed entry for toJson; calls the virtual ToJson so an override produces the
		/// text.
		/// </summary>
		static global::System.IntPtr n_ToJson (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Esri.Core.Map.TimeOptions __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string that is handed back to the Java
			// caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// toJson
		/// </java-name>
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				// Calls Java toJson and copies the returned string into a managed one, releasing
				// the local reference; a Java null comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for com/esri/core/map/TimeOptions, created during type initialization and
		/// shared by every instance; all constructor and method lookups in this class go through
		/// it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/TimeOptions", typeof (TimeOptions));
	}
}
