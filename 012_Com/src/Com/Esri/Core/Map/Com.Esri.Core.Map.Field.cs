/*
 * Wraps a Java field-description class so managed code can build instances, read their name,
 * alias, type, length, domain, nullability and editability, and convert fields to and from JSON
 * and type codes. Getter properties call the Java getters through the shared _members table by
 * name and signature. The Register attribute on each getter names a handler method, which lazily
 * builds and caches a delegate that Java uses to call back into a managed override of that
 * property. The constructors follow a fixed order: create the Java object, attach its handle, then
 * run the Java constructor. String arguments are turned into Java local references and released in
 * finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']"
	[global::Android.Runtime.Register ("com/esri/core/map/Field", DoNotGenerateAcw=true)]
	public class Field : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeBlob']"
		[Register ("esriFieldTypeBlob")]
		public const int EsriFieldTypeBlob = (int) 90;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeDate']"
		[Register ("esriFieldTypeDate")]
		public const int EsriFieldTypeDate = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeDouble']"
		[Register ("esriFieldTypeDouble")]
		public const int EsriFieldTypeDouble = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeGUID']"
		[Register ("esriFieldTypeGUID")]
		public const int EsriFieldTypeGUID = (int) 110;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeGeometry']"
		[Register ("esriFieldTypeGeometry")]
		public const int EsriFieldTypeGeometry = (int) 70;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeGlobalID']"
		[Register ("esriFieldTypeGlobalID")]
		public const int EsriFieldTypeGlobalID = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeInteger']"
		[Register ("esriFieldTypeInteger")]
		public const int EsriFieldTypeInteger = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeOID']"
		[Register ("esriFieldTypeOID")]
		public const int EsriFieldTypeOID = (int) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeRaster']"
		[Register ("esriFieldTypeRaster")]
		public const int EsriFieldTypeRaster = (int) 120;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeSingle']"
		[Register ("esriFieldTypeSingle")]
		public const int EsriFieldTypeSingle = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeSmallInteger']"
		[Register ("esriFieldTypeSmallInteger")]
		public const int EsriFieldTypeSmallInteger = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeString']"
		[Register ("esriFieldTypeString")]
		public const int EsriFieldTypeString = (int) 60;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/field[@name='esriFieldTypeXML']"
		[Register ("esriFieldTypeXML")]
		public const int EsriFieldTypeXML = (int) 130;

		/// <summary>
		/// JNI class handle taken from _members; it depends on that static field having been
		/// initialized.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's member lookups to this Java class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle and managed type to the base class so it can tell
		/// this exact type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java Field that already exists; transfer says whether the incoming
		/// reference is taken over or only borrowed.
		/// </summary>
		protected Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every static and instance call below resolves its Java method through this table, using
		/// the name and signature string it is given.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/Field", typeof (Field));
		/// <summary>
		/// Cached callback delegate for getAlias, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getAlias;
#pragma warning disable 0169
		static Delegate GetGetAliasHandler ()
		{
			if (cb_getAlias == null)
				cb_getAlias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlias);
			return cb_getAlias;
		}

		/// <summary>
		/// Entry point Java calls for getAlias when the property is overridden in managed code.
		/// </summary>
		static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java this reference belongs to the calling Java
			// frame and must not be released by the wrapper.
			global::Com.Esri.Core.Map.Field __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string local reference, which goes back to the Java caller as the
			// getAlias result.
			return JNIEnv.NewString (__this.Alias);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached delegate for the getDomain callback, built once and reused.
		/// </summary>
		static Delegate cb_getDomain;
#pragma warning disable 0169
		static Delegate GetGetDomainHandler ()
		{
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
			return cb_getDomain;
		}

		/// <summary>
		/// Java-to-managed callback for getDomain; it reads the managed Domain property, which may
		/// be overridden.
		/// </summary>
		static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Field __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Domain back into a Java local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.Domain);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getFieldType callback.
		/// </summary>
		static Delegate cb_getFieldType;
#pragma warning disable 0169
		static Delegate GetGetFieldTypeHandler ()
		{
			if (cb_getFieldType == null)
				cb_getFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFieldType);
			return cb_getFieldType;
		}

		/// <summary>
		/// Primitive results such as this int go back to Java directly, with no reference
		/// conversion.
		/// </summary>
		static int n_GetFieldType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Field __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed FieldType, so an override in a subclass is what Java sees.
			return __this.FieldType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the isEditable callback.
		/// </summary>
		static Delegate cb_isEditable;
#pragma warning disable 0169
		static Delegate GetIsEditableHandler ()
		{
			if (cb_isEditable == null)
				cb_isEditable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEditable);
			return cb_isEditable;
		}

		/// <summary>
		/// Callback for isEditable that returns the managed bool directly as a Java boolean.
		/// </summary>
		static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Field __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEditable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the isNullable callback, created on the first handler request.
		/// </summary>
		static Delegate cb_isNullable;
#pragma warning disable 0169
		static Delegate GetIsNullableHandler ()
		{
			if (cb_isNullable == null)
				cb_isNullable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNullable);
			return cb_isNullable;
		}

		/// <summary>
		/// Callback for isNullable that resolves the managed peer of the Java object and returns
		/// its IsNullable.
		/// </summary>
		static bool n_IsNullable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Field __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNullable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getLength callback.
		/// </summary>
		static Delegate cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Callback for getLength that returns the managed Length as a Java int.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Field __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Callback for getName that returns a new Java string made from the managed Name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Map.Field __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/constructor[@name='Field' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.esri.core.map.Domain']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/esri/core/map/Domain;)V", "")]
		public unsafe Field (string p0, string p1, string p2, global::Com.Esri.Core.Map.Domain p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a Java object is already attached, such as when the runtime
			// is building this wrapper for an existing instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// All three strings are converted before the try block, and each is deleted in finally
			// even if object creation throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A null domain is passed as a zero handle, which Java receives as null.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				JniObjectReference native__p0;
				// Allocates the Java object for the actual runtime type; the Java constructor only
				// runs in FinishCreateInstance, after the handle has been attached.
				native__p0 = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/esri/core/map/Domain;)V", ((object) this).GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/esri/core/map/Domain;)V", this, __args);
			} finally {
				// Releases only the three string references made above; the domain handle stays
				// owned by its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/constructor[@name='Field' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Field (string p0, string p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation steps as the four-argument constructor, but with no domain argument.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// A three-slot argument buffer matches the three-string signature used in both
				// creation calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				JniObjectReference native__p0;
				native__p0 = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string references are freed once the Java constructor has run or failed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/constructor[@name='Field' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Field () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The parameterless constructor uses the same guard and creation order, with no
			// arguments and nothing to release.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference native__p0;
			native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.Field> FromJson (string p0)
		{
			// The JSON text becomes a Java string that is freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Ljava/util/List;", __args);
				// The returned Java List reference passes to the JavaList wrapper, which exposes
				// it as an IList of Field.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Field>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/method[@name='toEsriFieldType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toEsriFieldType", "(I)Ljava/lang/String;", "")]
		public unsafe static string ToEsriFieldType (int p0)
		{
			// Takes an int type code and sends it as a Java int; the only string involved is the
			// result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toEsriFieldType.(I)Ljava/lang/String;", __args);
			// GetString turns the returned Java string into a managed string and takes ownership
			// of the reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/method[@name='toFieldType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toFieldType", "(Ljava/lang/String;)I", "")]
		public unsafe static int ToFieldType (string p0)
		{
			// Takes a string and returns the int that the Java method returns; there is no managed
			// check between the two.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A primitive int result needs no reference handling, so the finally block only
				// releases the argument string.
				var __rm = _members.StaticMethods.InvokeInt32Method ("toFieldType.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Field']]"
		[Register ("toJson", "(Lcom/esri/core/map/Field;)Ljava/lang/String;", "")]
		public unsafe static string ToJson (global::Com.Esri.Core.Map.Field p0)
		{
			// A null Field is passed to Java as null through a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toJson.(Lcom/esri/core/map/Field;)Ljava/lang/String;", __args);
			// Turns the Java string result into a managed string and releases its local reference
			// through the ownership transfer.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/method[@name='getAlias' and count(parameter)=0]/return"
		public virtual unsafe string Alias {
			// Calls Java getAlias through _members; the handler name in this attribute is how Java
			// reaches a managed override of this property.
			[Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")] get {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlias.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/method[@name='getDomain' and count(parameter)=0]/return"
		public virtual unsafe global::Com.Esri.Core.Map.Domain Domain {
			[Register ("getDomain", "()Lcom/esri/core/map/Domain;", "GetGetDomainHandler")] get {
			// Wraps the returned Domain reference with GetObject, which takes ownership of the
			// local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDomain.()Lcom/esri/core/map/Domain;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Domain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/method[@name='getFieldType' and count(parameter)=0]/return"
		public virtual unsafe int FieldType {
			[Register ("getFieldType", "()I", "GetGetFieldTypeHandler")] get {
			// Returns the raw int the Java getter reports, with no mapping to the named type
			// constants.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getFieldType.()I", this, null);
			return __rm;
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/method[@name='isEditable' and count(parameter)=0]/return"
		public virtual unsafe bool IsEditable {
			[Register ("isEditable", "()Z", "GetIsEditableHandler")] get {
			// Reads the Java boolean from isEditable; a managed override is reached from Java
			// through GetIsEditableHandler.
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEditable.()Z", this, null);
			return __result;
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/method[@name='isNullable' and count(parameter)=0]/return"
		public virtual unsafe bool IsNullable {
			[Register ("isNullable", "()Z", "GetIsNullableHandler")] get {
			// Reads the Java boolean from isNullable and returns it unchanged.
			bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNullable.()Z", this, null);
			return __result;
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/method[@name='getLength' and count(parameter)=0]/return"
		public virtual unsafe int Length {
			[Register ("getLength", "()I", "GetGetLengthHandler")] get {
			// Returns the Java int from getLength as it is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
			return __rm;
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.core.map']/class[@name='Field']/method[@name='getName' and count(parameter)=0]/return"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get {
			// Turns the Java name string into a managed string and releases the returned
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
