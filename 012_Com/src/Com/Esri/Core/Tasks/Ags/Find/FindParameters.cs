/*
 * Lets C# read and write the settings of a Java FindParameters object, always through calls into
 * Java, with no C# copy of the values. Each property or method builds the JNI key for one Java
 * method in its __id constant and sends the call through the shared _members table. Values cross
 * the boundary by kind. Primitives pass directly. Strings and maps become temporary Java local
 * references that are released after the call. Arrays are copied into a new Java array and copied
 * back afterwards. Each Java method also has a static callback pair, a cached delegate and an n_
 * method, through which Java reaches the virtual C# member, so an override in a C# subclass is
 * what Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Ags.Find
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']"
	[global::Android.Runtime.Register("com/esri/core/tasks/ags/find/FindParameters", DoNotGenerateAcw=true)]
	public class FindParameters : global::Java.Lang.Object {


		/// <summary>
		/// Boolean held only on the Java object. Every get is a fresh JNI call that returns what
		/// the Java object holds at that moment, and every set writes straight through.
		/// </summary>
		public unsafe virtual bool ContainsSearchText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='isContainsSearchText' and count(parameter)=0]"
			[Register ("isContainsSearchText", "()Z", "GetIsContainsSearchTextHandler")]
			get {
				// The key joins the Java method name and its JNI signature. "()Z" means no
				// arguments and a boolean result, and _members uses this key to find the Java
				// method to call.
				const string __id = "isContainsSearchText.()Z";
				// The null argument pointer matches the empty parameter list. The call is virtual,
				// so a Java subclass that overrides isContainsSearchText is the one that answers.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setContainsSearchText' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContainsSearchText", "(Z)V", "GetSetContainsSearchText_ZHandler")]
			set {
				const string __id = "setContainsSearchText.(Z)V";
				// One stack slot matches the single boolean in "(Z)V". Because it is stack memory,
				// the property must be unsafe, and the slot is only valid until the setter
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Static cache for the delegate Java uses to reach n_IsContainsSearchText. It stays null
		/// until the handler method below first runs, and all instances share it.
		/// </summary>
		static Delegate cb_isContainsSearchText;
#pragma warning disable 0169
		/// <summary>
		/// This is the method named in the getter's Register attribute. It builds the delegate on
		/// first use and returns the same one afterwards. JNINativeWrapper.CreateDelegate wraps
		/// n_IsContainsSearchText so Java can call into managed code through it.
		/// </summary>
		static Delegate GetIsContainsSearchTextHandler ()
		{
			if (cb_isContainsSearchText == null)
				cb_isContainsSearchText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContainsSearchText);
			return cb_isContainsSearchText;
		}

		/// <summary>
		/// Called from Java when isContainsSearchText runs on an object whose peer is a C#
		/// instance. jnienv is the JNI environment and native__this is the Java object.
		/// </summary>
		static bool n_IsContainsSearchText (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# peer for the Java reference. DoNotTransfer leaves the reference with
			// Java, which owns the local reference it passed in, so it must not be released here.
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a C# subclass override of ContainsSearchText
			// is what Java receives.
			return __this.ContainsSearchText;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the delegate behind setContainsSearchText, filled once by the handler
		/// method below.
		/// </summary>
		static Delegate cb_setContainsSearchText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's delegate on first use and returns it. It pairs with the getter's
		/// handler above, and each Java method of this class has its own such pair of fields.
		/// </summary>
		static Delegate GetSetContainsSearchText_ZHandler ()
		{
			if (cb_setContainsSearchText_Z == null)
				cb_setContainsSearchText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContainsSearchText_Z);
			return cb_setContainsSearchText_Z;
		}

		/// <summary>
		/// Java passes the boolean as p0 after the environment and object pointers, in the same
		/// order as the Action&lt;IntPtr, IntPtr, bool&gt; cast above.
		/// </summary>
		static void n_SetContainsSearchText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a C# override sees the value Java set.
			__this.ContainsSearchText = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java string. Each access converts between a Java string and a C# string, so the two
		/// sides never share one string object.
		/// </summary>
		public unsafe virtual string GdbVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='getGdbVersion' and count(parameter)=0]"
			[Register ("getGdbVersion", "()Ljava/lang/String;", "GetGetGdbVersionHandler")]
			get {
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result, which
				// comes back as an object reference and not a primitive.
				const string __id = "getGdbVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString. GetString
				// converts it into a C# string and takes charge of freeing the reference, so
				// nothing else here deletes it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setGdbVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGdbVersion", "(Ljava/lang/String;)V", "GetSetGdbVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGdbVersion.(Ljava/lang/String;)V";
				// Copies the C# string into a new Java string held as a local reference. The
				// finally block below frees it, whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string. Without this, each set would hold a local
					// reference until control went back to Java, and the JNI local reference table
					// has limited room.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach n_GetGdbVersion. It is filled on first request.
		/// </summary>
		static Delegate cb_getGdbVersion;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getGdbVersion delegate. Its Func&lt;IntPtr, IntPtr, IntPtr&gt; shape
		/// returns a raw reference, because a string result crosses JNI as an object pointer.
		/// </summary>
		static Delegate GetGetGdbVersionHandler ()
		{
			if (cb_getGdbVersion == null)
				cb_getGdbVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGdbVersion);
			return cb_getGdbVersion;
		}

		/// <summary>
		/// Java's entry into the C# GdbVersion getter for objects with a C# peer.
		/// </summary>
		static IntPtr n_GetGdbVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference and returns it to Java as the method result.
			// For that reason it is not deleted here, and Java's frame holds it from then on.
			return JNIEnv.NewString (__this.GdbVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setGdbVersion calls into C#.
		/// </summary>
		static Delegate cb_setGdbVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter's delegate once, typed to take the Java string as a raw pointer.
		/// </summary>
		static Delegate GetSetGdbVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setGdbVersion_Ljava_lang_String_ == null)
				cb_setGdbVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGdbVersion_Ljava_lang_String_);
			return cb_setGdbVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is Java's string argument as a raw local reference owned by the caller.
		/// </summary>
		static void n_SetGdbVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer reads the caller's Java string into a C# string without releasing it,
			// because the reference still belongs to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GdbVersion = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer held on the Java object. C# int and Java int are both 32-bit signed, so values
		/// pass unchanged both ways.
		/// </summary>
		public unsafe virtual int GeometryPrecision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='getGeometryPrecision' and count(parameter)=0]"
			[Register ("getGeometryPrecision", "()I", "GetGetGeometryPrecisionHandler")]
			get {
				// "()I": no arguments, int result, read by the Int32 call variant.
				const string __id = "getGeometryPrecision.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setGeometryPrecision' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGeometryPrecision", "(I)V", "GetSetGeometryPrecision_IHandler")]
			set {
				// "(I)V": one int in, nothing returned. For example, a value of 6 travels as Java
				// int 6 in the single slot.
				const string __id = "setGeometryPrecision.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getGeometryPrecision calls into C#.
		/// </summary>
		static Delegate cb_getGeometryPrecision;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once. Its int return matches the "()I" signature.
		/// </summary>
		static Delegate GetGetGeometryPrecisionHandler ()
		{
			if (cb_getGeometryPrecision == null)
				cb_getGeometryPrecision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGeometryPrecision);
			return cb_getGeometryPrecision;
		}

		/// <summary>
		/// Java's entry into the C# GeometryPrecision getter.
		/// </summary>
		static int n_GetGeometryPrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property's value, so a C# override supplies the int Java
			// receives.
			return __this.GeometryPrecision;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setGeometryPrecision calls from Java.
		/// </summary>
		static Delegate cb_setGeometryPrecision_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter's delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetSetGeometryPrecision_IHandler ()
		{
			if (cb_setGeometryPrecision_I == null)
				cb_setGeometryPrecision_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGeometryPrecision_I);
			return cb_setGeometryPrecision_I;
		}

		/// <summary>
		/// p0 is the int Java passed, already converted to a C# int by the delegate's signature.
		/// </summary>
		static void n_SetGeometryPrecision_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual setter so an override can react.
			__this.GeometryPrecision = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Map with Java Integer keys and string values. Keys are Java.Lang.Integer objects, not C#
		/// ints, so an entry for layer 2 is keyed by a Java.Lang.Integer holding 2.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> LayerDefs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='getLayerDefs' and count(parameter)=0]"
			[Register ("getLayerDefs", "()Ljava/util/Map;", "GetGetLayerDefsHandler")]
			get {
				const string __id = "getLayerDefs.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java map as a JavaDictionary. TransferLocalRef passes the
				// local reference on, so this getter does not delete it.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setLayerDefs' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setLayerDefs", "(Ljava/util/Map;)V", "GetSetLayerDefs_Ljava_util_Map_Handler")]
			set {
				const string __id = "setLayerDefs.(Ljava/util/Map;)V";
				// ToLocalJniHandle produces a local reference to a Java map for the dictionary.
				// The finally block releases it once the Java setter has returned.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the map reference made above, even when setLayerDefs throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches n_GetLayerDefs.
		/// </summary>
		static Delegate cb_getLayerDefs;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getLayerDefs delegate once. The map result crosses as a raw pointer.
		/// </summary>
		static Delegate GetGetLayerDefsHandler ()
		{
			if (cb_getLayerDefs == null)
				cb_getLayerDefs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerDefs);
			return cb_getLayerDefs;
		}

		/// <summary>
		/// Java's entry into the C# LayerDefs getter.
		/// </summary>
		static IntPtr n_GetLayerDefs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the C# dictionary into a new local reference to a Java map, returned to Java
			// as the result.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (__this.LayerDefs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setLayerDefs calls from Java.
		/// </summary>
		static Delegate cb_setLayerDefs_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the map setter's delegate on first use.
		/// </summary>
		static Delegate GetSetLayerDefs_Ljava_util_Map_Handler ()
		{
			if (cb_setLayerDefs_Ljava_util_Map_ == null)
				cb_setLayerDefs_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayerDefs_Ljava_util_Map_);
			return cb_setLayerDefs_Ljava_util_Map_;
		}

		/// <summary>
		/// native_p0 is Java's map argument, still owned by the Java caller.
		/// </summary>
		static void n_SetLayerDefs_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's map without taking its reference, which Java releases itself.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped map to the virtual setter, so an override receives it.
			__this.LayerDefs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Double held on the Java object. C# double and Java double are both 64-bit IEEE values,
		/// so they cross unchanged.
		/// </summary>
		public unsafe virtual double MaxAllowableOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='getMaxAllowableOffset' and count(parameter)=0]"
			[Register ("getMaxAllowableOffset", "()D", "GetGetMaxAllowableOffsetHandler")]
			get {
				// "()D": no arguments and a double result, read by the Double call variant.
				const string __id = "getMaxAllowableOffset.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setMaxAllowableOffset' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMaxAllowableOffset", "(D)V", "GetSetMaxAllowableOffset_DHandler")]
			set {
				// "(D)V": one double in, nothing returned.
				const string __id = "setMaxAllowableOffset.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getMaxAllowableOffset calls.
		/// </summary>
		static Delegate cb_getMaxAllowableOffset;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, with a double return that matches "()D".
		/// </summary>
		static Delegate GetGetMaxAllowableOffsetHandler ()
		{
			if (cb_getMaxAllowableOffset == null)
				cb_getMaxAllowableOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxAllowableOffset);
			return cb_getMaxAllowableOffset;
		}

		/// <summary>
		/// Java's entry into the C# MaxAllowableOffset getter.
		/// </summary>
		static double n_GetMaxAllowableOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAllowableOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMaxAllowableOffset calls from Java.
		/// </summary>
		static Delegate cb_setMaxAllowableOffset_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's delegate on first use.
		/// </summary>
		static Delegate GetSetMaxAllowableOffset_DHandler ()
		{
			if (cb_setMaxAllowableOffset_D == null)
				cb_setMaxAllowableOffset_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxAllowableOffset_D);
			return cb_setMaxAllowableOffset_D;
		}

		/// <summary>
		/// p0 is Java's double argument, passed by value.
		/// </summary>
		static void n_SetMaxAllowableOffset_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxAllowableOffset = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java object reference exposed as a C# SpatialReference wrapper, or null.
		/// </summary>
		public unsafe virtual global::Com.Esri.Core.Geometry.SpatialReference OutputSpatialRef {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='getOutputSpatialRef' and count(parameter)=0]"
			[Register ("getOutputSpatialRef", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetOutputSpatialRefHandler")]
			get {
				const string __id = "getOutputSpatialRef.()Lcom/esri/core/geometry/SpatialReference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Maps the returned reference to a C# SpatialReference. TransferLocalRef lets that
				// wrapper take over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setOutputSpatialRef' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.SpatialReference']]"
			[Register ("setOutputSpatialRef", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetOutputSpatialRef_Lcom_esri_core_geometry_SpatialReference_Handler")]
			set {
				const string __id = "setOutputSpatialRef.(Lcom/esri/core/geometry/SpatialReference;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java treats as null. Otherwise the
				// wrapper's existing handle is passed, so unlike the string setters no temporary
				// reference is created and nothing needs deleting.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getOutputSpatialRef calls.
		/// </summary>
		static Delegate cb_getOutputSpatialRef;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once. The object result crosses as a raw pointer.
		/// </summary>
		static Delegate GetGetOutputSpatialRefHandler ()
		{
			if (cb_getOutputSpatialRef == null)
				cb_getOutputSpatialRef = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputSpatialRef);
			return cb_getOutputSpatialRef;
		}

		/// <summary>
		/// Java's entry into the C# OutputSpatialRef getter.
		/// </summary>
		static IntPtr n_GetOutputSpatialRef (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the wrapper's Java object as Java's result.
			return JNIEnv.ToLocalJniHandle (__this.OutputSpatialRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setOutputSpatialRef calls from Java.
		/// </summary>
		static Delegate cb_setOutputSpatialRef_Lcom_esri_core_geometry_SpatialReference_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's delegate on first use.
		/// </summary>
		static Delegate GetSetOutputSpatialRef_Lcom_esri_core_geometry_SpatialReference_Handler ()
		{
			if (cb_setOutputSpatialRef_Lcom_esri_core_geometry_SpatialReference_ == null)
				cb_setOutputSpatialRef_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputSpatialRef_Lcom_esri_core_geometry_SpatialReference_);
			return cb_setOutputSpatialRef_Lcom_esri_core_geometry_SpatialReference_;
		}

		/// <summary>
		/// native_p0 is Java's SpatialReference argument as a raw reference owned by the caller.
		/// </summary>
		static void n_SetOutputSpatialRef_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the C# wrapper for the argument without taking the caller's reference.
			global::Com.Esri.Core.Geometry.SpatialReference p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutputSpatialRef = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag stored on the Java object and reached through isReturnGeometry and
		/// setReturnGeometry, in the same way as ContainsSearchText.
		/// </summary>
		public unsafe virtual bool ReturnGeometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='isReturnGeometry' and count(parameter)=0]"
			[Register ("isReturnGeometry", "()Z", "GetIsReturnGeometryHandler")]
			get {
				// "()Z": no arguments and a boolean result.
				const string __id = "isReturnGeometry.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setReturnGeometry' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReturnGeometry", "(Z)V", "GetSetReturnGeometry_ZHandler")]
			set {
				const string __id = "setReturnGeometry.(Z)V";
				// A single slot holds the boolean for "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isReturnGeometry calls.
		/// </summary>
		static Delegate cb_isReturnGeometry;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetIsReturnGeometryHandler ()
		{
			if (cb_isReturnGeometry == null)
				cb_isReturnGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnGeometry);
			return cb_isReturnGeometry;
		}

		/// <summary>
		/// Java's entry into the C# ReturnGeometry getter.
		/// </summary>
		static bool n_IsReturnGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnGeometry;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setReturnGeometry calls from Java.
		/// </summary>
		static Delegate cb_setReturnGeometry_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's delegate once.
		/// </summary>
		static Delegate GetSetReturnGeometry_ZHandler ()
		{
			if (cb_setReturnGeometry_Z == null)
				cb_setReturnGeometry_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnGeometry_Z);
			return cb_setReturnGeometry_Z;
		}

		/// <summary>
		/// p0 is Java's boolean argument.
		/// </summary>
		static void n_SetReturnGeometry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnGeometry = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag stored on the Java object, reached through isReturnM and setReturnM.
		/// </summary>
		public unsafe virtual bool ReturnM {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='isReturnM' and count(parameter)=0]"
			[Register ("isReturnM", "()Z", "GetIsReturnMHandler")]
			get {
				const string __id = "isReturnM.()Z";
				// Virtual Java call with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setReturnM' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReturnM", "(Z)V", "GetSetReturnM_ZHandler")]
			set {
				const string __id = "setReturnM.(Z)V";
				// Single boolean slot for "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isReturnM calls.
		/// </summary>
		static Delegate cb_isReturnM;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetIsReturnMHandler ()
		{
			if (cb_isReturnM == null)
				cb_isReturnM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnM);
			return cb_isReturnM;
		}

		/// <summary>
		/// Java's entry into the C# ReturnM getter.
		/// </summary>
		static bool n_IsReturnM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnM;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setReturnM calls from Java.
		/// </summary>
		static Delegate cb_setReturnM_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's delegate once.
		/// </summary>
		static Delegate GetSetReturnM_ZHandler ()
		{
			if (cb_setReturnM_Z == null)
				cb_setReturnM_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnM_Z);
			return cb_setReturnM_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed.
		/// </summary>
		static void n_SetReturnM_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnM = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag stored on the Java object, reached through isReturnZ and setReturnZ.
		/// </summary>
		public unsafe virtual bool ReturnZ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='isReturnZ' and count(parameter)=0]"
			[Register ("isReturnZ", "()Z", "GetIsReturnZHandler")]
			get {
				const string __id = "isReturnZ.()Z";
				// Virtual Java call with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setReturnZ' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReturnZ", "(Z)V", "GetSetReturnZ_ZHandler")]
			set {
				const string __id = "setReturnZ.(Z)V";
				// Single boolean slot for "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isReturnZ calls.
		/// </summary>
		static Delegate cb_isReturnZ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetIsReturnZHandler ()
		{
			if (cb_isReturnZ == null)
				cb_isReturnZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnZ);
			return cb_isReturnZ;
		}

		/// <summary>
		/// Java's entry into the C# ReturnZ getter.
		/// </summary>
		static bool n_IsReturnZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnZ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setReturnZ calls from Java.
		/// </summary>
		static Delegate cb_setReturnZ_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's delegate once.
		/// </summary>
		static Delegate GetSetReturnZ_ZHandler ()
		{
			if (cb_setReturnZ_Z == null)
				cb_setReturnZ_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnZ_Z);
			return cb_setReturnZ_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed.
		/// </summary>
		static void n_SetReturnZ_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnZ = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java string handled like GdbVersion. Each access copies text between a Java string and a
		/// C# string.
		/// </summary>
		public unsafe virtual string SearchText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='getSearchText' and count(parameter)=0]"
			[Register ("getSearchText", "()Ljava/lang/String;", "GetGetSearchTextHandler")]
			get {
				const string __id = "getSearchText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes over the returned local reference while converting it to a C#
				// string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setSearchText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSearchText", "(Ljava/lang/String;)V", "GetSetSearchText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSearchText.(Ljava/lang/String;)V";
				// Makes a temporary Java string as a local reference. The finally block below
				// frees it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string even if setSearchText throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getSearchText calls.
		/// </summary>
		static Delegate cb_getSearchText;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once.
		/// </summary>
		static Delegate GetGetSearchTextHandler ()
		{
			if (cb_getSearchText == null)
				cb_getSearchText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchText);
			return cb_getSearchText;
		}

		/// <summary>
		/// Java's entry into the C# SearchText getter.
		/// </summary>
		static IntPtr n_GetSearchText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string as a local reference that Java now holds.
			return JNIEnv.NewString (__this.SearchText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSearchText calls from Java.
		/// </summary>
		static Delegate cb_setSearchText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's delegate on first use.
		/// </summary>
		static Delegate GetSetSearchText_Ljava_lang_String_Handler ()
		{
			if (cb_setSearchText_Ljava_lang_String_ == null)
				cb_setSearchText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchText_Ljava_lang_String_);
			return cb_setSearchText_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is Java's string argument, owned by the caller.
		/// </summary>
		static void n_SetSearchText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the caller's string into C# without releasing it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchText = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='getDynamicLayers' and count(parameter)=0]"
		[Register ("getDynamicLayers", "()[Lcom/esri/core/map/DynamicLayerInfo;", "GetGetDynamicLayersHandler")]
		public unsafe virtual global::Com.Esri.Core.Map.DynamicLayerInfo[] GetDynamicLayers ()
		{
			// "()[L...DynamicLayerInfo;" means no arguments and an array of DynamicLayerInfo
			// objects as the result.
			const string __id = "getDynamicLayers.()[Lcom/esri/core/map/DynamicLayerInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new C# array of wrappers and takes over the
			// local reference. Replacing a slot in the returned array does not change the Java
			// object's array.
			return (global::Com.Esri.Core.Map.DynamicLayerInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.DynamicLayerInfo));
		}

		/// <summary>
		/// Cached delegate for Java's getDynamicLayers calls.
		/// </summary>
		static Delegate cb_getDynamicLayers;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetGetDynamicLayersHandler ()
		{
			if (cb_getDynamicLayers == null)
				cb_getDynamicLayers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDynamicLayers);
			return cb_getDynamicLayers;
		}

		/// <summary>
		/// Java's entry into the C# GetDynamicLayers method.
		/// </summary>
		static IntPtr n_GetDynamicLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the C# result and returns it as a local
			// reference Java now holds.
			return JNIEnv.NewArray (__this.GetDynamicLayers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='getLayerIds' and count(parameter)=0]"
		[Register ("getLayerIds", "()[I", "GetGetLayerIdsHandler")]
		public unsafe virtual int[] GetLayerIds ()
		{
			// "()[I": no arguments and a Java int array result.
			const string __id = "getLayerIds.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java int array into a new C# int[]. For example, Java {0, 2} becomes C#
			// {0, 2}.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached delegate for Java's getLayerIds calls.
		/// </summary>
		static Delegate cb_getLayerIds;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once.
		/// </summary>
		static Delegate GetGetLayerIdsHandler ()
		{
			if (cb_getLayerIds == null)
				cb_getLayerIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerIds);
			return cb_getLayerIds;
		}

		/// <summary>
		/// Java's entry into the C# GetLayerIds method.
		/// </summary>
		static IntPtr n_GetLayerIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java int array from the C# result for Java to receive.
			return JNIEnv.NewArray (__this.GetLayerIds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='getSearchFields' and count(parameter)=0]"
		[Register ("getSearchFields", "()[Ljava/lang/String;", "GetGetSearchFieldsHandler")]
		public unsafe virtual string[] GetSearchFields ()
		{
			// "()[Ljava/lang/String;": no arguments and a Java string array result.
			const string __id = "getSearchFields.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string array into a new C# string[] and takes over the reference.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for Java's getSearchFields calls.
		/// </summary>
		static Delegate cb_getSearchFields;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once.
		/// </summary>
		static Delegate GetGetSearchFieldsHandler ()
		{
			if (cb_getSearchFields == null)
				cb_getSearchFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchFields);
			return cb_getSearchFields;
		}

		/// <summary>
		/// Java's entry into the C# GetSearchFields method.
		/// </summary>
		static IntPtr n_GetSearchFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string array from the C# result and returns it to Java.
			return JNIEnv.NewArray (__this.GetSearchFields ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setDynamicLayers' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.DynamicLayerInfo[]']]"
		[Register ("setDynamicLayers", "([Lcom/esri/core/map/DynamicLayerInfo;)V", "GetSetDynamicLayers_arrayLcom_esri_core_map_DynamicLayerInfo_Handler")]
		public unsafe virtual void SetDynamicLayers (global::Com.Esri.Core.Map.DynamicLayerInfo[] p0)
		{
			// "([L...DynamicLayerInfo;)V": one array of DynamicLayerInfo in, nothing returned.
			const string __id = "setDynamicLayers.([Lcom/esri/core/map/DynamicLayerInfo;)V";
			// Copies the C# array into a new Java array held as a local reference. The finally
			// block copies it back and frees it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null argument produced a Java array to copy back and free. CopyArray
				// writes the Java array's elements back into p0, so changes the Java setter made
				// to the array show in the caller's array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for setDynamicLayers calls from Java.
		/// </summary>
		static Delegate cb_setDynamicLayers_arrayLcom_esri_core_map_DynamicLayerInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, taking the Java array as a raw pointer.
		/// </summary>
		static Delegate GetSetDynamicLayers_arrayLcom_esri_core_map_DynamicLayerInfo_Handler ()
		{
			if (cb_setDynamicLayers_arrayLcom_esri_core_map_DynamicLayerInfo_ == null)
				cb_setDynamicLayers_arrayLcom_esri_core_map_DynamicLayerInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDynamicLayers_arrayLcom_esri_core_map_DynamicLayerInfo_);
			return cb_setDynamicLayers_arrayLcom_esri_core_map_DynamicLayerInfo_;
		}

		/// <summary>
		/// native_p0 is the Java caller's array, owned by the caller.
		/// </summary>
		static void n_SetDynamicLayers_arrayLcom_esri_core_map_DynamicLayerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a C# array without taking the reference.
			global::Com.Esri.Core.Map.DynamicLayerInfo[] p0 = (global::Com.Esri.Core.Map.DynamicLayerInfo[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Map.DynamicLayerInfo));
			__this.SetDynamicLayers (p0);
			// After the C# setter returns, pushes any changes it made to p0 back into the Java
			// array, so the Java caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setLayerIds' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setLayerIds", "([I)V", "GetSetLayerIds_arrayIHandler")]
		public unsafe virtual void SetLayerIds (int[] p0)
		{
			// "([I)V": one Java int array in, nothing returned.
			const string __id = "setLayerIds.([I)V";
			// Copies the C# ints into a new Java int array held as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back and frees only for a non-null array. For example, SetLayerIds(new[]
				// {3, 5}) sends Java {3, 5}; if Java stored 7 in slot 0, the caller's array
				// becomes {7, 5}.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for setLayerIds calls from Java.
		/// </summary>
		static Delegate cb_setLayerIds_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once.
		/// </summary>
		static Delegate GetSetLayerIds_arrayIHandler ()
		{
			if (cb_setLayerIds_arrayI == null)
				cb_setLayerIds_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayerIds_arrayI);
			return cb_setLayerIds_arrayI;
		}

		/// <summary>
		/// native_p0 is Java's int array argument, owned by the caller.
		/// </summary>
		static void n_SetLayerIds_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java ints into a new C# int[].
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetLayerIds (p0);
			// Writes any changes the C# setter made to p0 back into the Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/method[@name='setSearchFields' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setSearchFields", "([Ljava/lang/String;)V", "GetSetSearchFields_arrayLjava_lang_String_Handler")]
		public unsafe virtual void SetSearchFields (string[] p0)
		{
			// "([Ljava/lang/String;)V": one Java string array in, nothing returned.
			const string __id = "setSearchFields.([Ljava/lang/String;)V";
			// Builds a Java string array from the C# strings as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For a non-null array, copies the Java array's strings back into p0, then frees
				// the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for setSearchFields calls from Java.
		/// </summary>
		static Delegate cb_setSearchFields_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once.
		/// </summary>
		static Delegate GetSetSearchFields_arrayLjava_lang_String_Handler ()
		{
			if (cb_setSearchFields_arrayLjava_lang_String_ == null)
				cb_setSearchFields_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchFields_arrayLjava_lang_String_);
			return cb_setSearchFields_arrayLjava_lang_String_;
		}

		/// <summary>
		/// native_p0 is Java's string array argument, owned by the caller.
		/// </summary>
		static void n_SetSearchFields_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Ags.Find.FindParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Find.FindParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java strings into a new C# string[].
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetSearchFields (p0);
			// Pushes changes the C# setter made to p0 back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every instance and every call in this class. It ties this C# type to the Java
		/// class named in its first argument and resolves each __id key against that class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/ags/find/FindParameters", typeof (FindParameters));

		/// <summary>
		/// Gives the base class this class's member table, so the calls it makes resolve against
		/// the FindParameters Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw handle of the Java class reference held by _members. It is not a new reference, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's Java class to the base Java.Lang.Object, which uses it together
		/// with ThresholdType to tell an exact FindParameters instance from a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The C# type paired with the Java class above, also used by the base class for that
		/// check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference (for example, TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected FindParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/constructor[@name='FindParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FindParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object existed first and this constructor
			// is running to build its C# peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the Java constructor that takes no arguments.
			const string __id = "()V";
			// GetType() is used instead of typeof(FindParameters), so that for a C# subclass the
			// Java object is created for that subclass.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Stores the new object's reference as this wrapper's handle. TransferLocalRef lets
			// the wrapper take over the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same key and arguments that started it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.ags.find']/class[@name='FindParameters']/constructor[@name='FindParameters' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register (".ctor", "(Ljava/lang/String;[I)V", "")]
		public unsafe FindParameters (string p0, int[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when the Java object already exists, as in the no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments become Java local references before the call. The finally block below
			// releases them.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			const string __id = "(Ljava/lang/String;[I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The "(Ljava/lang/String;[I)V" key picks the Java constructor taking a string and
				// an int array, and GetType() again picks the subclass's Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string reference is always freed. The int array is copied back into p1 and
				// freed only when p1 was non-null, as in SetLayerIds.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Brings any changes the Java constructor made to the int array back into the
					// caller's p1.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}
}
