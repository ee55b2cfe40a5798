/*
 * Wraps a Java class so managed code can read and write eleven string properties on the Java
 * object, and so Java code can reach managed overrides of those properties. The two directions
 * share one path. Managed getters and setters call the Java accessor by its JNI name and signature
 * through the static _members table. Java calls come back through the static n_ methods, which are
 * exposed as delegates by the Get…Handler methods named in each Register attribute. An instance
 * has to be bound to a Java object, by either constructor, before any property is used, because
 * every accessor dispatches through that object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/data/entity/GmFreegeoipEntity", DoNotGenerateAcw=true)]
	public class GmFreegeoipEntity : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the JNI class handle held by _members so other code in the assembly can use the
		/// same class reference without looking up the class name again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members, so every instance resolves Java methods against the
		/// same per-class table and reuses its cached method IDs instead of looking them up per
		/// object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base layer the JNI class handle of this bound type. The base layer can then
		/// compare it with the runtime class of an instance and tell this type apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It reports the managed type that _members was
		/// built for, which is this class even when the instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether the new
		/// wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected GmFreegeoipEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/constructor[@name='GmFreegeoipEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GmFreegeoipEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java instance is already bound to this wrapper before
			// the body runs. Returning early keeps the constructor from creating and binding a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor: no parameters, void
			// return.
			const string __id = "()V";
			// Passing GetType() rather than this class lets a managed subclass create an instance
			// of its own Java counterpart class instead of the base Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new Java object to this wrapper before the Java constructor body runs.
			// TransferLocalRef hands the returned local reference to the wrapper, so the caller
			// does not delete it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle on purpose: if the Java constructor calls back into a property,
			// the callback can already find this wrapper by its handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCity callback. It stays null until
		/// GetGetCityHandler is first called.
		/// </summary>
		static Delegate cb_getCity;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the City getter, so the runtime
		/// locates it by that name when it connects Java's getCity to a managed override.
		/// </summary>
		static Delegate GetGetCityHandler ()
		{
			// Creates the wrapper delegate only once. Later calls return the cached instance, so
			// the native registration and this field refer to the same delegate.
			if (cb_getCity == null)
				cb_getCity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCity);
			return cb_getCity;
		}

		/// <summary>
		/// Entry point when Java calls getCity on an object whose managed type overrides City.
		/// jnienv and native__this are the raw JNI environment and the Java receiver.
		/// </summary>
		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller. The virtual
			// City read reaches the subclass override, and NewString turns its result into a new
			// Java string reference that is returned to Java.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).City);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setCity callback, filled lazily by the method
		/// below.
		/// </summary>
		static Delegate cb_setCity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the City setter. It follows the same
		/// lazy single-creation rule as GetGetCityHandler.
		/// </summary>
		static Delegate GetSetCity_Ljava_lang_String_Handler ()
		{
			if (cb_setCity_Ljava_lang_String_ == null)
				cb_setCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCity_Ljava_lang_String_);
			return cb_setCity_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's setCity call. native_p0 is the Java String argument, still owned by the
		/// Java frame that made the call.
		/// </summary>
		static void n_SetCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed wrapper for the receiver without taking ownership of its
			// reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer is used because the
			// argument reference belongs to the calling frame and must not be deleted here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed subclass's setter override
			// receives the value.
			__this.City = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// City is a string that lives on the Java object, not in a managed field. Each get or set
		/// crosses into Java, so a read right after a write returns whatever the Java getter
		/// produces.
		/// </summary>
		public virtual unsafe string City {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='getCity' and count(parameter)=0]"
			[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				// The member ID combines the Java method name and its JNI signature, separated by
				// a dot. "()Ljava/lang/String;" means no parameters and a java.lang.String return
				// value.
				const string __id = "getCity.()Ljava/lang/String;";
				try {
					// The call is virtual, so an override in a Java subclass runs. The returned
					// local reference is handed to GetString with TransferLocalRef, which copies
					// the text into a managed string and releases that reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='setCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCity", "(Ljava/lang/String;)V", "GetSetCity_Ljava_lang_String_Handler")]
			set {
				// "(Ljava/lang/String;)V" describes one String parameter and a void return, and it
				// has to match the Java setter exactly for the method lookup to succeed.
				const string __id = "setCity.(Ljava/lang/String;)V";
				// Creates a local JNI reference for the managed string. This method owns it until
				// the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The setter takes exactly one argument, so a one-slot array on the stack is
					// enough and nothing is allocated on the heap for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual void invocation of the Java setter with the single String argument
					// built above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs whether or not the Java call throws. Repeated sets therefore do not
					// pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCountry_code. It works exactly like cb_getCity, with a
		/// different target method.
		/// </summary>
		static Delegate cb_getCountry_code;
#pragma warning disable 0169
		static Delegate GetGetCountry_codeHandler ()
		{
			if (cb_getCountry_code == null)
				cb_getCountry_code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountry_code);
			return cb_getCountry_code;
		}

		/// <summary>
		/// Java-side getCountry_code calls land here. The managed Country_code value, possibly from
		/// an override, is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetCountry_code (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Country_code);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setCountry_code, created on first request by its handler
		/// method.
		/// </summary>
		static Delegate cb_setCountry_code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCountry_code_Ljava_lang_String_Handler ()
		{
			if (cb_setCountry_code_Ljava_lang_String_ == null)
				cb_setCountry_code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCountry_code_Ljava_lang_String_);
			return cb_setCountry_code_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java argument to a managed string and passes it to the virtual
		/// Country_code setter.
		/// </summary>
		static void n_SetCountry_code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Country_code = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-way marshalling as City. Only the Java method names getCountry_code and
		/// setCountry_code differ, and they appear in both the Register attributes and the member
		/// IDs.
		/// </summary>
		public virtual unsafe string Country_code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='getCountry_code' and count(parameter)=0]"
			[Register ("getCountry_code", "()Ljava/lang/String;", "GetGetCountry_codeHandler")]
			get {
				// The text before the dot must match the Java method name exactly. A mismatch is
				// only found when the method is looked up at call time.
				const string __id = "getCountry_code.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='setCountry_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCountry_code", "(Ljava/lang/String;)V", "GetSetCountry_code_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCountry_code.(Ljava/lang/String;)V";
				// Local reference for the new value. It is released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference here bounds reference use per call, whatever
					// happens in Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCountry_name, filled lazily like the others.
		/// </summary>
		static Delegate cb_getCountry_name;
#pragma warning disable 0169
		static Delegate GetGetCountry_nameHandler ()
		{
			if (cb_getCountry_name == null)
				cb_getCountry_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountry_name);
			return cb_getCountry_name;
		}

		/// <summary>
		/// Answers Java's getCountry_name by reading the managed Country_name property and
		/// returning it as a fresh Java string.
		/// </summary>
		static IntPtr n_GetCountry_name (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Country_name);
		}
#pragma warning restore 0169

		static Delegate cb_setCountry_name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCountry_name_Ljava_lang_String_Handler ()
		{
			if (cb_setCountry_name_Ljava_lang_String_ == null)
				cb_setCountry_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCountry_name_Ljava_lang_String_);
			return cb_setCountry_name_Ljava_lang_String_;
		}

		static void n_SetCountry_name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Country_name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-backed Country_name string. Reads and writes call getCountry_name and
		/// setCountry_name on the bound object.
		/// </summary>
		public virtual unsafe string Country_name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='getCountry_name' and count(parameter)=0]"
			[Register ("getCountry_name", "()Ljava/lang/String;", "GetGetCountry_nameHandler")]
			get {
				const string __id = "getCountry_name.()Ljava/lang/String;";
				try {
					// Copies the Java result into a managed string and frees the returned local
					// reference in the same step.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='setCountry_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCountry_name", "(Ljava/lang/String;)V", "GetSetCountry_name_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCountry_name.(Ljava/lang/String;)V";
				// The managed value is converted to a Java string before the try block, so the
				// finally block always has a reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIp. It stays null until GetGetIpHandler first runs.
		/// </summary>
		static Delegate cb_getIp;
#pragma warning disable 0169
		static Delegate GetGetIpHandler ()
		{
			if (cb_getIp == null)
				cb_getIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIp);
			return cb_getIp;
		}

		/// <summary>
		/// Java's getIp reaches the managed Ip property, override included, through this method.
		/// </summary>
		static IntPtr n_GetIp (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ip);
		}
#pragma warning restore 0169

		static Delegate cb_setIp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIp_Ljava_lang_String_Handler ()
		{
			if (cb_setIp_Ljava_lang_String_ == null)
				cb_setIp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIp_Ljava_lang_String_);
			return cb_setIp_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument and assigns it to Ip, leaving the argument reference owned by
		/// Java.
		/// </summary>
		static void n_SetIp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ip = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ip is carried as an opaque string. Nothing here checks or parses its format; the Java
		/// side decides what it accepts and returns.
		/// </summary>
		public virtual unsafe string Ip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='getIp' and count(parameter)=0]"
			[Register ("getIp", "()Ljava/lang/String;", "GetGetIpHandler")]
			get {
				const string __id = "getIp.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='setIp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIp", "(Ljava/lang/String;)V", "GetSetIp_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIp.(Ljava/lang/String;)V";
				// Local reference for the string that is passed to setIp.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLatitude, created once on demand.
		/// </summary>
		static Delegate cb_getLatitude;
#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatitude);
			return cb_getLatitude;
		}

		/// <summary>
		/// Returns the managed Latitude string to Java as a new Java string. No numeric conversion
		/// takes place in either direction.
		/// </summary>
		static IntPtr n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Latitude);
		}
#pragma warning restore 0169

		static Delegate cb_setLatitude_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLatitude_Ljava_lang_String_Handler ()
		{
			if (cb_setLatitude_Ljava_lang_String_ == null)
				cb_setLatitude_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLatitude_Ljava_lang_String_);
			return cb_setLatitude_Ljava_lang_String_;
		}

		static void n_SetLatitude_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Latitude = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Latitude is typed as a string on both sides, so a caller that needs a number must parse
		/// the text itself. Example: a getter result of "51.5" arrives here as the five-character
		/// string "51.5".
		/// </summary>
		public virtual unsafe string Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()Ljava/lang/String;", "GetGetLatitudeHandler")]
			get {
				const string __id = "getLatitude.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='setLatitude' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLatitude", "(Ljava/lang/String;)V", "GetSetLatitude_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLatitude.(Ljava/lang/String;)V";
				// Creates the Java string for setLatitude. The finally block deletes it after the
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLongitude, lazily created by its handler.
		/// </summary>
		static Delegate cb_getLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongitude);
			return cb_getLongitude;
		}

		static IntPtr n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			// Java's getLongitude reads the managed Longitude, which may be overridden, and gets
			// the result back as a Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Longitude);
		}
#pragma warning restore 0169

		static Delegate cb_setLongitude_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLongitude_Ljava_lang_String_Handler ()
		{
			if (cb_setLongitude_Ljava_lang_String_ == null)
				cb_setLongitude_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLongitude_Ljava_lang_String_);
			return cb_setLongitude_Ljava_lang_String_;
		}

		static void n_SetLongitude_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Longitude = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Longitude is also a string, not a double. Any range or format rule belongs to the code
		/// that parses it, not to this accessor.
		/// </summary>
		public virtual unsafe string Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()Ljava/lang/String;", "GetGetLongitudeHandler")]
			get {
				const string __id = "getLongitude.()Ljava/lang/String;";
				try {
					// Same retrieval as the other getters: a virtual Java call, then a copy into a
					// managed string that releases the local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='setLongitude' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLongitude", "(Ljava/lang/String;)V", "GetSetLongitude_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLongitude.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMetro_code, created on first use.
		/// </summary>
		static Delegate cb_getMetro_code;
#pragma warning disable 0169
		static Delegate GetGetMetro_codeHandler ()
		{
			if (cb_getMetro_code == null)
				cb_getMetro_code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetro_code);
			return cb_getMetro_code;
		}

		/// <summary>
		/// Returns the managed Metro_code to Java as a new Java string, without taking over the
		/// receiver reference.
		/// </summary>
		static IntPtr n_GetMetro_code (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Metro_code);
		}
#pragma warning restore 0169

		static Delegate cb_setMetro_code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMetro_code_Ljava_lang_String_Handler ()
		{
			if (cb_setMetro_code_Ljava_lang_String_ == null)
				cb_setMetro_code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetro_code_Ljava_lang_String_);
			return cb_setMetro_code_Ljava_lang_String_;
		}

		static void n_SetMetro_code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Metro_code = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Metro_code round-trips as a string through getMetro_code and setMetro_code on the bound
		/// Java object.
		/// </summary>
		public virtual unsafe string Metro_code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='getMetro_code' and count(parameter)=0]"
			[Register ("getMetro_code", "()Ljava/lang/String;", "GetGetMetro_codeHandler")]
			get {
				const string __id = "getMetro_code.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='setMetro_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMetro_code", "(Ljava/lang/String;)V", "GetSetMetro_code_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMetro_code.(Ljava/lang/String;)V";
				// Local reference that the finally block deletes once setMetro_code returns or
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getRegion_code, filled lazily.
		/// </summary>
		static Delegate cb_getRegion_code;
#pragma warning disable 0169
		static Delegate GetGetRegion_codeHandler ()
		{
			if (cb_getRegion_code == null)
				cb_getRegion_code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion_code);
			return cb_getRegion_code;
		}

		static IntPtr n_GetRegion_code (IntPtr jnienv, IntPtr native__this)
		{
			// Java's getRegion_code is answered from the managed Region_code property.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Region_code);
		}
#pragma warning restore 0169

		static Delegate cb_setRegion_code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRegion_code_Ljava_lang_String_Handler ()
		{
			if (cb_setRegion_code_Ljava_lang_String_ == null)
				cb_setRegion_code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_code_Ljava_lang_String_);
			return cb_setRegion_code_Ljava_lang_String_;
		}

		static void n_SetRegion_code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Region_code = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Region_code is marshalled like the other ten properties. Changing its type or name means
		/// updating the Register signature and the member ID strings together.
		/// </summary>
		public virtual unsafe string Region_code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='getRegion_code' and count(parameter)=0]"
			[Register ("getRegion_code", "()Ljava/lang/String;", "GetGetRegion_codeHandler")]
			get {
				const string __id = "getRegion_code.()Ljava/lang/String;";
				try {
					// Virtual call to getRegion_code, then a copy into a managed string that also
					// frees the local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='setRegion_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRegion_code", "(Ljava/lang/String;)V", "GetSetRegion_code_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRegion_code.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getRegion_name, created once on request.
		/// </summary>
		static Delegate cb_getRegion_name;
#pragma warning disable 0169
		static Delegate GetGetRegion_nameHandler ()
		{
			if (cb_getRegion_name == null)
				cb_getRegion_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion_name);
			return cb_getRegion_name;
		}

		static IntPtr n_GetRegion_name (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Region_name value to Java as a newly created Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Region_name);
		}
#pragma warning restore 0169

		static Delegate cb_setRegion_name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRegion_name_Ljava_lang_String_Handler ()
		{
			if (cb_setRegion_name_Ljava_lang_String_ == null)
				cb_setRegion_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_name_Ljava_lang_String_);
			return cb_setRegion_name_Ljava_lang_String_;
		}

		static void n_SetRegion_name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Region_name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Region_name is backed by Java's getRegion_name and setRegion_name. No value is cached on
		/// the managed side.
		/// </summary>
		public virtual unsafe string Region_name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='getRegion_name' and count(parameter)=0]"
			[Register ("getRegion_name", "()Ljava/lang/String;", "GetGetRegion_nameHandler")]
			get {
				const string __id = "getRegion_name.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='setRegion_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRegion_name", "(Ljava/lang/String;)V", "GetSetRegion_name_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRegion_name.(Ljava/lang/String;)V";
				// Java string for setRegion_name, owned here until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTime_zone, created lazily by GetGetTime_zoneHandler.
		/// </summary>
		static Delegate cb_getTime_zone;
#pragma warning disable 0169
		static Delegate GetGetTime_zoneHandler ()
		{
			if (cb_getTime_zone == null)
				cb_getTime_zone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTime_zone);
			return cb_getTime_zone;
		}

		static IntPtr n_GetTime_zone (IntPtr jnienv, IntPtr native__this)
		{
			// Java's getTime_zone reaches the managed Time_zone property, including any managed
			// override, and receives a fresh Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Time_zone);
		}
#pragma warning restore 0169

		static Delegate cb_setTime_zone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTime_zone_Ljava_lang_String_Handler ()
		{
			if (cb_setTime_zone_Ljava_lang_String_ == null)
				cb_setTime_zone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTime_zone_Ljava_lang_String_);
			return cb_setTime_zone_Ljava_lang_String_;
		}

		static void n_SetTime_zone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Time_zone = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Time_zone is a plain string. Nothing here turns it into a time zone object, so callers
		/// interpret the text themselves.
		/// </summary>
		public virtual unsafe string Time_zone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='getTime_zone' and count(parameter)=0]"
			[Register ("getTime_zone", "()Ljava/lang/String;", "GetGetTime_zoneHandler")]
			get {
				const string __id = "getTime_zone.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='setTime_zone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTime_zone", "(Ljava/lang/String;)V", "GetSetTime_zone_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTime_zone.(Ljava/lang/String;)V";
				// Local reference for the setTime_zone argument. The finally block releases it
				// even if Java throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getZip_code, the last of the lazily created getter
		/// callbacks.
		/// </summary>
		static Delegate cb_getZip_code;
#pragma warning disable 0169
		static Delegate GetGetZip_codeHandler ()
		{
			if (cb_getZip_code == null)
				cb_getZip_code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZip_code);
			return cb_getZip_code;
		}

		static IntPtr n_GetZip_code (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's getZip_code from the managed Zip_code property without taking
			// ownership of the receiver.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Zip_code);
		}
#pragma warning restore 0169

		static Delegate cb_setZip_code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetZip_code_Ljava_lang_String_Handler ()
		{
			if (cb_setZip_code_Ljava_lang_String_ == null)
				cb_setZip_code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZip_code_Ljava_lang_String_);
			return cb_setZip_code_Ljava_lang_String_;
		}

		static void n_SetZip_code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Data.Entity.GmFreegeoipEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Zip_code = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zip_code is carried as a string, so leading zeros and letters pass through unchanged.
		/// </summary>
		public virtual unsafe string Zip_code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='getZip_code' and count(parameter)=0]"
			[Register ("getZip_code", "()Ljava/lang/String;", "GetGetZip_codeHandler")]
			get {
				const string __id = "getZip_code.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.data.entity']/class[@name='GmFreegeoipEntity']/method[@name='setZip_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setZip_code", "(Ljava/lang/String;)V", "GetSetZip_code_Ljava_lang_String_Handler")]
			set {
				const string __id = "setZip_code.(Ljava/lang/String;)V";
				// Creates the Java string for setZip_code. As in every setter, it is deleted in
				// the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static per-class table keyed by the JNI class name and this managed type. It is created
		/// once in the static initializer and shared by every instance, and all constructor and
		/// accessor calls above resolve their member IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/data/entity/GmFreegeoipEntity", typeof (GmFreegeoipEntity));
	}
}
