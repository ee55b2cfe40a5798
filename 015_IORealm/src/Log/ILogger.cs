using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Realm.Log {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.realm.log']/interface[@name='Logger']"
	[Register ("io/realm/log/Logger", "", "IO.Realm.Log.ILoggerInvoker")]
	public interface ILogger : IDisposable, IJavaObject {

		/// <summary>
		/// The third Register argument names ILoggerInvoker in the IoRealm.Droid assembly; renaming
		/// either one breaks calls from Java into managed implementations.
		/// </summary>
		int MinimumNativeDebugLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.realm.log']/interface[@name='Logger']/method[@name='getMinimumNativeDebugLevel' and count(parameter)=0]"
			[Register ("getMinimumNativeDebugLevel", "()I", "GetGetMinimumNativeDebugLevelHandler:IO.Realm.Log.ILoggerInvoker, IoRealm.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.realm.log']/interface[@name='Logger']/method[@name='debug' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("debug", "(Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "GetDebug_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Realm.Log.ILoggerInvoker, IoRealm.Droid")]
		unsafe void Debug (global::Java.Lang.Throwable p0, string p1, params global::Java.Lang.Object[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.realm.log']/interface[@name='Logger']/method[@name='error' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("error", "(Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "GetError_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Realm.Log.ILoggerInvoker, IoRealm.Droid")]
		unsafe void Error (global::Java.Lang.Throwable p0, string p1, params global::Java.Lang.Object[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.realm.log']/interface[@name='Logger']/method[@name='fatal' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("fatal", "(Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "GetFatal_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Realm.Log.ILoggerInvoker, IoRealm.Droid")]
		unsafe void Fatal (global::Java.Lang.Throwable p0, string p1, params global::Java.Lang.Object[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.realm.log']/interface[@name='Logger']/method[@name='info' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("info", "(Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "GetInfo_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Realm.Log.ILoggerInvoker, IoRealm.Droid")]
		unsafe void Info (global::Java.Lang.Throwable p0, string p1, params global::Java.Lang.Object[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.realm.log']/interface[@name='Logger']/method[@name='trace' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("trace", "(Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "GetTrace_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Realm.Log.ILoggerInvoker, IoRealm.Droid")]
		unsafe void Trace (global::Java.Lang.Throwable p0, string p1, params global::Java.Lang.Object[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.realm.log']/interface[@name='Logger']/method[@name='warn' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("warn", "(Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "GetWarn_Ljava_lang_Throwable_Ljava_lang_String_arrayLjava_lang_Object_Handler:IO.Realm.Log.ILoggerInvoker, IoRealm.Droid")]
		unsafe void Warn (global::Java.Lang.Throwable p0, string p1, params global::Java.Lang.Object[] p2);
	}
}
