/*
 * Wraps the Java class com/esri/core/map/TimeReference for managed code: it can be built with a
 * no-argument constructor, and exposes a read-only time zone string and a daylight-saving flag,
 * each forwarded over JNI to the Java method named in its Register attribute. Lazily cached
 * handler delegates let Java calls reach overrides in a managed subclass, while _members supplies
 * the class handle and every method lookup.
 */
namespace Com.Esri.Core.Map
{
	/// <summary>
	///  <para>Class describing a time reference, which indicates the way in which time should be handled.</para>
	/// </summary>
	/// <java-name>
	/// com/esri/core/map/TimeReference
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/core/map/TimeReference", DoNotGenerateAcw=true)]
	public partial class TimeReference : global::Java.Lang.Object {
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TimeReference; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected TimeReference (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TimeReference () : base (System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached, so only one Java object
			// backs this wrapper.
			if (Handle != System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Handle must be set before FinishCreateInstance runs the Java constructor on it.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static global::System.Delegate cb_getTimeZone;
#pragma warning disable 0169
		static global::System.Delegate GetGetTimeZoneHandler ()
		{
			if (cb_getTimeZone == null)
				cb_getTimeZone = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTimeZone);
			return cb_getTimeZone;
		}

		static global::System.IntPtr n_GetTimeZone (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Esri.Core.Map.TimeReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java-to-managed entry for getTimeZone; the managed string from the virtual property
			// is turned into a new Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.TimeZone);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getTimeZone
		/// </java-name>
		public virtual unsafe string TimeZone {
			[global::Android.Runtime.Register ("getTimeZone", "()Ljava/lang/String;", "GetGetTimeZoneHandler")]
			get {
				const string __id = "getTimeZone.()Ljava/lang/String;";
				try {
					// getTimeZone has no setter binding, so the zone can only be read here; the
					// Java string is copied out and its local reference released.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_respectsDaylightSaving;
#pragma warning disable 0169
		static global::System.Delegate GetRespectsDaylightSavingHandler ()
		{
			if (cb_respectsDaylightSaving == null)
				cb_respectsDaylightSaving = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_RespectsDaylightSaving);
			return cb_respectsDaylightSaving;
		}

		static bool n_RespectsDaylightSaving (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Esri.Core.Map.TimeReference __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Entry point for Java calls, answered by the virtual method so a subclass override
			// decides the result.
			return __this.RespectsDaylightSaving ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// respectsDaylightSaving
		/// </java-name>
		[global::Android.Runtime.Register ("respectsDaylightSaving", "()Z", "GetRespectsDaylightSavingHandler")]
		public virtual unsafe bool RespectsDaylightSaving ()
		{
			const string __id = "respectsDaylightSaving.()Z";
			try {
				// Boolean result with the ()Z signature, read fresh from Java on each call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for com/esri/core/map/TimeReference, built at type initialization and
		/// shared by all instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/TimeReference", typeof (TimeReference));
	}
}
