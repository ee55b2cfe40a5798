/*
 * Wraps any Java object that implements the Symbol interface so that C# can call Copy and ToJson
 * on it. The constructor first checks that the object really implements the interface, then keeps
 * a global reference to the object's own Java class. Method IDs are looked up against that class
 * on first use and cached per instance, and Dispose releases the class reference. The static n_
 * handlers serve the opposite direction, letting Java call a C# implementation through its
 * registered peer.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Esri.Core.Symbol {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.core.symbol']/interface[@name='Symbol']"
	[global::Android.Runtime.Register ("com/esri/core/symbol/Symbol", DoNotGenerateAcw=true)]
	internal class ISymbolInvoker : global::Java.Lang.Object, global::Com.Esri.Core.Symbol.ISymbol {

		/// <summary>
		/// Keyed to the interface; here it serves the validation check and ThresholdType rather
		/// than the method calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/symbol/Symbol", typeof (ISymbolInvoker));

		/// <summary>
		/// The instance's concrete Java class, held as a global reference from construction until
		/// Dispose, and zero after that.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The interface's own class, used to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class instead of the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so that callers get a result already typed as ISymbol.
		/// </summary>
		public static new global::Com.Esri.Core.Symbol.ISymbol GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so an object that does not
			// implement the interface is rejected with an InvalidCastException naming its Java
			// class before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.esri.core.symbol.Symbol"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISymbolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that stops being valid when the current
			// native frame ends, so it is promoted to a global reference and the local one is
			// dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Symbol.ISymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Copy result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		IntPtr id_copy;
		public unsafe global::Com.Esri.Core.Symbol.ISymbol Copy ()
		{
			// Looked up once per instance against the object's own class and then reused; a method
			// ID stays valid while its class is loaded, and the global class_ref keeps that class
			// loaded.
			if (id_copy == IntPtr.Zero)
				id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lcom/esri/core/symbol/Symbol;");
			// CallObjectMethod dispatches virtually, and TransferLocalRef lets GetObject release
			// the reference that comes back.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copy), JniHandleOwnership.TransferLocalRef);
		}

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
			global::Com.Esri.Core.Symbol.ISymbol __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString hands the Java caller a new string local reference.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		IntPtr id_toJson;
		public unsafe string ToJson ()
		{
			// Cached the same way as id_copy, on the first call for this instance.
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Ljava/lang/String;");
			// GetString converts the Java string and frees the local reference that the call
			// returned.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toJson), JniHandleOwnership.TransferLocalRef);
		}
	}
}
