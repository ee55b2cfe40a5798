/*
 * Exposes a Java abstract attribute-stream class to .NET so managed code can call into the Java
 * object and managed subclasses can receive calls from Java. Calls go outward through the shared
 * static _members table, which resolves each Java method or field by name and JNI signature. Calls
 * come inward through the reverse path: for each Java method, the Register attribute names a
 * connector method that returns a cached delegate. That delegate's n_ method finds the managed
 * peer for the Java object and calls the matching abstract or virtual member, so a managed
 * override runs. The boolean properties and the lock and readonly setters forward to Java
 * implementations, while all other operations are abstract and must be supplied by a subclass.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Nio;
using Java.Lang;
namespace Com.Esri.Core.Geometry {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type itself,
	/// because the named Java class already exists; only managed subclasses get wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/geometry/AttributeStreamBase", DoNotGenerateAcw=true)]
	public abstract class AttributeStreamBase : global::Java.Lang.Object {

		/// <summary>
		/// Each cb_ field caches the delegate built by one connector method, so each native
		/// callback is created once on first request and then reused. The field suffix repeats the
		/// JNI parameter signature so overloads such as resize(I) and resize(ID) get separate
		/// caches.
		/// </summary>
		static Delegate cb_isLockedSize;
		static Delegate cb_isReadonly;
		static Delegate cb_getPersistence;
		static Delegate cb_calculateHashImpl_III;
		static Delegate cb_eraseRange_III;
		static Delegate cb_insertAttributes_ILcom_esri_core_geometry_Point_II;
		static Delegate cb_insertRange_IDII;
		static Delegate cb_lockSize;
		static Delegate cb_readAsDbl_I;
		static Delegate cb_readAsInt64_I;
		static Delegate cb_readAsInt_I;
		static Delegate cb_readRange_IILjava_nio_ByteBuffer_IZ;
		static Delegate cb_resize_I;
		static Delegate cb_resize_ID;
		static Delegate cb_resizePreserveCapacity_I;
		static Delegate cb_reverseRange_III;
		static Delegate cb_setRange_DII;
		static Delegate cb_setReadonly;
		static Delegate cb_virtualSize;
		static Delegate cb_writeAsDbl_ID;
		static Delegate cb_writeAsInt64_IJ;
		static Delegate cb_writeAsInt_II;
		static Delegate cb_writeRange_IILjava_nio_ByteBuffer_IZ;

		public abstract int Persistence {
			[global::Android.Runtime.Register ("getPersistence", "()I", "GetGetPersistenceHandler")]
			get;
		}

		[global::Android.Runtime.Register ("calculateHashImpl", "(III)I", "GetCalculateHashImpl_IIIHandler")]
		public abstract int CalculateHashImpl (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("eraseRange", "(III)V", "GetEraseRange_IIIHandler")]
		public abstract void EraseRange (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("insertAttributes", "(ILcom/esri/core/geometry/Point;II)V", "GetInsertAttributes_ILcom_esri_core_geometry_Point_IIHandler")]
		public abstract void InsertAttributes (int p0, global::Com.Esri.Core.Geometry.Point p1, int p2, int p3);

		[global::Android.Runtime.Register ("insertRange", "(IDII)V", "GetInsertRange_IDIIHandler")]
		public abstract void InsertRange (int p0, double p1, int p2, int p3);


		/// <summary>
		/// Unlike most members, this property is virtual with a body: by default it asks the Java
		/// object, and a managed subclass may override it.
		/// </summary>
		public virtual unsafe bool IsLockedSize {
			[global::Android.Runtime.Register ("isLockedSize", "()Z", "GetIsLockedSizeHandler")]
			get {
				// The id string joins the Java method name and its JNI signature with a dot;
				// _members uses it as the key to look up and cache the JNI method id.
				const string __id = "isLockedSize.()Z";

				try {
					// The third argument is null because isLockedSize takes no arguments. A
					// subclass instance gets a non-virtual call to the Java method so an override
					// that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		public virtual unsafe bool IsReadonly {
			[global::Android.Runtime.Register ("isReadonly", "()Z", "GetIsReadonlyHandler")]
			get {
				const string __id = "isReadonly.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// LockSize and SetReadonly return nothing and take no arguments, so they only forward the
		/// call to Java's implementation for this object.
		/// </summary>
		[global::Android.Runtime.Register ("lockSize", "()V", "GetLockSizeHandler")]
		public virtual unsafe void LockSize ()
		{
			const string __id = "lockSize.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("readAsDbl", "(I)D", "GetReadAsDbl_IHandler")]
		public abstract double ReadAsDbl (int p0);

		[global::Android.Runtime.Register ("readAsInt64", "(I)J", "GetReadAsInt64_IHandler")]
		public abstract long ReadAsInt64 (int p0);

		[global::Android.Runtime.Register ("readAsInt", "(I)I", "GetReadAsInt_IHandler")]
		public abstract int ReadAsInt (int p0);

		/// <summary>
		/// Signature (IILjava/nio/ByteBuffer;IZ)V decodes as int, int, ByteBuffer, int, boolean,
		/// returning void. An object parameter is written as L, the slash-separated class name,
		/// then a semicolon.
		/// </summary>
		[global::Android.Runtime.Register ("readRange", "(IILjava/nio/ByteBuffer;IZ)V", "GetReadRange_IILjava_nio_ByteBuffer_IZHandler")]
		public abstract void ReadRange (int p0, int p1, global::Java.Nio.ByteBuffer p2, int p3, bool p4);

		[global::Android.Runtime.Register ("resize", "(I)V", "GetResize_IHandler")]
		public abstract void Resize (int p0);

		[global::Android.Runtime.Register ("resize", "(ID)V", "GetResize_IDHandler")]
		public abstract void Resize (int p0, double p1);

		[global::Android.Runtime.Register ("resizePreserveCapacity", "(I)V", "GetResizePreserveCapacity_IHandler")]
		public abstract void ResizePreserveCapacity (int p0);

		[global::Android.Runtime.Register ("reverseRange", "(III)V", "GetReverseRange_IIIHandler")]
		public abstract void ReverseRange (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("setRange", "(DII)V", "GetSetRange_DIIHandler")]
		public abstract void SetRange (double p0, int p1, int p2);


		[global::Android.Runtime.Register ("setReadonly", "()V", "GetSetReadonlyHandler")]
		public virtual unsafe void SetReadonly ()
		{
			const string __id = "setReadonly.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("virtualSize", "()I", "GetVirtualSizeHandler")]
		public abstract int VirtualSize ();

		[global::Android.Runtime.Register ("writeAsDbl", "(ID)V", "GetWriteAsDbl_IDHandler")]
		public abstract void WriteAsDbl (int p0, double p1);

		[global::Android.Runtime.Register ("writeAsInt64", "(IJ)V", "GetWriteAsInt64_IJHandler")]
		public abstract void WriteAsInt64 (int p0, long p1);

		[global::Android.Runtime.Register ("writeAsInt", "(II)V", "GetWriteAsInt_IIHandler")]
		public abstract void WriteAsInt (int p0, int p1);

		/// <summary>
		/// WriteRange shares ReadRange's exact parameter list, so each has its own connector and
		/// cached delegate to tell them apart.
		/// </summary>
		[global::Android.Runtime.Register ("writeRange", "(IILjava/nio/ByteBuffer;IZ)V", "GetWriteRange_IILjava_nio_ByteBuffer_IZHandler")]
		public abstract void WriteRange (int p0, int p1, global::Java.Nio.ByteBuffer p2, int p3, bool p4);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AttributeStreamBase']/field[@name='m_bLockedInSize']"
		[Register ("m_bLockedInSize")]
		protected bool MBLockedInSize {
			// Reads the Java instance field directly; the ".Z" suffix is the JNI type code for
			// boolean. No Java getter is run, so any logic in a Java accessor is bypassed.
			get {
				return _members.InstanceFields.GetBooleanValue ("m_bLockedInSize.Z", this);
			}
			set {
				// Writes the Java field in place, which changes state seen by Java code such as
				// isLockedSize without calling lockSize.
				_members.InstanceFields.SetValue ("m_bLockedInSize.Z", this, value);
			}

		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AttributeStreamBase']/field[@name='m_bReadonly']"
		[Register ("m_bReadonly")]
		protected bool MBReadonly {
			get {
				return _members.InstanceFields.GetBooleanValue ("m_bReadonly.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("m_bReadonly.Z", this, value);
			}

		}
		/// <summary>
		/// JNI handle of the Java class, taken from the same _members table the instance members
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for. Calls on an instance whose runtime type differs, meaning a
		/// managed subclass, can then be told apart from calls on this binding itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is AttributeStreamBase.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected AttributeStreamBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AttributeStreamBase']/constructor[@name='AttributeStreamBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AttributeStreamBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, as when Java created the
			// object first and is building its managed peer, so a second Java instance must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() rather than a fixed type means a managed subclass causes its own Java
				// wrapper class to be instantiated, with the no-argument constructor named by
				// "()V".
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is attached between starting and finishing creation so the managed
				// peer is already registered when the Java constructor runs. Any callback into
				// managed code from that constructor can then find this object; TransferLocalRef
				// hands over the local reference from creation.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, completing the two-step
				// creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named by the Register attribute on IsLockedSize; it builds the callback from
		/// n_IsLockedSize on the first request and returns the cached one after that.
		/// </summary>
		private static Delegate GetIsLockedSizeHandler ()
		{
			if (cb_isLockedSize == null)
				cb_isLockedSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLockedSize);
			return cb_isLockedSize;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides isLockedSize. jnienv is the
		/// calling thread's JNI environment and native__this is the Java object's handle.
		/// </summary>
		static bool n_IsLockedSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps ownership of native__this with the Java caller. GetObject
			// returns the managed peer, and the property access below dispatches virtually to any
			// override.
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLockedSize;
		}

		private static Delegate GetIsReadonlyHandler ()
		{
			if (cb_isReadonly == null)
				cb_isReadonly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadonly);
			return cb_isReadonly;
		}

		static bool n_IsReadonly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadonly;
		}

		private static Delegate GetGetPersistenceHandler ()
		{
			if (cb_getPersistence == null)
				cb_getPersistence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPersistence);
			return cb_getPersistence;
		}

		static int n_GetPersistence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Persistence;
		}

		private static Delegate GetCalculateHashImpl_IIIHandler ()
		{
			if (cb_calculateHashImpl_III == null)
				cb_calculateHashImpl_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_CalculateHashImpl_III);
			return cb_calculateHashImpl_III;
		}

		static int n_CalculateHashImpl_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateHashImpl (p0, p1, p2);
		}

		private static Delegate GetEraseRange_IIIHandler ()
		{
			if (cb_eraseRange_III == null)
				cb_eraseRange_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_EraseRange_III);
			return cb_eraseRange_III;
		}

		static void n_EraseRange_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EraseRange (p0, p1, p2);
		}

		private static Delegate GetInsertAttributes_ILcom_esri_core_geometry_Point_IIHandler ()
		{
			if (cb_insertAttributes_ILcom_esri_core_geometry_Point_II == null)
				cb_insertAttributes_ILcom_esri_core_geometry_Point_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_InsertAttributes_ILcom_esri_core_geometry_Point_II);
			return cb_insertAttributes_ILcom_esri_core_geometry_Point_II;
		}

		/// <summary>
		/// Object arguments arrive as raw handles, so each one is resolved to its managed wrapper
		/// before the managed method is called; primitive arguments pass straight through.
		/// </summary>
		static void n_InsertAttributes_ILcom_esri_core_geometry_Point_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject is called without jnienv here, and as with the receiver the caller keeps
			// ownership of the Point handle.
			global::Com.Esri.Core.Geometry.Point p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertAttributes (p0, p1, p2, p3);
		}

		private static Delegate GetInsertRange_IDIIHandler ()
		{
			if (cb_insertRange_IDII == null)
				cb_insertRange_IDII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, int, int>) n_InsertRange_IDII);
			return cb_insertRange_IDII;
		}

		static void n_InsertRange_IDII (IntPtr jnienv, IntPtr native__this, int p0, double p1, int p2, int p3)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InsertRange (p0, p1, p2, p3);
		}

		private static Delegate GetLockSizeHandler ()
		{
			if (cb_lockSize == null)
				cb_lockSize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LockSize);
			return cb_lockSize;
		}

		static void n_LockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockSize ();
		}

		private static Delegate GetReadAsDbl_IHandler ()
		{
			if (cb_readAsDbl_I == null)
				cb_readAsDbl_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_ReadAsDbl_I);
			return cb_readAsDbl_I;
		}

		static double n_ReadAsDbl_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAsDbl (p0);
		}

		private static Delegate GetReadAsInt64_IHandler ()
		{
			if (cb_readAsInt64_I == null)
				cb_readAsInt64_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_ReadAsInt64_I);
			return cb_readAsInt64_I;
		}

		static long n_ReadAsInt64_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAsInt64 (p0);
		}

		private static Delegate GetReadAsInt_IHandler ()
		{
			if (cb_readAsInt_I == null)
				cb_readAsInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ReadAsInt_I);
			return cb_readAsInt_I;
		}

		static int n_ReadAsInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAsInt (p0);
		}

		private static Delegate GetReadRange_IILjava_nio_ByteBuffer_IZHandler ()
		{
			if (cb_readRange_IILjava_nio_ByteBuffer_IZ == null)
				cb_readRange_IILjava_nio_ByteBuffer_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, bool>) n_ReadRange_IILjava_nio_ByteBuffer_IZ);
			return cb_readRange_IILjava_nio_ByteBuffer_IZ;
		}

		/// <summary>
		/// The ByteBuffer handle is resolved to a Java.Nio.ByteBuffer wrapper; the buffer itself
		/// stays the Java object, so reads and writes through p2 reach the same memory Java sees.
		/// </summary>
		static void n_ReadRange_IILjava_nio_ByteBuffer_IZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReadRange (p0, p1, p2, p3, p4);
		}

		private static Delegate GetResize_IHandler ()
		{
			if (cb_resize_I == null)
				cb_resize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Resize_I);
			return cb_resize_I;
		}

		static void n_Resize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resize (p0);
		}

		private static Delegate GetResize_IDHandler ()
		{
			if (cb_resize_ID == null)
				cb_resize_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_Resize_ID);
			return cb_resize_ID;
		}

		/// <summary>
		/// The double argument of resize(ID) goes through unchanged, as does the int, so the
		/// subclass sees the values exactly as Java passed them.
		/// </summary>
		static void n_Resize_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resize (p0, p1);
		}

		private static Delegate GetResizePreserveCapacity_IHandler ()
		{
			if (cb_resizePreserveCapacity_I == null)
				cb_resizePreserveCapacity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ResizePreserveCapacity_I);
			return cb_resizePreserveCapacity_I;
		}

		static void n_ResizePreserveCapacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResizePreserveCapacity (p0);
		}

		private static Delegate GetReverseRange_IIIHandler ()
		{
			if (cb_reverseRange_III == null)
				cb_reverseRange_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ReverseRange_III);
			return cb_reverseRange_III;
		}

		static void n_ReverseRange_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReverseRange (p0, p1, p2);
		}

		private static Delegate GetSetRange_DIIHandler ()
		{
			if (cb_setRange_DII == null)
				cb_setRange_DII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, int, int>) n_SetRange_DII);
			return cb_setRange_DII;
		}

		/// <summary>
		/// setRange's signature (DII)V puts the double first, and the same parameter order is kept
		/// in the delegate type and in the call to SetRange.
		/// </summary>
		static void n_SetRange_DII (IntPtr jnienv, IntPtr native__this, double p0, int p1, int p2)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRange (p0, p1, p2);
		}

		private static Delegate GetSetReadonlyHandler ()
		{
			if (cb_setReadonly == null)
				cb_setReadonly = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetReadonly);
			return cb_setReadonly;
		}

		static void n_SetReadonly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReadonly ();
		}

		private static Delegate GetVirtualSizeHandler ()
		{
			if (cb_virtualSize == null)
				cb_virtualSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_VirtualSize);
			return cb_virtualSize;
		}

		/// <summary>
		/// The int returned by the override is handed back to Java as the result of virtualSize()I.
		/// </summary>
		static int n_VirtualSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VirtualSize ();
		}

		private static Delegate GetWriteAsDbl_IDHandler ()
		{
			if (cb_writeAsDbl_ID == null)
				cb_writeAsDbl_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_WriteAsDbl_ID);
			return cb_writeAsDbl_ID;
		}

		static void n_WriteAsDbl_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteAsDbl (p0, p1);
		}

		private static Delegate GetWriteAsInt64_IJHandler ()
		{
			if (cb_writeAsInt64_IJ == null)
				cb_writeAsInt64_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_WriteAsInt64_IJ);
			return cb_writeAsInt64_IJ;
		}

		static void n_WriteAsInt64_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteAsInt64 (p0, p1);
		}

		private static Delegate GetWriteAsInt_IIHandler ()
		{
			if (cb_writeAsInt_II == null)
				cb_writeAsInt_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_WriteAsInt_II);
			return cb_writeAsInt_II;
		}

		/// <summary>
		/// The last int-argument callback; like the others it only finds the peer and forwards both
		/// values in order.
		/// </summary>
		static void n_WriteAsInt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteAsInt (p0, p1);
		}

		private static Delegate GetWriteRange_IILjava_nio_ByteBuffer_IZHandler ()
		{
			if (cb_writeRange_IILjava_nio_ByteBuffer_IZ == null)
				cb_writeRange_IILjava_nio_ByteBuffer_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, bool>) n_WriteRange_IILjava_nio_ByteBuffer_IZ);
			return cb_writeRange_IILjava_nio_ByteBuffer_IZ;
		}

		/// <summary>
		/// Mirrors n_ReadRange: the buffer handle is resolved the same way before WriteRange on the
		/// peer is called.
		/// </summary>
		static void n_WriteRange_IILjava_nio_ByteBuffer_IZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, bool p4)
		{
			global::Com.Esri.Core.Geometry.AttributeStreamBase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AttributeStreamBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteRange (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Shared lookup table for every JNI method and field used above, keyed by the Java class
		/// path and this managed type. It is a static readonly initializer, so it is built before
		/// any member of the class first uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/AttributeStreamBase", typeof (AttributeStreamBase));

	}
}
