/*
 * Wraps a Java raster function object so .NET code can read and write its function name, variable
 * name and arguments (as a string or as a map), and turn it into JSON. Each property accessor
 * looks up its Java method by a "name.signature" id in the shared static _members table. It
 * converts the .NET value to a JNI local reference, calls into Java and converts the result back.
 * The static Get...Handler and n_ methods carry calls the other way, so a Java call on an object
 * whose managed subclass overrides a member lands on that managed override. Instances come from
 * either public constructor or from the runtime wrapping an existing Java handle.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Esri.Core.Map{
	/// <summary>
	/// An abstraction of a raster function that can be defined in a XML file (.rft.xml). 
	/// </summary>
	/// <remarks>
	/// <para>
	/// The file encapsulates all the levels of information defining a raster function, including the
	/// identity of the function itself as well as its registration in the function library and the function
	/// parameters. 
	/// </para>
	/// <para>
	/// The following examples shows a raster function definition file.</para>
	/// <para><code>&lt;?fxl version="1.0" ?&gt;
	///
	/// &lt;Function versionNum="10.3" defaultExportName="SliceRFV" name="Slice" displayName="Slice" xmlns:gml="http://www.opengis.net/gml" xmlns:xlink="http://www.w3.org/1999/xlink" xmlns:fxl="http://www.esri.com/schemas/ArcGIS/10.3" xsi:schemaLocation="http://www.esri.com/schemas/ArcGIS/10.3 file:/c:/arcgis/XMLSchemas/10.3/FunctionDefinition.xsd" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"&gt;
	///   &lt;DelegatorDescription type="RFTRasterFunction"/&gt;
	///   &lt;VersioningDescription minimumSupportedVersion="10.1.4"/&gt;
	///   &lt;DataTypes&gt;
	///     &lt;DataType name="Integer" miminumNumArguments="0" maximumNumArguments="-1"&gt;
	///       &lt;inputTypes&gt;
	///         &lt;long/&gt;
	///       &lt;/inputTypes&gt;
	///       &lt;outputType&gt;
	///         &lt;long/&gt;
	///       &lt;/outputType&gt;
	///     &lt;/DataType&gt;
	///     &lt;DataType name="Raster" miminumNumArguments="0" maximumNumArguments="-1"&gt;
	///       &lt;inputTypes&gt;
	///         &lt;PixelBlock/&gt;
	///       &lt;/inputTypes&gt;
	///       &lt;outputType&gt;
	///         &lt;PixelBlock/&gt;
	///       &lt;/outputType&gt;
	///     &lt;/DataType&gt;
	///   &lt;/DataTypes&gt;
	///   &lt;Implementations&gt;
	///     &lt;Implementation language="java" mode="cluster"&gt;
	///       &lt;Definition&gt;
	///         &lt;ClassDef value="com.esri.rasterfunction.SliceRFV"/&gt;
	///       &lt;/Definition&gt;
	///     &lt;/Implementation&gt;
	///   &lt;/Implementations&gt;
	///   &lt;Arguments ellipsis="true"&gt;
	///     &lt;CharArg name="statistics_type" value="Mean" &gt;
	///       &lt;Domain&gt;
	///         &lt;Values&gt;
	///           &lt;StringVal value="Mean" /&gt;
	///           &lt;StringVal value="Majority" /&gt;
	///           &lt;StringVal value="Maximum" /&gt;
	///           &lt;StringVal value="Median" /&gt;
	///           &lt;StringVal value="Minimum" /&gt;
	///           &lt;StringVal value="Minority" /&gt;
	///           &lt;StringVal value="Range" /&gt;
	///           &lt;StringVal value="Std" /&gt;
	///           &lt;StringVal value="Sum" /&gt;
	///           &lt;StringVal value="Variety" /&gt;
	///         &lt;/Values&gt;
	///       &lt;/Domain&gt;
	///     &lt;/CharArg&gt;
	///     &lt;LongArg name="slice_type" value="1" &gt;
	///       &lt;Domain&gt;
	///         &lt;IntegerRange min="0" max="1"/&gt;
	///       &lt;/Domain&gt;
	///     &lt;/LongArg&gt;
	///     &lt;LongArg name="number_of_slices" value="10" &gt;
	///       &lt;Domain&gt;
	///         &lt;IntegerRange min="1" max="1000"/&gt;
	///       &lt;/Domain&gt;
	///     &lt;/LongArg&gt;
	///     &lt;LongArg name="base_Output" value="0" &gt;
	///       &lt;Domain&gt;
	///         &lt;IntegerRange min="0" max="1"/&gt;
	///       &lt;/Domain&gt;
	///     &lt;/LongArg&gt;
	///     &lt;RasterArg name="Raster" paramType="VariableArguments"/&gt;
	///   &lt;/Arguments&gt;
	/// &lt;/Function&gt;</code></para>
	/// </remarks>
	[Register ("com/esri/core/map/RasterFunction", DoNotGenerateAcw=true)]
	public class RasterFunction : Java.Lang.Object, IJavaObject, Java.IO.ISerializable {
		/// <summary>
		/// The getter passes the returned local reference to JNIEnv.GetString with
		/// TransferLocalRef, which builds the .NET string and releases the Java reference in one
		/// step.
		/// </summary>
		[Register ("getArguments", "()Ljava/lang/String;", "GetGetArgumentsHandler")]
		public virtual unsafe string Arguments {
			get {
				const string __id = "getArguments.()Ljava/lang/String;";
				IntPtr native_value = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle;
				string __ret = JNIEnv.GetString (native_value, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			// The Java string built from value is a local reference owned here. The finally block
			// deletes it even when the Java setter throws, so repeated calls do not leave local
			// references behind.
			[Register ("setArguments", "(Ljava/lang/String;)V", "GetSetArguments_Ljava_lang_String_Handler")]
			set {
				const string __id = "setArguments.(Ljava/lang/String;)V";
				IntPtr native_p0 = JNIEnv.NewString (value);
				// One argument slot on the stack, matching the single String parameter in the
				// "(Ljava/lang/String;)V" signature; the slot count must agree with the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		/// <summary>
		/// FromJniHandle wraps the returned java.util.Map as an IDictionary and takes over its
		/// local reference.
		/// </summary>
		[Register ("getArgumentsAsMap", "()Ljava/util/Map;", "GetGetArgumentsAsMapHandler")]
		public virtual unsafe IDictionary<string, Java.Lang.Object> ArgumentsAsMap {
			get {
				const string __id = "getArgumentsAsMap.()Ljava/util/Map;";
				IntPtr native_value = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle;
				IDictionary<string, Java.Lang.Object> __ret = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_value, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			[Register ("setArgumentsAsMap", "(Ljava/util/Map;)V", "GetSetArgumentsAsMap_Ljava_util_Map_Handler")]
			set {
				const string __id = "setArgumentsAsMap.(Ljava/util/Map;)V";
				// ToLocalJniHandle turns the .NET dictionary into a Java map local reference,
				// which the finally block deletes once the Java setter returns.
				IntPtr native_p0 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		/// <summary>
		/// Uses the same string round trip as Arguments, here for the function name. The id string
		/// must match the Java method name and signature exactly, or the lookup fails when the call
		/// is made.
		/// </summary>
		[Register ("getFunctionName", "()Ljava/lang/String;", "GetGetFunctionNameHandler")]
		public virtual unsafe string FunctionName {
			get {
				const string __id = "getFunctionName.()Ljava/lang/String;";
				IntPtr native_value = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle;
				string __ret = JNIEnv.GetString (native_value, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			[Register ("setFunctionName", "(Ljava/lang/String;)V", "GetSetFunctionName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFunctionName.(Ljava/lang/String;)V";
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		/// <summary>
		/// Uses the same string round trip as FunctionName, here for the variable name.
		/// </summary>
		[Register ("getVariableName", "()Ljava/lang/String;", "GetGetVariableNameHandler")]
		public virtual unsafe string VariableName {
			get {
				const string __id = "getVariableName.()Ljava/lang/String;";
				IntPtr native_value = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle;
				string __ret = JNIEnv.GetString (native_value, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			[Register ("setVariableName", "(Ljava/lang/String;)V", "GetSetVariableName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVariableName.(Ljava/lang/String;)V";
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		/// <summary>
		/// Calls the Java toJson method and converts its String result; the content of the JSON is
		/// decided on the Java side.
		/// </summary>
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			IntPtr native_value = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle;
			string __ret = JNIEnv.GetString (native_value, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Shared by every member of this class; it resolves the Java class and the method ids
		/// named by the "name.signature" strings used in the accessors above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/RasterFunction", typeof (RasterFunction));

		/// <summary>
		/// Raw JNI handle of the Java class that this wrapper binds.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; the runtime uses them when it dispatches calls made on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the reference passed in.
		/// </summary>
		protected RasterFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET getter path; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_getArguments;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Arguments, so the runtime finds it by that name. The
		/// null check builds the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetArgumentsHandler ()
		{
			if (cb_getArguments == null)
				cb_getArguments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArguments);
			return cb_getArguments;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer for native__this without taking
		/// ownership of Java's reference, reads Arguments so that a managed override runs, and
		/// returns a new Java string local reference to the caller.
		/// </summary>
		static IntPtr n_GetArguments (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<RasterFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Arguments);
		}
#pragma warning restore 0169

		static Delegate cb_setArguments_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetArguments_Ljava_lang_String_Handler ()
		{
			if (cb_setArguments_Ljava_lang_String_ == null)
				cb_setArguments_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArguments_Ljava_lang_String_);
			return cb_setArguments_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET setter. Both incoming references belong to the Java caller, hence
		/// DoNotTransfer, and the value is turned into a .NET string before the managed setter
		/// runs.
		/// </summary>
		static void n_SetArguments_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RasterFunction __this = Java.Lang.Object.GetObject<RasterFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Arguments = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getArgumentsAsMap;
#pragma warning disable 0169
		static Delegate GetGetArgumentsAsMapHandler ()
		{
			if (cb_getArgumentsAsMap == null)
				cb_getArgumentsAsMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArgumentsAsMap);
			return cb_getArgumentsAsMap;
		}

		/// <summary>
		/// Returns the managed dictionary to the Java caller as a new Java map local reference.
		/// </summary>
		static IntPtr n_GetArgumentsAsMap (IntPtr jnienv, IntPtr native__this)
		{
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (Java.Lang.Object.GetObject<RasterFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ArgumentsAsMap);
		}
#pragma warning restore 0169

		static Delegate cb_setArgumentsAsMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetArgumentsAsMap_Ljava_util_Map_Handler ()
		{
			if (cb_setArgumentsAsMap_Ljava_util_Map_ == null)
				cb_setArgumentsAsMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArgumentsAsMap_Ljava_util_Map_);
			return cb_setArgumentsAsMap_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming Java map without taking its reference and hands it to the managed
		/// setter.
		/// </summary>
		static void n_SetArgumentsAsMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RasterFunction __this = Java.Lang.Object.GetObject<RasterFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, Java.Lang.Object> p0 = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ArgumentsAsMap = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getFunctionName;
#pragma warning disable 0169
		static Delegate GetGetFunctionNameHandler ()
		{
			if (cb_getFunctionName == null)
				cb_getFunctionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFunctionName);
			return cb_getFunctionName;
		}

		static IntPtr n_GetFunctionName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed FunctionName as a new Java string for the calling Java code.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<RasterFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FunctionName);
		}
#pragma warning restore 0169

		static Delegate cb_setFunctionName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFunctionName_Ljava_lang_String_Handler ()
		{
			if (cb_setFunctionName_Ljava_lang_String_ == null)
				cb_setFunctionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFunctionName_Ljava_lang_String_);
			return cb_setFunctionName_Ljava_lang_String_;
		}

		static void n_SetFunctionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same path as n_SetArguments_Ljava_lang_String_, ending in the FunctionName setter.
			RasterFunction __this = Java.Lang.Object.GetObject<RasterFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FunctionName = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getVariableName;
#pragma warning disable 0169
		static Delegate GetGetVariableNameHandler ()
		{
			if (cb_getVariableName == null)
				cb_getVariableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVariableName);
			return cb_getVariableName;
		}

		static IntPtr n_GetVariableName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed VariableName as a new Java string for the calling Java code.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<RasterFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VariableName);
		}
#pragma warning restore 0169

		static Delegate cb_setVariableName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVariableName_Ljava_lang_String_Handler ()
		{
			if (cb_setVariableName_Ljava_lang_String_ == null)
				cb_setVariableName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVariableName_Ljava_lang_String_);
			return cb_setVariableName_Ljava_lang_String_;
		}

		static void n_SetVariableName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same path as n_SetArguments_Ljava_lang_String_, ending in the VariableName setter.
			RasterFunction __this = Java.Lang.Object.GetObject<RasterFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VariableName = p0;
		}
#pragma warning restore 0169

		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed ToJson, so an override in a subclass supplies the string that Java
			// receives.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<RasterFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJson());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='RasterFunction']/constructor[@name='RasterFunction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RasterFunction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle may already be set before this body runs, when the Java side created the
			// object first; in that case the body returns so that a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance yields the new Java object, passing GetType() so that a
				// managed subclass gets its own peer class. SetHandle binds that object to this
				// wrapper, and FinishCreateInstance then runs the Java "()V" constructor. Both
				// calls must use the same signature string.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='RasterFunction']/constructor[@name='RasterFunction' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.RasterFunction']]"
		[Register (".ctor", "(Lcom/esri/core/map/RasterFunction;)V", "")]
		public unsafe RasterFunction (global::Com.Esri.Core.Map.RasterFunction p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference instead of reading Handle; what a
				// null source means is decided by the Java constructor.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/core/map/RasterFunction;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/core/map/RasterFunction;)V", this, __args);
			} finally {
			}
		}
	}
}
