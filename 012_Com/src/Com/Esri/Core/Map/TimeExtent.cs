/*
 * Exposes a Java time-extent object to managed code through JNI. Each wrapper instance holds a
 * handle to a Java object, and every property and method forwards to the Java method named in its
 * signature string through the shared _members table. Calls also run the other way: when Java
 * calls a method on a managed subclass, the call arrives at a static n_ callback, which looks up
 * the managed wrapper and invokes the same virtual member, so overrides run. The callback
 * delegates are built lazily by the handler methods named in each Register attribute and kept in
 * static fields. Start and end dates are java.util.Calendar objects that stay on the Java side,
 * and each read asks Java again.
 */
namespace Com.Esri.Core.Map
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeExtent']"
	[global::Android.Runtime.Register ("com/esri/core/map/TimeExtent", DoNotGenerateAcw=true)]
	public class TimeExtent : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup table for this Java class. It resolves the class and the method IDs by
		/// the name-and-signature strings used below, so all instances reuse one lookup per member.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/TimeExtent", typeof (TimeExtent));

		/// <summary>
		/// Returns the raw JNI class handle held by _members, for code that needs the class
		/// reference rather than the managed table.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base type the same lookup table, so inherited Java.Lang.Object behaviour and
		/// the calls below resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding to the base type, so it can tell
		/// whether the running instance is exactly this class or a managed subclass of it.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call. The
		/// transfer value decides whether this wrapper takes over javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected TimeExtent (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeExtent']/constructor[@name='TimeExtent' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Calendar;)V", "")]
		public unsafe TimeExtent (global::Java.Util.Calendar p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Builds a new Java object from one Calendar. __id is the JNI constructor signature,
			// and it must match the Java constructor exactly or the lookup fails at run time.
			const string __id = "(Ljava/util/Calendar;)V";

			// A non-zero handle means the Java side already created and bound this object, for
			// example when Java constructs an instance of a managed subclass. The constructor
			// returns here so that no second Java object is made for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The argument block lives on the stack and is valid only during this constructor,
			// which is why the method is unsafe. Its length must equal the parameter count in
			// __id.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Calendar goes to Java as a null reference; the Java constructor decides what
			// happens then.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance gets the runtime type, so a managed subclass is created as its
			// own Java class rather than this one. Creation is split into two steps so the handle
			// can be attached to this wrapper before the Java constructor has finished.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef moves the local reference from the creation call into this wrapper,
			// which keeps its own reference from then on.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle, with the same __id and arguments as StartCreateInstance,
			// so the constructor that runs is the one that was looked up. Any callbacks it makes
			// into managed overrides then find this wrapper already bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeExtent']/constructor[@name='TimeExtent' and count(parameter)=2 and parameter[1][@type='java.util.Calendar'] and parameter[2][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "")]
		public unsafe TimeExtent (global::Java.Util.Calendar p0, global::Java.Util.Calendar p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same two-step creation as the one-Calendar constructor, but passes two
			// Calendars, p0 then p1, in the order the signature lists them.
			const string __id = "(Ljava/util/Calendar;Ljava/util/Calendar;)V";

			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// One slot for each Calendar. Each null argument becomes a null Java reference on its
			// own, whatever the other one is.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getEndDate callback; it is null until
		/// GetGetEndDateHandler first runs.
		/// </summary>
		static global::System.Delegate cb_getEndDate;
		/// <summary>
		/// Named in the Register attribute on the EndDate getter, so the runtime calls it when it
		/// needs a native entry point for getEndDate. It builds the delegate on the first call and
		/// returns the cached one after that.
		/// </summary>
		static global::System.Delegate GetGetEndDateHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetEndDate so that a managed exception
			// thrown inside it is handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_getEndDate == null)
				cb_getEndDate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetEndDate);
			return cb_getEndDate;
		}

		/// <summary>
		/// Entry point for a Java call to getEndDate on an object whose wrapper is a managed
		/// subclass.
		/// </summary>
		static global::System.IntPtr n_GetEndDate (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this; the wrapper only borrows
			// it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual EndDate, so an override runs, and returns a new local reference
			// for Java to own. A null Calendar comes back as a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EndDate);
		}

		static global::System.Delegate cb_setEndDate_Ljava_util_Calendar_;
		static global::System.Delegate GetSetEndDate_Ljava_util_Calendar_Handler ()
		{
			if (cb_setEndDate_Ljava_util_Calendar_ == null)
				cb_setEndDate_Ljava_util_Calendar_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetEndDate_Ljava_util_Calendar_);
			return cb_setEndDate_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Java-to-managed entry for setEndDate. Both the receiver and the Calendar argument are
		/// borrowed references, so neither wrapper takes ownership, and the value then passes
		/// through the EndDate setter, including any override.
		/// </summary>
		static void n_SetEndDate_Ljava_util_Calendar_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndDate = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeExtent']/method[@name='getEndDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Calendar EndDate {
			// The third Register argument names the handler method above, which ties Java's
			// getEndDate to the n_GetEndDate callback.
			[global::Android.Runtime.Register ("getEndDate", "()Ljava/util/Calendar;", "GetGetEndDateHandler")]
			get {
				// Each read calls Java again and wraps the returned local reference, so the result
				// shows the current Java state. A null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEndDate.()Ljava/util/Calendar;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEndDate", "(Ljava/util/Calendar;)V", "GetSetEndDate_Ljava_util_Calendar_Handler")]
			set {
				const string __id = "setEndDate.(Ljava/util/Calendar;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value is sent to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The start-date members follow the end-date pattern exactly: a cached delegate, a lazy
		/// handler, a Java-side callback, and a property whose getter and setter call getStartDate
		/// and setStartDate.
		/// </summary>
		static global::System.Delegate cb_getStartDate;
		static global::System.Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetStartDate);
			return cb_getStartDate;
		}

		static global::System.IntPtr n_GetStartDate (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartDate);
		}

		static global::System.Delegate cb_setStartDate_Ljava_util_Calendar_;
		static global::System.Delegate GetSetStartDate_Ljava_util_Calendar_Handler ()
		{
			if (cb_setStartDate_Ljava_util_Calendar_ == null)
				cb_setStartDate_Ljava_util_Calendar_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetStartDate_Ljava_util_Calendar_);
			return cb_setStartDate_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Both references are borrowed, and the assignment goes through the virtual StartDate
		/// setter, so an override sees what Java passed in.
		/// </summary>
		static void n_SetStartDate_Ljava_util_Calendar_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartDate = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeExtent']/method[@name='getStartDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Calendar StartDate {
			[global::Android.Runtime.Register ("getStartDate", "()Ljava/util/Calendar;", "GetGetStartDateHandler")]
			get {
				// Read fresh from Java on every access; no managed copy of the start date is kept.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStartDate.()Ljava/util/Calendar;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStartDate", "(Ljava/util/Calendar;)V", "GetSetStartDate_Ljava_util_Calendar_Handler")]
			set {
				const string __id = "setStartDate.(Ljava/util/Calendar;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value reaches setStartDate as a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback delegate for the intersects overload that takes another extent. It is separate
		/// from the Calendar overload's delegate because the two JNI signatures differ.
		/// </summary>
		static global::System.Delegate cb_intersects_Lcom_esri_core_map_TimeExtent_;
		static global::System.Delegate GetIntersects_Lcom_esri_core_map_TimeExtent_Handler ()
		{
			if (cb_intersects_Lcom_esri_core_map_TimeExtent_ == null)
				cb_intersects_Lcom_esri_core_map_TimeExtent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_Intersects_Lcom_esri_core_map_TimeExtent_);
			return cb_intersects_Lcom_esri_core_map_TimeExtent_;
		}

		/// <summary>
		/// Both the receiver and the other extent are wrapped without taking ownership. The call
		/// goes to the managed Intersects(TimeExtent), so a subclass override decides the result
		/// that Java sees.
		/// </summary>
		static bool n_Intersects_Lcom_esri_core_map_TimeExtent_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Intersects (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeExtent']/method[@name='intersects' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.TimeExtent']]"
		[global::Android.Runtime.Register ("intersects", "(Lcom/esri/core/map/TimeExtent;)Z", "GetIntersects_Lcom_esri_core_map_TimeExtent_Handler")]
		public virtual unsafe bool Intersects (global::Com.Esri.Core.Map.TimeExtent p0)
		{
			// The signature selects the TimeExtent overload of the Java method, and its Z return
			// is a Java boolean, which InvokeVirtualBooleanMethod turns into bool. A null p0
			// reaches Java as null.
			const string __id = "intersects.(Lcom/esri/core/map/TimeExtent;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static global::System.Delegate cb_intersects_Ljava_util_Calendar_;
		static global::System.Delegate GetIntersects_Ljava_util_Calendar_Handler ()
		{
			if (cb_intersects_Ljava_util_Calendar_ == null)
				cb_intersects_Ljava_util_Calendar_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool>) n_Intersects_Ljava_util_Calendar_);
			return cb_intersects_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Same as the extent overload, except that the argument is wrapped as a Calendar to match
		/// (Ljava/util/Calendar;)Z.
		/// </summary>
		static bool n_Intersects_Ljava_util_Calendar_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Intersects (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeExtent']/method[@name='intersects' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[global::Android.Runtime.Register ("intersects", "(Ljava/util/Calendar;)Z", "GetIntersects_Ljava_util_Calendar_Handler")]
		public virtual unsafe bool Intersects (global::Java.Util.Calendar p0)
		{
			// C# picks between the two Intersects overloads at compile time from the argument's
			// static type. A bare null argument is ambiguous between them and needs a cast.
			const string __id = "intersects.(Ljava/util/Calendar;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static global::System.Delegate cb_offset_III;
		static global::System.Delegate GetOffset_IIIHandler ()
		{
			if (cb_offset_III == null)
				cb_offset_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int, int, int, global::System.IntPtr>) n_Offset_III);
			return cb_offset_III;
		}

		/// <summary>
		/// Java entry for the three-int offset. The ints arrive as plain values that need no
		/// wrapping and are passed unchanged to the managed Offset, whose returned extent becomes a
		/// new local reference for Java.
		/// </summary>
		static global::System.IntPtr n_Offset_III (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Offset (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeExtent']/method[@name='offset' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("offset", "(III)Lcom/esri/core/map/TimeExtent;", "GetOffset_IIIHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.TimeExtent Offset (int p0, int p1, int p2)
		{
			// The ints are passed by position, p0 to p2, to the Java offset with signature (III).
			const string __id = "offset.(III)Lcom/esri/core/map/TimeExtent;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Primitive ints go into the argument block directly, with no handle conversion and no
			// null check.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The result is a new TimeExtent wrapper that takes ownership of the returned local
			// reference, or null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the four-int overload, kept apart from the three- and seven-int ones
		/// because each signature registers its own native method.
		/// </summary>
		static global::System.Delegate cb_offset_IIII;
		static global::System.Delegate GetOffset_IIIIHandler ()
		{
			if (cb_offset_IIII == null)
				cb_offset_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int, int, int, int, global::System.IntPtr>) n_Offset_IIII);
			return cb_offset_IIII;
		}

		static global::System.IntPtr n_Offset_IIII (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Offset (p0, p1, p2, p3));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeExtent']/method[@name='offset' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("offset", "(IIII)Lcom/esri/core/map/TimeExtent;", "GetOffset_IIIIHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.TimeExtent Offset (int p0, int p1, int p2, int p3)
		{
			// The signature (IIII) selects a different Java method from the three- and seven-int
			// overloads, so the slot count here must stay at four.
			const string __id = "offset.(IIII)Lcom/esri/core/map/TimeExtent;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate cb_offset_IIIIIII;
		static global::System.Delegate GetOffset_IIIIIIIHandler ()
		{
			if (cb_offset_IIIIIII == null)
				cb_offset_IIIIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int, int, int, int, int, int, int, global::System.IntPtr>) n_Offset_IIIIIII);
			return cb_offset_IIIIIII;
		}

		/// <summary>
		/// Forwards all seven ints, in order, to the managed seven-argument Offset.
		/// </summary>
		static global::System.IntPtr n_Offset_IIIIIII (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Offset (p0, p1, p2, p3, p4, p5, p6));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeExtent']/method[@name='offset' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("offset", "(IIIIIII)Lcom/esri/core/map/TimeExtent;", "GetOffset_IIIIIIIHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.TimeExtent Offset (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			const string __id = "offset.(IIIIIII)Lcom/esri/core/map/TimeExtent;";
			// Seven slots, filled in parameter order. Adding or dropping one without changing __id
			// would send a mismatched argument block to the Java method.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			__args [5] = new global::Java.Interop.JniArgumentValue (p5);
			__args [6] = new global::Java.Interop.JniArgumentValue (p6);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
