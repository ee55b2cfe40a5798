/*
 * Exposes a Java ScribeItem class and its nested Builder, CardEvent and MediaDetails classes to C#
 * through JNI. Each managed type keeps one static JniPeerMembers table tied to its Java class
 * name. Every property, constructor and method looks up its Java field or method in that table by
 * a "name.signature" string, then converts values between managed objects and JNI handles. Strings
 * and objects created for a call are local references, released in finally blocks. Results are
 * wrapped with TransferLocalRef, so the returned wrapper owns the reference. Typical use is new
 * Builder(), a chain of setters, then Build to get a ScribeItem.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Twitter.Sdk.Android.Core.Internal.Scribe {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java class for this type; it wraps
	/// the existing Java class named here instead. The type implements Java's Serializable marker
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/scribe/ScribeItem", DoNotGenerateAcw=true)]
	public class ScribeItem : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Mirrors the Java static field TYPE_MESSAGE. As a C# const, the value 6 is copied into
		/// calling assemblies at compile time. A different value on the Java side would not show up
		/// here until this constant is edited and callers are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("TYPE_MESSAGE")]
		public const int TypeMessage = (int) 0x6;

		[global::Android.Runtime.Register ("TYPE_TWEET")]
		public const int TypeTweet = (int) 0x0;

		[global::Android.Runtime.Register ("TYPE_USER")]
		public const int TypeUser = (int) 0x3;

		/// <summary>
		/// Reads and writes the Java instance field directly on every access; nothing is cached on
		/// the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("description")]
		public string Description {
			get {
				// GetObjectValue returns a local reference to the field's string. GetString with
				// TransferLocalRef copies it into a managed string and releases that reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a temporary local Java string. The Java field keeps its own
				// reference once SetValue stores it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is deleted even if SetValue throws, so
					// repeated sets do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is a boxed java.lang.Long rather than a primitive, so this property can
		/// hold null. Builder.SetId, by contrast, only takes a primitive long.
		/// </summary>
		[global::Android.Runtime.Register ("id")]
		public global::Java.Lang.Long Id {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to the Java Long. That reference
				// is freed in the finally block once the field holds the value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field is a boxed java.lang.Integer, read and written the same way as Id. The TYPE_*
		/// constants above are int values of the same kind. For example, passing TypeUser through
		/// Builder.SetItemType sends 3.
		/// </summary>
		[global::Android.Runtime.Register ("itemType")]
		public global::Java.Lang.Integer ItemType {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("itemType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("itemType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Handle of the Java class object, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the JNI class and the field and method IDs for the "name.signature" keys used in
		/// this class. typeof(ScribeItem) lets the runtime tell this exact type apart from managed
		/// subclasses.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/internal/scribe/ScribeItem", typeof (ScribeItem));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which class this wrapper
		/// binds. The base uses them to decide whether an instance is this exact type or a subclass
		/// when calling methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, as the GetObject calls below do. The
		/// transfer value says whether the wrapper takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		protected ScribeItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls a static Java method with the message string and wraps the ScribeItem it returns.
		/// The Java string is a local reference that is deleted once the call finishes or throws.
		/// </summary>
		[global::Android.Runtime.Register ("fromMessage", "(Ljava/lang/String;)Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem;", "")]
		public static unsafe global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem FromMessage (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One argument slot, matching the single String parameter in the
				// "(Ljava/lang/String;)" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromMessage.(Ljava/lang/String;)Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java-side builder for ScribeItem. Each setter forwards to the Java method and wraps the
		/// Builder that Java returns, so calls can be chained before Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/scribe/ScribeItem$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate member table for the nested Java class ScribeItem$Builder. Builder's method
			/// IDs are looked up here, not in ScribeItem's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/internal/scribe/ScribeItem$Builder", typeof (Builder));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java peer is already attached. Creating a second Java
				// object would leave the first one orphaned.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() rather than typeof(Builder) lets a managed subclass create an instance
				// of its own Java class. SetHandle attaches the new reference before
				// FinishCreateInstance runs the Java "()V" constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate cached for the Java-to-managed callback of build. It stays null until
			/// GetBuildHandler first runs.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in Build's Register attribute. When a managed subclass
			/// overrides Build, the runtime uses this method to register the native callback. The
			/// null check has no lock: concurrent first calls may each create a delegate, and one
			/// of them is kept.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point when Java calls build on a Java object backed by a managed subclass.
			/// DoNotTransfer is used because the this reference belongs to the JNI call frame. The
			/// result is returned as a new local handle for Java to consume.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual Build, so a managed override runs here instead of the Java
				// method.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// Invokes the Java build method with no arguments and wraps the returned ScribeItem.
			/// TransferLocalRef hands ownership of the returned reference to the wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem;", "GetBuildHandler")]
			public virtual unsafe global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem Build ()
			{
				const string __id = "build.()Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for setCardEvent, built lazily the same way as cb_build.
			/// </summary>
			static Delegate cb_setCardEvent_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_CardEvent_;
			#pragma warning disable 0169
			static Delegate GetSetCardEvent_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_CardEvent_Handler ()
			{
				if (cb_setCardEvent_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_CardEvent_ == null)
					cb_setCardEvent_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_CardEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardEvent_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_CardEvent_);
				return cb_setCardEvent_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_CardEvent_;
			}

			/// <summary>
			/// Wraps the incoming CardEvent handle without taking ownership, then forwards to the
			/// overridable SetCardEvent.
			/// </summary>
			static IntPtr n_SetCardEvent_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_CardEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.CardEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCardEvent (p0));
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("setCardEvent", "(Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$CardEvent;)Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$Builder;", "GetSetCardEvent_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_CardEvent_Handler")]
			public virtual unsafe global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder SetCardEvent (global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.CardEvent p0)
			{
				const string __id = "setCardEvent.(Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$CardEvent;)Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which reaches Java as null. A non-null p0 passes
				// its existing handle, so no temporary reference needs freeing.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for setDescription.
			/// </summary>
			static Delegate cb_setDescription_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetDescription_Ljava_lang_String_Handler ()
			{
				if (cb_setDescription_Ljava_lang_String_ == null)
					cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
				return cb_setDescription_Ljava_lang_String_;
			}

			static IntPtr n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string argument into a managed string without releasing the
				// caller's reference.
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDescription (p0));
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$Builder;", "GetSetDescription_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder SetDescription (string p0)
			{
				const string __id = "setDescription.(Ljava/lang/String;)Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$Builder;";
				// Same conversion as FromMessage: a temporary Java string that lives only for the
				// duration of the call.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached callback delegate for setId; the suffix J is the JNI code for a primitive
			/// long.
			/// </summary>
			static Delegate cb_setId_J;
			#pragma warning disable 0169
			static Delegate GetSetId_JHandler ()
			{
				if (cb_setId_J == null)
					cb_setId_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetId_J);
				return cb_setId_J;
			}

			/// <summary>
			/// The long arrives by value, so there is no argument handle to wrap.
			/// </summary>
			static IntPtr n_SetId_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("setId", "(J)Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$Builder;", "GetSetId_JHandler")]
			public virtual unsafe global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder SetId (long p0)
			{
				const string __id = "setId.(J)Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// A primitive long is passed straight through the argument slot with no reference
				// to allocate or free.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setItemType_I;
			#pragma warning disable 0169
			static Delegate GetSetItemType_IHandler ()
			{
				if (cb_setItemType_I == null)
					cb_setItemType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetItemType_I);
				return cb_setItemType_I;
			}

			static IntPtr n_SetItemType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetItemType (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Takes a primitive int, so unlike the ItemType property it cannot carry null. For
			/// example, SetItemType(TypeMessage) passes 6.
			/// </summary>
			[global::Android.Runtime.Register ("setItemType", "(I)Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$Builder;", "GetSetItemType_IHandler")]
			public virtual unsafe global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder SetItemType (int p0)
			{
				const string __id = "setItemType.(I)Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for setMediaDetails.
			/// </summary>
			static Delegate cb_setMediaDetails_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_MediaDetails_;
			#pragma warning disable 0169
			static Delegate GetSetMediaDetails_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_MediaDetails_Handler ()
			{
				if (cb_setMediaDetails_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_MediaDetails_ == null)
					cb_setMediaDetails_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_MediaDetails_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMediaDetails_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_MediaDetails_);
				return cb_setMediaDetails_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_MediaDetails_;
			}

			static IntPtr n_SetMediaDetails_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_MediaDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.MediaDetails> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMediaDetails (p0));
			}
			#pragma warning restore 0169

			[global::Android.Runtime.Register ("setMediaDetails", "(Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$MediaDetails;)Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$Builder;", "GetSetMediaDetails_Lcom_twitter_sdk_android_core_internal_scribe_ScribeItem_MediaDetails_Handler")]
			public virtual unsafe global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder SetMediaDetails (global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.MediaDetails p0)
			{
				const string __id = "setMediaDetails.(Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$MediaDetails;)Lcom/twitter/sdk/android/core/internal/scribe/ScribeItem$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// As in SetCardEvent, null maps to a Java null and a non-null wrapper passes its
				// own handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the nested Java class ScribeItem$CardEvent, which is Serializable. It exposes only
		/// its constructors.
		/// </summary>
		[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/scribe/ScribeItem$CardEvent", DoNotGenerateAcw=true)]
		public class CardEvent : global::Java.Lang.Object, global::Java.IO.ISerializable
		{
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/internal/scribe/ScribeItem$CardEvent", typeof (CardEvent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected CardEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe CardEvent (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}
		}

		/// <summary>
		/// Wraps the nested Java class ScribeItem$MediaDetails. Its three primitive fields are read
		/// and written directly over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/scribe/ScribeItem$MediaDetails", DoNotGenerateAcw=true)]
		public class MediaDetails : global::Java.Lang.Object, global::Java.IO.ISerializable
		{

			/// <summary>
			/// String constant mirroring Java GIF_TYPE, inlined into callers like the int
			/// constants.
			/// </summary>
			[global::Android.Runtime.Register ("GIF_TYPE")]
			public const string GifType = (string) "animated_gif";

			/// <summary>
			/// Int codes mirroring the Java TYPE_* fields: 1 consumer, 2 amplify, 3 animated GIF, 4
			/// vine. Each is inlined into callers at compile time.
			/// </summary>
			[global::Android.Runtime.Register ("TYPE_AMPLIFY")]
			public const int TypeAmplify = (int) 0x2;

			[global::Android.Runtime.Register ("TYPE_ANIMATED_GIF")]
			public const int TypeAnimatedGif = (int) 0x3;

			[global::Android.Runtime.Register ("TYPE_CONSUMER")]
			public const int TypeConsumer = (int) 0x1;

			[global::Android.Runtime.Register ("TYPE_VINE")]
			public const int TypeVine = (int) 0x4;

			/// <summary>
			/// Primitive long field accessed with GetInt64Value and SetValue. No handles are
			/// involved, so there is nothing to release.
			/// </summary>
			[global::Android.Runtime.Register ("contentId")]
			public long ContentId {
				get {
					return _members.InstanceFields.GetInt64Value ("contentId.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("contentId.J", this, value);
				}
			}

			/// <summary>
			/// Primitive int field with signature "mediaType.I", accessed the same way.
			/// </summary>
			[global::Android.Runtime.Register ("mediaType")]
			public int MediaType {
				get {
					return _members.InstanceFields.GetInt32Value ("mediaType.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mediaType.I", this, value);
				}
			}

			/// <summary>
			/// Primitive long field, accessed like ContentId.
			/// </summary>
			[global::Android.Runtime.Register ("publisherId")]
			public long PublisherId {
				get {
					return _members.InstanceFields.GetInt64Value ("publisherId.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("publisherId.J", this, value);
				}
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/internal/scribe/ScribeItem$MediaDetails", typeof (MediaDetails));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected MediaDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(JIJ)V", "")]
			public unsafe MediaDetails (long p0, int p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Three argument slots, filled in the constructor signature's order.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JIJ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JIJ)V", this, __args);
			}
		}
	}
}
