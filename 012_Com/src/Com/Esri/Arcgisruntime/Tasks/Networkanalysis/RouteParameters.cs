/*
 * Exposes a Java route-parameters object to managed code. Each route property and method forwards
 * one call over JNI to the Java method of the same name on the wrapped instance, so all route
 * state lives in the Java object and the managed side holds only its handle. Each Java method ID
 * is looked up by name and JNI signature on first use and kept in a static field shared by all
 * instances, so later calls skip the lookup. An instance must be built through the public
 * constructor, or the handle-wrapping constructor, before any member runs, because every call goes
 * through Handle. Stops and the three barrier kinds are read through list getters, replaced
 * through Set overloads that take either an ArcGIS feature table with query parameters or a Java
 * Iterable, and each kind has a Clear method.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Esri.Arcgisruntime;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis
{
    /// <summary>
    /// Ties this managed type to the JNI class name so the runtime can match Java instances to it.
    /// DoNotGenerateAcw keeps the Android build from emitting a Java callable wrapper, since the
    /// named Java class is the real implementation being called into.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/esri/arcgisruntime/tasks/networkanalysis/RouteParameters", DoNotGenerateAcw=true)]
    public sealed class RouteParameters : global::Java.Lang.Object {
	/// <summary>
	/// Peer metadata for the Java class, built from its JNI name and this managed type and shared
	/// by all instances. It supplies the class reference used for method lookups and the helpers
	/// that create new Java instances in the public constructor.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/RouteParameters", typeof (RouteParameters));

	/// <summary>
	/// Raw JNI class handle taken from _members and passed to every GetMethodID lookup below. The
	/// new modifier hides the inherited member of the same name so lookups resolve against this
	/// Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lets the Java.Lang.Object base reach this type's peer metadata instead of its own. The
	/// attributes only hide the member from the debugger and from editor completion.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Metadata", "MA0099:Use Explicit Enum Value", Justification = "<Pending>")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601:Value type to reference type conversion causing boxing allocation", Justification = "<Pending>")]
	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

/// <summary>
/// Returns the same class handle as class_ref; the base type reads it together with ThresholdType
/// to know which Java class this wrapper binds.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Metadata", "MA0099:Use Explicit Enum Value", Justification = "<Pending>")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601:Value type to reference type conversion causing boxing allocation", Justification = "<Pending>")]
[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

/// <summary>
/// The managed type recorded in _members, which is RouteParameters itself.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Metadata", "MA0099:Use Explicit Enum Value", Justification = "<Pending>")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0601:Value type to reference type conversion causing boxing allocation", Justification = "<Pending>")]
[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, such as one handed back from a Java call. transfer
	/// states whether the wrapper takes over the given reference; no Java constructor runs here.
	/// </summary>
	internal RouteParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// "()V" is the JNI descriptor for no parameters and a void return, which selects the Java
	/// no-argument constructor. The base is given IntPtr.Zero with DoNotTransfer, so the wrapper
	/// starts with no Java peer.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe RouteParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle here means the wrapper was already bound to an existing Java instance,
		// so creating a second Java object would orphan one of them.
		if (Handle != IntPtr.Zero)
			return;

		// The finally block is empty because no arguments are marshaled and nothing needs
		// releasing.
		try {
			// Allocates the Java object for the runtime type GetType() using the "()V" signature;
			// null means no constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before the constructor finishes so the wrapper and its Java peer
			// are registered as a pair; TransferLocalRef hands the local reference to the wrapper,
			// which owns it from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated instance; only after this returns may the
			// properties and methods below be used.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Method ID cache, IntPtr.Zero until the first read looks it up.
	/// </summary>
	static IntPtr id_getAccumulateAttributeNames;
	/// <summary>
	/// Read-only: only the Java getter is forwarded. The result is nullable and its elements are
	/// nullable strings.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<string>? AccumulateAttributeNames {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='getAccumulateAttributeNames' and count(parameter)=0]"
		[Register ("getAccumulateAttributeNames", "()Ljava/util/List;", "")]
		get {
			// The ID is looked up once by name and descriptor, here no parameters and a
			// java.util.List return, and then reused by every instance. The same check-then-store
			// pattern guards every cached ID in this class.
			if (id_getAccumulateAttributeNames == IntPtr.Zero)
				id_getAccumulateAttributeNames = JNIEnv.GetMethodID (class_ref, "getAccumulateAttributeNames", "()Ljava/util/List;");
			// CallObjectMethod returns a JNI local reference; FromJniHandle with TransferLocalRef
			// takes it over while wrapping the Java List as an IList, so the reference is not left
			// behind.
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAccumulateAttributeNames), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// One cached ID per direction; the setter field name spells out its parameter type so that
	/// overloads cannot share a slot.
	/// </summary>
	static IntPtr id_getDirectionsDistanceUnits;
	static IntPtr id_setDirectionsDistanceUnits_Lcom_esri_arcgisruntime_UnitSystem_;
	/// <summary>
	/// Nullable wrapper-typed property: the getter wraps whatever Java object comes back and the
	/// setter passes the wrapper's handle.
	/// </summary>
	public unsafe global::Com.Esri.Arcgisruntime.UnitSystem? DirectionsDistanceUnits {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='getDirectionsDistanceUnits' and count(parameter)=0]"
		[Register ("getDirectionsDistanceUnits", "()Lcom/esri/arcgisruntime/UnitSystem;", "")]
		get {
			if (id_getDirectionsDistanceUnits == IntPtr.Zero)
				id_getDirectionsDistanceUnits = JNIEnv.GetMethodID (class_ref, "getDirectionsDistanceUnits", "()Lcom/esri/arcgisruntime/UnitSystem;");
			// GetObject turns the returned local reference into a managed UnitSystem wrapper and,
			// with TransferLocalRef, takes ownership of that reference.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.UnitSystem> (JNIEnv.CallObjectMethod (Handle, id_getDirectionsDistanceUnits), JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setDirectionsDistanceUnits' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.UnitSystem']]"
		[Register ("setDirectionsDistanceUnits", "(Lcom/esri/arcgisruntime/UnitSystem;)V", "")]
		set {
			if (id_setDirectionsDistanceUnits_Lcom_esri_arcgisruntime_UnitSystem_ == IntPtr.Zero)
				id_setDirectionsDistanceUnits_Lcom_esri_arcgisruntime_UnitSystem_ = JNIEnv.GetMethodID (class_ref, "setDirectionsDistanceUnits", "(Lcom/esri/arcgisruntime/UnitSystem;)V");
			// The argument array lives on the stack only for this call, so no heap allocation is
			// made per set.
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero so the Java setter receives null; otherwise the cast to
			// Java.Lang.Object exposes the wrapper's handle.
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Non-virtual dispatch is not requested: the call goes through the cached ID on this
			// instance's handle.
			JNIEnv.CallVoidMethod (Handle, id_setDirectionsDistanceUnits_Lcom_esri_arcgisruntime_UnitSystem_, __args);
			// Only the raw handle was copied into __args, so without this the GC could collect
			// value, and release its Java reference, before the Java call has used it.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Getter and setter IDs for the string-valued property, each cached separately.
	/// </summary>
	static IntPtr id_getDirectionsLanguage;
	static IntPtr id_setDirectionsLanguage_Ljava_lang_String_;
	/// <summary>
	/// Strings are converted at each crossing: a new Java string is made on every set, and a
	/// managed string is built from the Java result on every get.
	/// </summary>
	public unsafe string? DirectionsLanguage {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='getDirectionsLanguage' and count(parameter)=0]"
		[Register ("getDirectionsLanguage", "()Ljava/lang/String;", "")]
		get {
			// Descriptor "()Ljava/lang/String;": no parameters, returns java.lang.String.
			if (id_getDirectionsLanguage == IntPtr.Zero)
				id_getDirectionsLanguage = JNIEnv.GetMethodID (class_ref, "getDirectionsLanguage", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// releases the returned local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDirectionsLanguage), JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setDirectionsLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDirectionsLanguage", "(Ljava/lang/String;)V", "")]
		set {
			// Descriptor "(Ljava/lang/String;)V": one String parameter, void return.
			if (id_setDirectionsLanguage_Ljava_lang_String_ == IntPtr.Zero)
				id_setDirectionsLanguage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDirectionsLanguage", "(Ljava/lang/String;)V");
			// Creates a Java string local reference from value; it belongs to this method and must
			// be released here.
			IntPtr native_value = JNIEnv.NewString (value);
			// The try ensures the local reference is released even if the Java setter throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setDirectionsLanguage_Ljava_lang_String_, __args);
			} finally {
				// Local references are a limited per-thread resource, so each one made here is
				// freed at once. No KeepAlive is needed because the Java call uses the new Java
				// string, not a managed wrapper's handle.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached IDs for the DirectionsStyle accessor pair.
	/// </summary>
	static IntPtr id_getDirectionsStyle;
	static IntPtr id_setDirectionsStyle_Lcom_esri_arcgisruntime_tasks_networkanalysis_DirectionsStyle_;
	/// <summary>
	/// Marshaled the same way as DirectionsDistanceUnits: the getter wraps the returned object, and
	/// the setter sends a handle or null.
	/// </summary>
	public unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionsStyle? DirectionsStyle {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='getDirectionsStyle' and count(parameter)=0]"
		[Register ("getDirectionsStyle", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/DirectionsStyle;", "")]
		get {
			if (id_getDirectionsStyle == IntPtr.Zero)
				id_getDirectionsStyle = JNIEnv.GetMethodID (class_ref, "getDirectionsStyle", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/DirectionsStyle;");
			// Takes ownership of the local reference while wrapping it as a DirectionsStyle.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionsStyle> (JNIEnv.CallObjectMethod (Handle, id_getDirectionsStyle), JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setDirectionsStyle' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.tasks.networkanalysis.DirectionsStyle']]"
		[Register ("setDirectionsStyle", "(Lcom/esri/arcgisruntime/tasks/networkanalysis/DirectionsStyle;)V", "")]
		set {
			if (id_setDirectionsStyle_Lcom_esri_arcgisruntime_tasks_networkanalysis_DirectionsStyle_ == IntPtr.Zero)
				id_setDirectionsStyle_Lcom_esri_arcgisruntime_tasks_networkanalysis_DirectionsStyle_ = JNIEnv.GetMethodID (class_ref, "setDirectionsStyle", "(Lcom/esri/arcgisruntime/tasks/networkanalysis/DirectionsStyle;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero, so the Java setter receives null.
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDirectionsStyle_Lcom_esri_arcgisruntime_tasks_networkanalysis_DirectionsStyle_, __args);
			// Keeps the wrapper reachable until the Java call has used its handle.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// The Java boolean getter name starts with "is", and the ID field follows that name.
	/// </summary>
	static IntPtr id_isFindBestSequence;
	static IntPtr id_setFindBestSequence_Z;
	/// <summary>
	/// Boolean properties need no reference handling: values cross JNI as primitives.
	/// </summary>
	public unsafe bool FindBestSequence {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='isFindBestSequence' and count(parameter)=0]"
		[Register ("isFindBestSequence", "()Z", "")]
		get {
			// Descriptor "()Z": no parameters, returns a Java boolean.
			if (id_isFindBestSequence == IntPtr.Zero)
				id_isFindBestSequence = JNIEnv.GetMethodID (class_ref, "isFindBestSequence", "()Z");
			// The Java boolean converts straight to bool, and no reference is created that would
			// need releasing.
			return JNIEnv.CallBooleanMethod (Handle, id_isFindBestSequence);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setFindBestSequence' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFindBestSequence", "(Z)V", "")]
		set {
			// Descriptor "(Z)V": one boolean parameter, void return.
			if (id_setFindBestSequence_Z == IntPtr.Zero)
				id_setFindBestSequence_Z = JNIEnv.GetMethodID (class_ref, "setFindBestSequence", "(Z)V");
			// A single stack slot is enough for the one argument.
			JValue* __args = stackalloc JValue [1];
			// The bool is carried as a JNI boolean; no KeepAlive follows because a value type
			// holds no Java reference.
			__args [0] = new JValue (value);
			// Returns only after the Java setter has run, so a following get sees the new value as
			// stored on the Java side.
			JNIEnv.CallVoidMethod (Handle, id_setFindBestSequence_Z, __args);
		}
	}

	/// <summary>
	/// Getter-only ID; there is no matching setter field because point barriers are replaced
	/// through the SetPointBarriers overloads.
	/// </summary>
	static IntPtr id_getPointBarriers;
	/// <summary>
	/// Obsolete makes the compiler warn at every use of this property; the getter still forwards
	/// normally.
	/// </summary>
	[Obsolete (@"deprecated")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.PointBarrier>? PointBarriers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='getPointBarriers' and count(parameter)=0]"
		[Register ("getPointBarriers", "()Ljava/util/List;", "")]
		get {
			if (id_getPointBarriers == IntPtr.Zero)
				id_getPointBarriers = JNIEnv.GetMethodID (class_ref, "getPointBarriers", "()Ljava/util/List;");
			// Wraps the returned Java List as an IList of PointBarrier wrappers, taking ownership
			// of the local reference.
			return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.PointBarrier>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPointBarriers), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter-only ID; polygon barriers are replaced through the SetPolygonBarriers overloads.
	/// </summary>
	static IntPtr id_getPolygonBarriers;
	[Obsolete (@"deprecated")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.PolygonBarrier>? PolygonBarriers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='getPolygonBarriers' and count(parameter)=0]"
		[Register ("getPolygonBarriers", "()Ljava/util/List;", "")]
		get {
			if (id_getPolygonBarriers == IntPtr.Zero)
				id_getPolygonBarriers = JNIEnv.GetMethodID (class_ref, "getPolygonBarriers", "()Ljava/util/List;");
			// Same list wrapping as PointBarriers, with PolygonBarrier elements.
			return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.PolygonBarrier>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPolygonBarriers), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Getter-only ID; polyline barriers are replaced through the SetPolylineBarriers overloads.
	/// </summary>
	static IntPtr id_getPolylineBarriers;
	[Obsolete (@"deprecated")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.PolylineBarrier>? PolylineBarriers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='getPolylineBarriers' and count(parameter)=0]"
		[Register ("getPolylineBarriers", "()Ljava/util/List;", "")]
		get {
			if (id_getPolylineBarriers == IntPtr.Zero)
				id_getPolylineBarriers = JNIEnv.GetMethodID (class_ref, "getPolylineBarriers", "()Ljava/util/List;");
			// Same list wrapping as PointBarriers, with PolylineBarrier elements.
			return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.PolylineBarrier>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPolylineBarriers), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached IDs for the isPreserveFirstStop and setPreserveFirstStop pair.
	/// </summary>
	static IntPtr id_isPreserveFirstStop;
	static IntPtr id_setPreserveFirstStop_Z;
	/// <summary>
	/// Follows the FindBestSequence pattern: a primitive read through CallBooleanMethod and a
	/// one-argument void write.
	/// </summary>
	public unsafe bool PreserveFirstStop {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='isPreserveFirstStop' and count(parameter)=0]"
		[Register ("isPreserveFirstStop", "()Z", "")]
		get {
			if (id_isPreserveFirstStop == IntPtr.Zero)
				id_isPreserveFirstStop = JNIEnv.GetMethodID (class_ref, "isPreserveFirstStop", "()Z");
			// Reads the flag fresh from the Java object on every access; nothing is cached on the
			// managed side.
			return JNIEnv.CallBooleanMethod (Handle, id_isPreserveFirstStop);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setPreserveFirstStop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPreserveFirstStop", "(Z)V", "")]
		set {
			// Its own cached ID, independent of the PreserveLastStop setter even though the
			// descriptor "(Z)V" is the same, because IDs are tied to the method name.
			if (id_setPreserveFirstStop_Z == IntPtr.Zero)
				id_setPreserveFirstStop_Z = JNIEnv.GetMethodID (class_ref, "setPreserveFirstStop", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool crosses as a primitive, so there is nothing to keep alive.
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setPreserveFirstStop_Z, __args);
		}
	}

	/// <summary>
	/// Cached IDs for the last-stop accessor pair.
	/// </summary>
	static IntPtr id_isPreserveLastStop;
	static IntPtr id_setPreserveLastStop_Z;
	/// <summary>
	/// Independent of PreserveFirstStop: each flag is read and written through its own Java
	/// accessors.
	/// </summary>
	public unsafe bool PreserveLastStop {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='isPreserveLastStop' and count(parameter)=0]"
		[Register ("isPreserveLastStop", "()Z", "")]
		get {
			if (id_isPreserveLastStop == IntPtr.Zero)
				id_isPreserveLastStop = JNIEnv.GetMethodID (class_ref, "isPreserveLastStop", "()Z");
			// Primitive boolean result; no local reference is involved.
			return JNIEnv.CallBooleanMethod (Handle, id_isPreserveLastStop);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setPreserveLastStop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPreserveLastStop", "(Z)V", "")]
		set {
			if (id_setPreserveLastStop_Z == IntPtr.Zero)
				id_setPreserveLastStop_Z = JNIEnv.GetMethodID (class_ref, "setPreserveLastStop", "(Z)V");
			// One-element stack array for the boolean argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setPreserveLastStop_Z, __args);
		}
	}

	/// <summary>
	/// Cached IDs for the directions flag accessors.
	/// </summary>
	static IntPtr id_isReturnDirections;
	static IntPtr id_setReturnDirections_Z;
	/// <summary>
	/// Boolean flag forwarded directly to the Java isReturnDirections and setReturnDirections
	/// methods.
	/// </summary>
	public unsafe bool ReturnDirections {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='isReturnDirections' and count(parameter)=0]"
		[Register ("isReturnDirections", "()Z", "")]
		get {
			if (id_isReturnDirections == IntPtr.Zero)
				id_isReturnDirections = JNIEnv.GetMethodID (class_ref, "isReturnDirections", "()Z");
			// Returns the Java object's current value on every read.
			return JNIEnv.CallBooleanMethod (Handle, id_isReturnDirections);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setReturnDirections' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReturnDirections", "(Z)V", "")]
		set {
			if (id_setReturnDirections_Z == IntPtr.Zero)
				id_setReturnDirections_Z = JNIEnv.GetMethodID (class_ref, "setReturnDirections", "(Z)V");
			// No try/finally is needed here because a primitive argument allocates no Java
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setReturnDirections_Z, __args);
		}
	}

	/// <summary>
	/// Cached IDs for the point-barrier return flag.
	/// </summary>
	static IntPtr id_isReturnPointBarriers;
	static IntPtr id_setReturnPointBarriers_Z;
	/// <summary>
	/// Separate from the PointBarriers list itself: this only forwards a boolean to the Java
	/// object.
	/// </summary>
	public unsafe bool ReturnPointBarriers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='isReturnPointBarriers' and count(parameter)=0]"
		[Register ("isReturnPointBarriers", "()Z", "")]
		get {
			if (id_isReturnPointBarriers == IntPtr.Zero)
				id_isReturnPointBarriers = JNIEnv.GetMethodID (class_ref, "isReturnPointBarriers", "()Z");
			// Primitive read; nothing to release.
			return JNIEnv.CallBooleanMethod (Handle, id_isReturnPointBarriers);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setReturnPointBarriers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReturnPointBarriers", "(Z)V", "")]
		set {
			if (id_setReturnPointBarriers_Z == IntPtr.Zero)
				id_setReturnPointBarriers_Z = JNIEnv.GetMethodID (class_ref, "setReturnPointBarriers", "(Z)V");
			// Single boolean argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setReturnPointBarriers_Z, __args);
		}
	}

	/// <summary>
	/// Cached IDs for the polygon-barrier return flag.
	/// </summary>
	static IntPtr id_isReturnPolygonBarriers;
	static IntPtr id_setReturnPolygonBarriers_Z;
	/// <summary>
	/// Boolean flag with the same marshaling as ReturnPointBarriers.
	/// </summary>
	public unsafe bool ReturnPolygonBarriers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='isReturnPolygonBarriers' and count(parameter)=0]"
		[Register ("isReturnPolygonBarriers", "()Z", "")]
		get {
			if (id_isReturnPolygonBarriers == IntPtr.Zero)
				id_isReturnPolygonBarriers = JNIEnv.GetMethodID (class_ref, "isReturnPolygonBarriers", "()Z");
			// Primitive read through the cached getter ID.
			return JNIEnv.CallBooleanMethod (Handle, id_isReturnPolygonBarriers);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setReturnPolygonBarriers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReturnPolygonBarriers", "(Z)V", "")]
		set {
			if (id_setReturnPolygonBarriers_Z == IntPtr.Zero)
				id_setReturnPolygonBarriers_Z = JNIEnv.GetMethodID (class_ref, "setReturnPolygonBarriers", "(Z)V");
			// Stack-allocated argument for the one boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setReturnPolygonBarriers_Z, __args);
		}
	}

	/// <summary>
	/// Cached IDs for the polyline-barrier return flag.
	/// </summary>
	static IntPtr id_isReturnPolylineBarriers;
	static IntPtr id_setReturnPolylineBarriers_Z;
	/// <summary>
	/// Boolean flag with the same marshaling as the other barrier return flags.
	/// </summary>
	public unsafe bool ReturnPolylineBarriers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='isReturnPolylineBarriers' and count(parameter)=0]"
		[Register ("isReturnPolylineBarriers", "()Z", "")]
		get {
			if (id_isReturnPolylineBarriers == IntPtr.Zero)
				id_isReturnPolylineBarriers = JNIEnv.GetMethodID (class_ref, "isReturnPolylineBarriers", "()Z");
			// Primitive read; no reference ownership to manage.
			return JNIEnv.CallBooleanMethod (Handle, id_isReturnPolylineBarriers);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setReturnPolylineBarriers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReturnPolylineBarriers", "(Z)V", "")]
		set {
			if (id_setReturnPolylineBarriers_Z == IntPtr.Zero)
				id_setReturnPolylineBarriers_Z = JNIEnv.GetMethodID (class_ref, "setReturnPolylineBarriers", "(Z)V");
			// One boolean argument passed by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setReturnPolylineBarriers_Z, __args);
		}
	}

	/// <summary>
	/// Cached IDs for the routes return flag.
	/// </summary>
	static IntPtr id_isReturnRoutes;
	static IntPtr id_setReturnRoutes_Z;
	/// <summary>
	/// Boolean flag forwarded to isReturnRoutes and setReturnRoutes.
	/// </summary>
	public unsafe bool ReturnRoutes {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='isReturnRoutes' and count(parameter)=0]"
		[Register ("isReturnRoutes", "()Z", "")]
		get {
			if (id_isReturnRoutes == IntPtr.Zero)
				id_isReturnRoutes = JNIEnv.GetMethodID (class_ref, "isReturnRoutes", "()Z");
			// Reads the current Java value on each access.
			return JNIEnv.CallBooleanMethod (Handle, id_isReturnRoutes);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setReturnRoutes' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReturnRoutes", "(Z)V", "")]
		set {
			if (id_setReturnRoutes_Z == IntPtr.Zero)
				id_setReturnRoutes_Z = JNIEnv.GetMethodID (class_ref, "setReturnRoutes", "(Z)V");
			// Argument array for the single boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setReturnRoutes_Z, __args);
		}
	}

	/// <summary>
	/// Cached IDs for the stops return flag.
	/// </summary>
	static IntPtr id_isReturnStops;
	static IntPtr id_setReturnStops_Z;
	/// <summary>
	/// Boolean flag; separate from the Stops list and from SetStops, which change the stops
	/// themselves.
	/// </summary>
	public unsafe bool ReturnStops {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='isReturnStops' and count(parameter)=0]"
		[Register ("isReturnStops", "()Z", "")]
		get {
			if (id_isReturnStops == IntPtr.Zero)
				id_isReturnStops = JNIEnv.GetMethodID (class_ref, "isReturnStops", "()Z");
			// Primitive read; no local reference to free.
			return JNIEnv.CallBooleanMethod (Handle, id_isReturnStops);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setReturnStops' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReturnStops", "(Z)V", "")]
		set {
			if (id_setReturnStops_Z == IntPtr.Zero)
				id_setReturnStops_Z = JNIEnv.GetMethodID (class_ref, "setReturnStops", "(Z)V");
			// One-slot argument array for the boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setReturnStops_Z, __args);
		}
	}

	/// <summary>
	/// Cached IDs for the route shape type accessors; the setter field name encodes the parameter's
	/// full Java type.
	/// </summary>
	static IntPtr id_getRouteShapeType;
	static IntPtr id_setRouteShapeType_Lcom_esri_arcgisruntime_tasks_networkanalysis_RouteShapeType_;
	/// <summary>
	/// Nullable wrapper-typed property marshaled like DirectionsStyle.
	/// </summary>
	public unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.RouteShapeType? RouteShapeType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='getRouteShapeType' and count(parameter)=0]"
		[Register ("getRouteShapeType", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/RouteShapeType;", "")]
		get {
			if (id_getRouteShapeType == IntPtr.Zero)
				id_getRouteShapeType = JNIEnv.GetMethodID (class_ref, "getRouteShapeType", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/RouteShapeType;");
			// Wraps the returned object as a RouteShapeType, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.RouteShapeType> (JNIEnv.CallObjectMethod (Handle, id_getRouteShapeType), JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setRouteShapeType' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.tasks.networkanalysis.RouteShapeType']]"
		[Register ("setRouteShapeType", "(Lcom/esri/arcgisruntime/tasks/networkanalysis/RouteShapeType;)V", "")]
		set {
			if (id_setRouteShapeType_Lcom_esri_arcgisruntime_tasks_networkanalysis_RouteShapeType_ == IntPtr.Zero)
				id_setRouteShapeType_Lcom_esri_arcgisruntime_tasks_networkanalysis_RouteShapeType_ = JNIEnv.GetMethodID (class_ref, "setRouteShapeType", "(Lcom/esri/arcgisruntime/tasks/networkanalysis/RouteShapeType;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero so the Java setter receives null.
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setRouteShapeType_Lcom_esri_arcgisruntime_tasks_networkanalysis_RouteShapeType_, __args);
			// Keeps value alive until the Java call has read its handle.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Cached IDs for the start time accessors, which take and return java.util.Calendar.
	/// </summary>
	static IntPtr id_getStartTime;
	static IntPtr id_setStartTime_Ljava_util_Calendar_;
	/// <summary>
	/// Exposed as a Java Calendar wrapper: no conversion to or from a .NET date type happens here.
	/// </summary>
	public unsafe global::Java.Util.Calendar? StartTime {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='getStartTime' and count(parameter)=0]"
		[Register ("getStartTime", "()Ljava/util/Calendar;", "")]
		get {
			if (id_getStartTime == IntPtr.Zero)
				id_getStartTime = JNIEnv.GetMethodID (class_ref, "getStartTime", "()Ljava/util/Calendar;");
			// Wraps the returned Calendar and takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod (Handle, id_getStartTime), JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setStartTime' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register ("setStartTime", "(Ljava/util/Calendar;)V", "")]
		set {
			if (id_setStartTime_Ljava_util_Calendar_ == IntPtr.Zero)
				id_setStartTime_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setStartTime", "(Ljava/util/Calendar;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Calendar is passed as IntPtr.Zero; otherwise the wrapper's handle is sent.
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setStartTime_Ljava_util_Calendar_, __args);
			// Prevents the Calendar wrapper from being collected while the Java setter still uses
			// its handle.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Getter-only ID; stops are replaced through the SetStops overloads.
	/// </summary>
	static IntPtr id_getStops;
	/// <summary>
	/// Obsolete produces a compiler warning at each use; the getter still works.
	/// </summary>
	[Obsolete (@"deprecated")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.Stop>? Stops {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='getStops' and count(parameter)=0]"
		[Register ("getStops", "()Ljava/util/List;", "")]
		get {
			if (id_getStops == IntPtr.Zero)
				id_getStops = JNIEnv.GetMethodID (class_ref, "getStops", "()Ljava/util/List;");
			// Wraps the returned Java List as an IList of Stop wrappers, taking ownership of the
			// local reference.
			return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.Stop>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getStops), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached IDs for the travel mode accessors.
	/// </summary>
	static IntPtr id_getTravelMode;
	static IntPtr id_setTravelMode_Lcom_esri_arcgisruntime_tasks_networkanalysis_TravelMode_;
	/// <summary>
	/// Nullable TravelMode wrapper property; both directions pass object references.
	/// </summary>
	public unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.TravelMode? TravelMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='getTravelMode' and count(parameter)=0]"
		[Register ("getTravelMode", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/TravelMode;", "")]
		get {
			if (id_getTravelMode == IntPtr.Zero)
				id_getTravelMode = JNIEnv.GetMethodID (class_ref, "getTravelMode", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/TravelMode;");
			// Wraps the returned object as a TravelMode, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.TravelMode> (JNIEnv.CallObjectMethod (Handle, id_getTravelMode), JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='RouteParameters']/method[@name='setTravelMode' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.tasks.networkanalysis.TravelMode']]"
		[Register ("setTravelMode", "(Lcom/esri/arcgisruntime/tasks/networkanalysis/TravelMode;)V", "")]
		set {
			if (id_setTravelMode_Lcom_esri_arcgisruntime_tasks_networkanalysis_TravelMode_ == IntPtr.Zero)
				id_setTravelMode_Lcom_esri_arcgisruntime_tasks_networkanalysis_TravelMode_ = JNIEnv.GetMethodID (class_ref, "setTravelMode", "(Lcom/esri/arcgisruntime/tasks/networkanalysis/TravelMode;)V");
			JValue* __args = stackalloc JValue [1];
			// Handle is read straight from the TravelMode wrapper; null maps to IntPtr.Zero.
			__args [0] = new JValue (value == null ? IntPtr.Zero : value.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setTravelMode_Lcom_esri_arcgisruntime_tasks_networkanalysis_TravelMode_, __args);
			// The wrapper must stay reachable until the Java call has used its handle.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Cached ID for the no-argument clear call on point barriers.
	/// </summary>
	static IntPtr id_clearPointBarriers;
	[Register ("clearPointBarriers", "()V", "")]
	public unsafe void ClearPointBarriers ()
	{
		if (id_clearPointBarriers == IntPtr.Zero)
			id_clearPointBarriers = JNIEnv.GetMethodID (class_ref, "clearPointBarriers", "()V");
		// No argument array is built, since "()V" takes no parameters.
		JNIEnv.CallVoidMethod (Handle, id_clearPointBarriers);
	}

	/// <summary>
	/// Cached ID for clearing polygon barriers.
	/// </summary>
	static IntPtr id_clearPolygonBarriers;
	[Register ("clearPolygonBarriers", "()V", "")]
	public unsafe void ClearPolygonBarriers ()
	{
		if (id_clearPolygonBarriers == IntPtr.Zero)
			id_clearPolygonBarriers = JNIEnv.GetMethodID (class_ref, "clearPolygonBarriers", "()V");
		// Forwards the call with no arguments.
		JNIEnv.CallVoidMethod (Handle, id_clearPolygonBarriers);
	}

	/// <summary>
	/// Cached ID for clearing polyline barriers.
	/// </summary>
	static IntPtr id_clearPolylineBarriers;
	[Register ("clearPolylineBarriers", "()V", "")]
	public unsafe void ClearPolylineBarriers ()
	{
		if (id_clearPolylineBarriers == IntPtr.Zero)
			id_clearPolylineBarriers = JNIEnv.GetMethodID (class_ref, "clearPolylineBarriers", "()V");
		// Forwards the call with no arguments.
		JNIEnv.CallVoidMethod (Handle, id_clearPolylineBarriers);
	}

	/// <summary>
	/// Cached ID for clearing stops.
	/// </summary>
	static IntPtr id_clearStops;
	[Register ("clearStops", "()V", "")]
	public unsafe void ClearStops ()
	{
		if (id_clearStops == IntPtr.Zero)
			id_clearStops = JNIEnv.GetMethodID (class_ref, "clearStops", "()V");
		// Forwards the call with no arguments.
		JNIEnv.CallVoidMethod (Handle, id_clearStops);
	}

	/// <summary>
	/// Cached ID for a Java method that takes one String and returns a String.
	/// </summary>
	static IntPtr id_getSearchWhereClause_Ljava_lang_String_;
	[Register ("getSearchWhereClause", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe string? GetSearchWhereClause (string? p0)
	{
		if (id_getSearchWhereClause_Ljava_lang_String_ == IntPtr.Zero)
			id_getSearchWhereClause_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSearchWhereClause", "(Ljava/lang/String;)Ljava/lang/String;");
		// Java string local reference for the argument; it is freed in the finally block.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// __rm is a local reference to the returned Java string.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getSearchWhereClause_Ljava_lang_String_, __args);
			// GetString builds the managed result and, with TransferLocalRef, releases __rm.
			var __rsval = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			// The result is fully converted before the finally block runs, so releasing the
			// argument cannot affect it.
			return __rsval;
		} finally {
			// Frees the argument's local reference whether the call returned or threw.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached ID for the table-and-query overload; a separate field from the Iterable overload
	/// because GetMethodID needs the full signature to pick one Java overload.
	/// </summary>
	static IntPtr id_setPointBarriers_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_;
	[Register ("setPointBarriers", "(Lcom/esri/arcgisruntime/data/ArcGISFeatureTable;Lcom/esri/arcgisruntime/data/QueryParameters;)V", "")]
	public unsafe void SetPointBarriers (global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable? p0, global::Com.Esri.Arcgisruntime.Data.QueryParameters? p1)
	{
		if (id_setPointBarriers_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_ == IntPtr.Zero)
			id_setPointBarriers_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_ = JNIEnv.GetMethodID (class_ref, "setPointBarriers", "(Lcom/esri/arcgisruntime/data/ArcGISFeatureTable;Lcom/esri/arcgisruntime/data/QueryParameters;)V");
		// Two stack slots: the feature table first, then the query parameters, in Java parameter
		// order.
		JValue* __args = stackalloc JValue [2];
		// Null maps to IntPtr.Zero independently for each argument.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
		// Both arguments are sent in one call, so the Java side receives the table and the query
		// together.
		JNIEnv.CallVoidMethod (Handle, id_setPointBarriers_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_, __args);
		// Both wrappers are kept alive until the call has used their handles.
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}

	/// <summary>
	/// Cached ID for the Iterable overload.
	/// </summary>
	static IntPtr id_setPointBarriers_Ljava_lang_Iterable_;
	[Register ("setPointBarriers", "(Ljava/lang/Iterable;)V", "")]
	public unsafe void SetPointBarriers (global::Java.Lang.IIterable? p0)
	{
		if (id_setPointBarriers_Ljava_lang_Iterable_ == IntPtr.Zero)
			id_setPointBarriers_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "setPointBarriers", "(Ljava/lang/Iterable;)V");
		JValue* __args = stackalloc JValue [1];
		// IIterable is an interface, so the cast to Java.Lang.Object is needed to reach Handle; an
		// implementation that is not a Java.Lang.Object makes this cast throw
		// InvalidCastException.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setPointBarriers_Ljava_lang_Iterable_, __args);
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// Cached ID for the table-and-query overload for polygon barriers.
	/// </summary>
	static IntPtr id_setPolygonBarriers_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_;
	[Register ("setPolygonBarriers", "(Lcom/esri/arcgisruntime/data/ArcGISFeatureTable;Lcom/esri/arcgisruntime/data/QueryParameters;)V", "")]
	public unsafe void SetPolygonBarriers (global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable? p0, global::Com.Esri.Arcgisruntime.Data.QueryParameters? p1)
	{
		if (id_setPolygonBarriers_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_ == IntPtr.Zero)
			id_setPolygonBarriers_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_ = JNIEnv.GetMethodID (class_ref, "setPolygonBarriers", "(Lcom/esri/arcgisruntime/data/ArcGISFeatureTable;Lcom/esri/arcgisruntime/data/QueryParameters;)V");
		// Table in slot 0, query parameters in slot 1, matching the Java parameter order.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonBarriers_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_, __args);
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}

	/// <summary>
	/// Cached ID for the Iterable overload for polygon barriers.
	/// </summary>
	static IntPtr id_setPolygonBarriers_Ljava_lang_Iterable_;
	[Register ("setPolygonBarriers", "(Ljava/lang/Iterable;)V", "")]
	public unsafe void SetPolygonBarriers (global::Java.Lang.IIterable? p0)
	{
		if (id_setPolygonBarriers_Ljava_lang_Iterable_ == IntPtr.Zero)
			id_setPolygonBarriers_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "setPolygonBarriers", "(Ljava/lang/Iterable;)V");
		// The cast requires the Iterable to be a Java.Lang.Object; a null argument is sent as Java
		// null.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setPolygonBarriers_Ljava_lang_Iterable_, __args);
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// Cached ID for the table-and-query overload for polyline barriers.
	/// </summary>
	static IntPtr id_setPolylineBarriers_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_;
	[Register ("setPolylineBarriers", "(Lcom/esri/arcgisruntime/data/ArcGISFeatureTable;Lcom/esri/arcgisruntime/data/QueryParameters;)V", "")]
	public unsafe void SetPolylineBarriers (global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable? p0, global::Com.Esri.Arcgisruntime.Data.QueryParameters? p1)
	{
		if (id_setPolylineBarriers_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_ == IntPtr.Zero)
			id_setPolylineBarriers_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_ = JNIEnv.GetMethodID (class_ref, "setPolylineBarriers", "(Lcom/esri/arcgisruntime/data/ArcGISFeatureTable;Lcom/esri/arcgisruntime/data/QueryParameters;)V");
		// Two slots in Java parameter order: table, then query parameters.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
		JNIEnv.CallVoidMethod (Handle, id_setPolylineBarriers_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_, __args);
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}

	/// <summary>
	/// Cached ID for the Iterable overload for polyline barriers.
	/// </summary>
	static IntPtr id_setPolylineBarriers_Ljava_lang_Iterable_;
	[Register ("setPolylineBarriers", "(Ljava/lang/Iterable;)V", "")]
	public unsafe void SetPolylineBarriers (global::Java.Lang.IIterable? p0)
	{
		if (id_setPolylineBarriers_Ljava_lang_Iterable_ == IntPtr.Zero)
			id_setPolylineBarriers_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "setPolylineBarriers", "(Ljava/lang/Iterable;)V");
		// Same cast and null mapping as the other Iterable overloads.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setPolylineBarriers_Ljava_lang_Iterable_, __args);
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// Cached ID for the two-String setter that pairs with GetSearchWhereClause.
	/// </summary>
	static IntPtr id_setSearchWhereClause_Ljava_lang_String_Ljava_lang_String_;
	[Register ("setSearchWhereClause", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void SetSearchWhereClause (string? p0, string? p1)
	{
		if (id_setSearchWhereClause_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_setSearchWhereClause_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSearchWhereClause", "(Ljava/lang/String;Ljava/lang/String;)V");
		// Each string becomes its own Java local reference, and both are released in the finally
		// block.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Slots follow the Java parameter order: p0, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Both strings are passed together in one void call.
			JNIEnv.CallVoidMethod (Handle, id_setSearchWhereClause_Ljava_lang_String_Ljava_lang_String_, __args);
		} finally {
			// Both local references are freed even if the Java call throws.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Cached ID for the table-and-query overload for stops.
	/// </summary>
	static IntPtr id_setStops_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_;
	[Register ("setStops", "(Lcom/esri/arcgisruntime/data/ArcGISFeatureTable;Lcom/esri/arcgisruntime/data/QueryParameters;)V", "")]
	public unsafe void SetStops (global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable? p0, global::Com.Esri.Arcgisruntime.Data.QueryParameters? p1)
	{
		if (id_setStops_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_ == IntPtr.Zero)
			id_setStops_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_ = JNIEnv.GetMethodID (class_ref, "setStops", "(Lcom/esri/arcgisruntime/data/ArcGISFeatureTable;Lcom/esri/arcgisruntime/data/QueryParameters;)V");
		// Table and query parameters each map null to IntPtr.Zero, then both wrappers are kept
		// alive past the call.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
		JNIEnv.CallVoidMethod (Handle, id_setStops_Lcom_esri_arcgisruntime_data_ArcGISFeatureTable_Lcom_esri_arcgisruntime_data_QueryParameters_, __args);
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}

	/// <summary>
	/// Cached ID for the Iterable overload for stops.
	/// </summary>
	static IntPtr id_setStops_Ljava_lang_Iterable_;
	[Register ("setStops", "(Ljava/lang/Iterable;)V", "")]
	public unsafe void SetStops (global::Java.Lang.IIterable? p0)
	{
		if (id_setStops_Ljava_lang_Iterable_ == IntPtr.Zero)
			id_setStops_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "setStops", "(Ljava/lang/Iterable;)V");
		// The argument must be a Java.Lang.Object for the cast to succeed; null reaches Java as
		// null.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setStops_Ljava_lang_Iterable_, __args);
		GC.KeepAlive (p0);
	}

}
}
