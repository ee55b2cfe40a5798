/*
 * Wraps three Java classes from a geodatabase package so C# code can use them through JNI: an
 * edit-error holder with attachment and feature error lists, a GeoPackage opened from a path
 * string, and a feature read from a GeoPackage table. Each class keeps one static _members table
 * bound to its Java class name, and each bound member looks up its Java counterpart by a
 * "name.signature" string in that table and calls it on the Java object behind this wrapper's
 * Handle. Constructors create the Java object only when no handle is attached yet, in a start,
 * set-handle, finish sequence. Results arrive as local JNI references that the returned wrapper
 * takes over, while strings and maps the wrapper creates as arguments are deleted in finally
 * blocks. The edit-error class also registers static n_ callbacks so that Java calls to its
 * overridable members reach C# overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geodatabase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureTableEditErrors']"
	[global::Android.Runtime.Register ("com/esri/core/geodatabase/GeodatabaseFeatureTableEditErrors", DoNotGenerateAcw=true)]
	public class GeodatabaseFeatureTableEditErrors : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference held by _members, so code in this assembly can reach the
		/// Java class without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared member table, so inherited calls resolve
		/// against this Java class and not against a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for, so a managed subclass instance can be told apart from an instance of
		/// exactly this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call;
		/// transfer says whether this wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected GeodatabaseFeatureTableEditErrors (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureTableEditErrors']/constructor[@name='GeodatabaseFeatureTableEditErrors' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GeodatabaseFeatureTableEditErrors ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this instance around an existing Java
			// object; creating a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its matching Java class instead of the base one.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// callback made during construction already finds this managed wrapper.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached after first creation so that registering the native method for several
		/// subclasses reuses one instance.
		/// </summary>
		static Delegate cb_getAttachmentEditResults;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AttachmentEditResults; the runtime calls it when a
		/// managed subclass overrides that property and Java needs a native entry point for
		/// getAttachmentEditResults.
		/// </summary>
		static Delegate GetGetAttachmentEditResultsHandler ()
		{
			if (cb_getAttachmentEditResults == null)
				cb_getAttachmentEditResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachmentEditResults);
			return cb_getAttachmentEditResults;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override: it finds the C# wrapper for
		/// native__this without taking over that reference, reads the possibly overridden property,
		/// and returns the list as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetAttachmentEditResults (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTableEditErrors> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AttachmentEditResults);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can supply its own list; the base getter asks Java on every read
		/// and caches nothing.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> AttachmentEditResults {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureTableEditErrors']/method[@name='getAttachmentEditResults' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttachmentEditResults", "()Ljava/util/List;", "GetGetAttachmentEditResultsHandler")]
			get {
				// The returned java.util.List local reference is handed to the JavaList wrapper,
				// so changes through the list act on the Java list itself.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttachmentEditResults.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for FeatureEditResults, created at most once, like its
		/// attachment counterpart above.
		/// </summary>
		static Delegate cb_getFeatureEditResults;
#pragma warning disable 0169
		/// <summary>
		/// Handler that the runtime looks up by the name given in the Register attribute on
		/// FeatureEditResults.
		/// </summary>
		static Delegate GetGetFeatureEditResultsHandler ()
		{
			if (cb_getFeatureEditResults == null)
				cb_getFeatureEditResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatureEditResults);
			return cb_getFeatureEditResults;
		}

		/// <summary>
		/// Same path as n_GetAttachmentEditResults: finds the managed peer, reads the possibly
		/// overridden property and converts the list to a local reference that Java owns.
		/// </summary>
		static IntPtr n_GetFeatureEditResults (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTableEditErrors> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).FeatureEditResults);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual; the base getter calls getFeatureEditResults on each read and wraps the result
		/// without copying it.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> FeatureEditResults {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureTableEditErrors']/method[@name='getFeatureEditResults' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFeatureEditResults", "()Ljava/util/List;", "GetGetFeatureEditResultsHandler")]
			get {
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureEditResults.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for AddAttachmentError overrides.
		/// </summary>
		static Delegate cb_addAttachmentError_Lcom_esri_core_geodatabase_GeodatabaseEditError_;
#pragma warning disable 0169
		/// <summary>
		/// Handler that the runtime looks up by the name given in the Register attribute on
		/// AddAttachmentError.
		/// </summary>
		static Delegate GetAddAttachmentError_Lcom_esri_core_geodatabase_GeodatabaseEditError_Handler ()
		{
			if (cb_addAttachmentError_Lcom_esri_core_geodatabase_GeodatabaseEditError_ == null)
				cb_addAttachmentError_Lcom_esri_core_geodatabase_GeodatabaseEditError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAttachmentError_Lcom_esri_core_geodatabase_GeodatabaseEditError_);
			return cb_addAttachmentError_Lcom_esri_core_geodatabase_GeodatabaseEditError_;
		}

		/// <summary>
		/// Java calls this when the Java side of a managed subclass runs addAttachmentError.
		/// </summary>
		static void n_AddAttachmentError_Lcom_esri_core_geodatabase_GeodatabaseEditError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the receiver and the argument are fetched with DoNotTransfer because Java still
			// owns those references for the length of the call.
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTableEditErrors __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTableEditErrors> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geodatabase.GeodatabaseEditError p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, so a C# override takes effect even when the call started in
			// Java.
			__this.AddAttachmentError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureTableEditErrors']/method[@name='addAttachmentError' and count(parameter)=1 and parameter[1][@type='com.esri.core.geodatabase.GeodatabaseEditError']]"
		[global::Android.Runtime.Register ("addAttachmentError", "(Lcom/esri/core/geodatabase/GeodatabaseEditError;)V", "GetAddAttachmentError_Lcom_esri_core_geodatabase_GeodatabaseEditError_Handler")]
		public unsafe virtual void AddAttachmentError (global::Com.Esri.Core.Geodatabase.GeodatabaseEditError p0)
		{
			// The "name.signature" key picks the one Java overload that takes a
			// GeodatabaseEditError and returns void; _members caches the method ID looked up under
			// this key.
			const string __id = "addAttachmentError.(Lcom/esri/core/geodatabase/GeodatabaseEditError;)V";
			try {
				// One stack slot for the single argument, freed when the method returns, so no
				// heap allocation is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error becomes a null Java reference instead of throwing on the managed
				// side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch lets a Java subclass's override of addAttachmentError run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for AddFeatureError overrides.
		/// </summary>
		static Delegate cb_addFeatureError_Lcom_esri_core_geodatabase_GeodatabaseEditError_;
#pragma warning disable 0169
		/// <summary>
		/// Handler that the runtime looks up by the name given in the Register attribute on
		/// AddFeatureError.
		/// </summary>
		static Delegate GetAddFeatureError_Lcom_esri_core_geodatabase_GeodatabaseEditError_Handler ()
		{
			if (cb_addFeatureError_Lcom_esri_core_geodatabase_GeodatabaseEditError_ == null)
				cb_addFeatureError_Lcom_esri_core_geodatabase_GeodatabaseEditError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFeatureError_Lcom_esri_core_geodatabase_GeodatabaseEditError_);
			return cb_addFeatureError_Lcom_esri_core_geodatabase_GeodatabaseEditError_;
		}

		/// <summary>
		/// Same bridge as the attachment callback: the receiver and argument are borrowed
		/// references, and the managed method, or its override, is then called.
		/// </summary>
		static void n_AddFeatureError_Lcom_esri_core_geodatabase_GeodatabaseEditError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTableEditErrors __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTableEditErrors> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geodatabase.GeodatabaseEditError p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseEditError> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddFeatureError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeodatabaseFeatureTableEditErrors']/method[@name='addFeatureError' and count(parameter)=1 and parameter[1][@type='com.esri.core.geodatabase.GeodatabaseEditError']]"
		[global::Android.Runtime.Register ("addFeatureError", "(Lcom/esri/core/geodatabase/GeodatabaseEditError;)V", "GetAddFeatureError_Lcom_esri_core_geodatabase_GeodatabaseEditError_Handler")]
		public unsafe virtual void AddFeatureError (global::Com.Esri.Core.Geodatabase.GeodatabaseEditError p0)
		{
			// Key for the one-argument void addFeatureError overload.
			const string __id = "addFeatureError.(Lcom/esri/core/geodatabase/GeodatabaseEditError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in AddAttachmentError, a null argument is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once at type initialisation; the class name here must match the Register
		/// attribute, or every member lookup above would search the wrong Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/GeodatabaseFeatureTableEditErrors", typeof (GeodatabaseFeatureTableEditErrors));
	}
}
namespace Com.Esri.Core.Geodatabase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geopackage']"
	[global::Android.Runtime.Register ("com/esri/core/geodatabase/Geopackage", DoNotGenerateAcw=true)]
	public sealed class Geopackage : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference of the Java Geopackage class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited Java.Lang.Object members resolve against the Geopackage Java class.
		/// </summary>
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
		/// Internal, so only this assembly can wrap an existing Java reference; callers outside it
		/// construct through the path constructor.
		/// </summary>
		internal Geopackage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geopackage']/constructor[@name='Geopackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Geopackage (string p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime already attached a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string local reference from p0; the finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The Java constructor receives the same argument array used to allocate the
				// object, so both steps see the same path.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java constructor has finished with the string by now, so the local reference
				// can go without affecting the new object.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Each read calls Java again and wraps the returned list of feature tables; nothing is
		/// cached on the managed side.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Geodatabase.GeopackageFeatureTable> GeopackageFeatureTables {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geopackage']/method[@name='getGeopackageFeatureTables' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGeopackageFeatureTables", "()Ljava/util/List;", "GetGetGeopackageFeatureTablesHandler")]
			get {
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geodatabase.GeopackageFeatureTable>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGeopackageFeatureTables.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java list of strings from getGeopackageRasterLayers as an
		/// IList&lt;string&gt; view over that list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> GeopackageRasterLayers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geopackage']/method[@name='getGeopackageRasterLayers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGeopackageRasterLayers", "()Ljava/util/List;", "GetGetGeopackageRasterLayersHandler")]
			get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGeopackageRasterLayers.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Path {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geopackage']/method[@name='getPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				// The Java string is copied into a .NET string, and the local reference, taken
				// over via TransferLocalRef, is released by GetString.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPath.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geopackage']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "")]
		public unsafe void Dispose ()
		{
			// Forwards to the Java object's dispose() with no arguments; nothing in this method
			// changes the wrapper's own Handle, which stays set after the call.
			const string __id = "dispose.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geopackage']/method[@name='getGeopackageFeatureTable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getGeopackageFeatureTable", "(Ljava/lang/String;)Lcom/esri/core/geodatabase/GeopackageFeatureTable;", "")]
		public unsafe global::Com.Esri.Core.Geodatabase.GeopackageFeatureTable GetGeopackageFeatureTable (string p0)
		{
			const string __id = "getGeopackageFeatureTable.(Ljava/lang/String;)Lcom/esri/core/geodatabase/GeopackageFeatureTable;";
			// The table name goes to Java as a local string reference, deleted in the finally
			// block after the call returns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and gives back a managed
				// wrapper of type GeopackageFeatureTable for it.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeopackageFeatureTable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geopackage']/method[@name='getHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHandle", "()J", "")]
		public unsafe long GetHandle ()
		{
			// Returns the long produced by Java's getHandle(); it is a separate value from the
			// inherited Handle property, which is this wrapper's JNI reference.
			const string __id = "getHandle.()J";
			try {
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table bound to the Java Geopackage class, shared by every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/Geopackage", typeof (Geopackage));
	}
}
namespace Com.Esri.Core.Geodatabase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeature']"
	[global::Android.Runtime.Register ("com/esri/core/geodatabase/GeopackageFeature", DoNotGenerateAcw=true)]
	public sealed class GeopackageFeature : global::Java.Lang.Object, global::Com.Esri.Core.Map.IFeature {
		/// <summary>
		/// Reads and writes the Java field mAttributes directly, without going through
		/// getAttributes.
		/// </summary>
		[global::Android.Runtime.Register ("mAttributes")]
		protected global::System.Collections.IDictionary MAttributes {
			get {
				const string __id = "mAttributes.Ljava/util/Map;";
				// The field value comes back as a local reference that the dictionary wrapper then
				// takes over.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAttributes.Ljava/util/Map;";
				// Converts the managed dictionary into a local Java map reference that can be
				// stored in the field.
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// The Java field keeps its own reference once set, so deleting this local one
					// after the store leaves the field intact.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class reference of the Java GeopackageFeature class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited members resolve against the GeopackageFeature Java class.
		/// </summary>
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
		/// Internal wrapper constructor for Java objects that already exist, such as features
		/// returned from a table.
		/// </summary>
		internal GeopackageFeature (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeature']/constructor[@name='GeopackageFeature' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='com.esri.core.geodatabase.GeopackageFeatureTable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Lcom/esri/core/geodatabase/GeopackageFeatureTable;)V", "")]
		public unsafe GeopackageFeature (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::Com.Esri.Core.Geodatabase.GeopackageFeatureTable p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The attribute dictionary is converted into a Java map local reference; it is deleted
			// in finally once the constructor has run.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The table argument is passed by its existing handle and is not deleted here,
				// because its wrapper keeps owning that reference; null becomes a null Java
				// reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Lcom/esri/core/geodatabase/GeopackageFeatureTable;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Lcom/esri/core/geodatabase/GeopackageFeatureTable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeature']/constructor[@name='GeopackageFeature' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='com.esri.core.geometry.Geometry'] and parameter[3][@type='com.esri.core.geodatabase.GeopackageFeatureTable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geodatabase/GeopackageFeatureTable;)V", "")]
		public unsafe GeopackageFeature (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::Com.Esri.Core.Geometry.Geometry p1, global::Com.Esri.Core.Geodatabase.GeopackageFeatureTable p2)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Map conversion for the attributes, released in the finally block just as in the
			// two-argument constructor.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// Geometry and table are each passed as a borrowed handle, or as a null reference
				// when the argument is null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geodatabase/GeopackageFeatureTable;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geodatabase/GeopackageFeatureTable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Each read calls getAttributes and wraps the returned Java map as a string-keyed
		/// dictionary.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeature']/method[@name='getAttributes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler")]
			get {
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAttributes.()Ljava/util/Map;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Core.Geometry.Geometry Geometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeature']/method[@name='getGeometry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGeometry", "()Lcom/esri/core/geometry/Geometry;", "GetGetGeometryHandler")]
			get {
				// Wraps the returned geometry with GetObject, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGeometry.()Lcom/esri/core/geometry/Geometry;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeature']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()J", "GetGetIdHandler")]
			get {
				// Returns the long that Java's getId() yields, with no conversion.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getId.()J", this, null);
			}
		}

		public unsafe global::Com.Esri.Core.Geometry.SpatialReference SpatialReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeature']/method[@name='getSpatialReference' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
			get {
				// Wraps the spatial reference returned by Java.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Core.Symbol.ISymbol Symbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeature']/method[@name='getSymbol' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSymbol", "()Lcom/esri/core/symbol/Symbol;", "GetGetSymbolHandler")]
			get {
				// Java returns a Symbol, and GetObject gives it back as the ISymbol interface
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSymbol.()Lcom/esri/core/symbol/Symbol;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Core.Table.FeatureTable Table {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeature']/method[@name='getTable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTable", "()Lcom/esri/core/table/FeatureTable;", "GetGetTableHandler")]
			get {
				// Java declares the return as FeatureTable, so the result is typed as that class
				// and not as GeopackageFeatureTable.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTable.()Lcom/esri/core/table/FeatureTable;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeature']/method[@name='getAttributeValue' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Field']]"
		[global::Android.Runtime.Register ("getAttributeValue", "(Lcom/esri/core/map/Field;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetAttributeValue (global::Com.Esri.Core.Map.Field p0)
		{
			// The key selects the overload that takes a Field object; the other overload below
			// takes a field name.
			const string __id = "getAttributeValue.(Lcom/esri/core/map/Field;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null field is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The attribute value is returned as a plain Java.Lang.Object, which callers must
				// cast or convert.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='GeopackageFeature']/method[@name='getAttributeValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAttributeValue", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetAttributeValue (string p0)
		{
			const string __id = "getAttributeValue.(Ljava/lang/String;)Ljava/lang/Object;";
			// The field name becomes a local Java string that the finally block deletes once the
			// call has returned.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped before the finally block runs, so deleting the name string
				// cannot affect the returned value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Member table bound to the Java GeopackageFeature class; both field and method lookups in
		/// this class go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/GeopackageFeature", typeof (GeopackageFeature));
	}
}
