/*
 * FeatureCollection binds the sealed Java class com/esri/arcgisruntime/data/FeatureCollection, so
 * managed code can create one with no arguments or from a Java iterable, read its tables and JSON
 * maps, convert it to and from JSON, and drive its load lifecycle. Constructors make the Java
 * object first and then bind its handle to this wrapper. Every other member packs its arguments
 * into a stack-allocated JNI argument array, invokes the Java method through _members and wraps or
 * converts the result. Because the class is sealed its members have no n_ callbacks and use the
 * InvokeAbstract calls. Load state, errors and listeners live on the Java object; the wrapper
 * holds only its handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Esri.Arcgisruntime.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/FeatureCollection", DoNotGenerateAcw=true)]
	public sealed unsafe class FeatureCollection : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.IO.IJsonSerializable, global::Com.Esri.Arcgisruntime.Loadable.ILoadable {

		/// <summary>
		/// Raw JNI class handle of the Java FeatureCollection class; new hides the class_ref
		/// inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The default .ctor does not require any dynamic access. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base-class machinery this type's member table, so its lookups resolve
			// against FeatureCollection.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We override all virtual members to prevent warnings or errors regarding calling a virtual member in the .ctor. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both read _members, so the Java class and managed
			// type they report always belong together.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We override all virtual members to prevent warnings or errors regarding calling a virtual member in the .ctor. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: outside code cannot wrap a raw handle directly and gets instances from the
		/// public constructors, FromJson or Java calls.
		/// </summary>
		internal FeatureCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object through its no-argument constructor and binds it to this new
		/// wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target method' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to 'System.Type.GetConstructor(BindingFlags, Binder, Type[], ParameterModifier[])'. The return value of method 'System.Object.GetType()' does not have matching annotations. The source value must declare at least the same requirements as those declared on the target location it is assigned to.", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register (".ctor", "()V", "")]
		public FeatureCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle in place, this wrapper is bound to a
			// Java object, so construction stops and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance obtains the Java object for the runtime type, SetHandle
				// binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance completes construction; SetHandle must stay between the two
				// calls so the wrapper is bound before construction finishes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java object from a Java Iterable; a null p0 is passed to the Java constructor
		/// as a null reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target method' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to 'System.Type.GetConstructor(BindingFlags, Binder, Type[], ParameterModifier[])'. The return value of method 'System.Object.GetType()' does not have matching annotations. The source value must declare at least the same requirements as those declared on the target location it is assigned to.", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register (".ctor", "(Ljava/lang/Iterable;)V", "")]
		public unsafe FeatureCollection (global::Java.Lang.IIterable? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its handle, so a p0
				// whose class does not derive from Java.Lang.Object throws InvalidCastException
				// here, before any Java call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Iterable;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Iterable;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its handle stays
				// valid for the whole call even when the caller holds no other reference to it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='getLoadError' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException LoadError {
			// Calls getLoadError() on every access; the wrapper stores no error, and the ! only
			// affects nullable analysis.
			[Register ("getLoadError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
			get {
				const string __id = "getLoadError.()Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='getLoadStatus' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		public unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus LoadStatus {
			// Read from the Java object on every access; no status is cached in the wrapper, so
			// each read reflects the Java state at that moment.
			[Register ("getLoadStatus", "()Lcom/esri/arcgisruntime/loadable/LoadStatus;", "")]
			get {
				const string __id = "getLoadStatus.()Lcom/esri/arcgisruntime/loadable/LoadStatus;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='getTables' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.FeatureCollectionTable> Tables {
			// Each access calls getTables() again and wraps the returned Java list as an IList of
			// FeatureCollectionTable, taking over its local reference.
			[Register ("getTables", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTables.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.FeatureCollectionTable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='getUnknownJson' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? UnknownJson {
			// Returns the map from getUnknownJson(); unlike Tables the property type is nullable,
			// and UnsupportedJson below repeats these steps for getUnsupportedJson().
			[Register ("getUnknownJson", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUnknownJson.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='getUnsupportedJson' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? UnsupportedJson {
			[Register ("getUnsupportedJson", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUnsupportedJson.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='addDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register ("addDoneLoadingListener", "(Ljava/lang/Runnable;)V", "")]
		public unsafe void AddDoneLoadingListener (global::Java.Lang.IRunnable? p0)
		{
			// Passes p0 to addDoneLoadingListener(); a null p0 reaches Java as a null reference,
			// and its handling there is Java's.
			const string __id = "addDoneLoadingListener.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast as the iterable constructor: a listener object not derived from
				// Java.Lang.Object throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper, and with it its Java handle, alive until
				// the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='addLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register ("addLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V", "")]
		public unsafe void AddLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener? p0)
		{
			// Same marshalling as AddDoneLoadingListener, applied to a load-status listener.
			const string __id = "addLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='cancelLoad' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register ("cancelLoad", "()V", "")]
		public unsafe void CancelLoad ()
		{
			const string __id = "cancelLoad.()V";
			// Calls cancelLoad() with no arguments, so no argument array is built.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register ("fromJson", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/FeatureCollection;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Data.FeatureCollection? FromJson (string? p0)
		{
			// Static: the JSON text becomes a Java string, fromJson is invoked on the class rather
			// than an instance, and the result is wrapped; the return is declared nullable and has
			// no ! assertion.
			const string __id = "fromJson.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/FeatureCollection;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.FeatureCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is a local reference this method made, so finally deletes it
				// whether fromJson returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='loadAsync' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register ("loadAsync", "()V", "")]
		public unsafe void LoadAsync ()
		{
			const string __id = "loadAsync.()V";
			// Only asks the Java object to run loadAsync(); this wrapper neither waits for nor
			// records the outcome, which is read back through LoadStatus and LoadError.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='removeDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register ("removeDoneLoadingListener", "(Ljava/lang/Runnable;)Z", "")]
		public unsafe bool RemoveDoneLoadingListener (global::Java.Lang.IRunnable? p0)
		{
			// Returns the boolean from removeDoneLoadingListener() unchanged; the listener is
			// marshalled exactly as in the add method.
			const string __id = "removeDoneLoadingListener.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='removeLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register ("removeLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z", "")]
		public unsafe bool RemoveLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener? p0)
		{
			// Mirror of RemoveDoneLoadingListener for load-status listeners, passing Java's
			// boolean result through unchanged.
			const string __id = "removeLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='retryLoadAsync' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register ("retryLoadAsync", "()V", "")]
		public unsafe void RetryLoadAsync ()
		{
			const string __id = "retryLoadAsync.()V";
			// Calls retryLoadAsync(); as with LoadAsync, the wrapper keeps no load state of its
			// own.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollection']/method[@name='toJson' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string? ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			// Calls toJson() on the Java object and receives a Java string reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString builds a managed string from the Java string and, because of
			// TransferLocalRef, releases the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table for this class, keyed by the Java class name and the managed type; every
		/// JNI call above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/FeatureCollection", typeof (FeatureCollection));
	}
}
