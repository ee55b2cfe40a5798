/*
 * Lets managed code and Java share three observer interfaces and four data holders nested in the
 * Java class WatchIFReceptor. Each invoker wraps a Java object that implements one observer
 * interface. Its constructor checks the type and pins the object's runtime class, and each managed
 * call looks up the Java method on that class once and then invokes it over JNI. Each static n_
 * callback runs the other way: it finds the managed peer for an incoming Java object and forwards
 * the call to it. The data holders expose Java instance fields as properties, reading and writing
 * them by name and JNI type through class-wide peer members, so every get or set crosses into Java
 * and nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin {
	public partial class WatchIFReceptor : global::Java.Lang.Object {

		/// <summary>
		/// Wraps a Java object implementing WatchIFReceptor$EXTGSquadWatchCountObserver so managed
		/// callers can use it as IEXTGSquadWatchCountObserver; DoNotGenerateAcw means no Java
		/// wrapper class is produced for this type, since the Java class it binds already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchCountObserver", DoNotGenerateAcw=true)]
		internal class IEXTGSquadWatchCountObserverInvoker : global::Java.Lang.Object, IEXTGSquadWatchCountObserver {

			/// <summary>
			/// Shared by every instance: it ties the Java interface name to this managed type and
			/// supplies java_class_ref and ThresholdType below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchCountObserver", typeof (IEXTGSquadWatchCountObserverInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of the interface itself, used only by Validate; it differs from class_ref,
			/// which is the wrapped object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the wrapped object's own runtime class from class_ref rather than the
			/// interface handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this instance: it
			/// is created in the constructor, released in Dispose, and used to look up method IDs.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer already registered for handle, or wraps it; transfer says
			/// whether the caller's JNI reference is taken over or left with the caller.
			/// </summary>
			public static IEXTGSquadWatchCountObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEXTGSquadWatchCountObserver> (handle, transfer);
			}

			/// <summary>
			/// Called as the base-constructor argument, so the check runs before the base object
			/// takes the handle; a Java object whose class does not implement the interface throws
			/// InvalidCastException naming its actual class, otherwise the handle passes through
			/// unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.EXTGSquadWatchCountObserver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing class_ref after the delete makes a second Dispose skip the release
				// instead of deleting the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEXTGSquadWatchCountObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference valid only in the current JNI frame;
				// promoting it to a global one lets class_ref outlive the constructor, and the
				// local copy is deleted at once so it does not take up a slot in the local
				// reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holding the delegate in a static field means it is built at most once and stays
			/// reachable for as long as Java may call back through it.
			/// </summary>
			static Delegate cb_getWatchCount;
			static Delegate GetGetWatchCountHandler ()
			{
				if (cb_getWatchCount == null)
					cb_getWatchCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetWatchCount);
				return cb_getWatchCount;
			}

			/// <summary>
			/// Entry point when Java calls getWatchCount on an object with a managed peer;
			/// DoNotTransfer is used because the receiver reference belongs to the JNI call, and
			/// the call is forwarded to the managed implementation.
			/// </summary>
			static void n_GetWatchCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadWatchCountObserver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadWatchCountObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetWatchCount ();
			}

			/// <summary>
			/// Method ID cached per instance rather than statically, because it is resolved against
			/// this instance's class_ref; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_getWatchCount;
			public void GetWatchCount ()
			{
				// Looks up getWatchCount with signature "()V", which takes no arguments and
				// returns void, on the concrete class, then reuses the ID on later calls.
				if (id_getWatchCount == IntPtr.Zero)
					id_getWatchCount = JNIEnv.GetMethodID (class_ref, "getWatchCount", "()V");
				// Invokes the method on the wrapped Java object with no arguments, so the
				// implementation in the object's own class runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getWatchCount);
			}

		}

		/// <summary>
		/// Same shape as the count observer invoker, but for EXTGSquadWatchIFObserver, whose single
		/// method takes one Java String.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchIFObserver", DoNotGenerateAcw=true)]
		internal class IEXTGSquadWatchIFObserverInvoker : global::Java.Lang.Object, IEXTGSquadWatchIFObserver {

			/// <summary>
			/// Binds this invoker to the EXTGSquadWatchIFObserver interface; java_class_ref and
			/// ThresholdType read from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchIFObserver", typeof (IEXTGSquadWatchIFObserverInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Owned global reference to the wrapped object's class, used for method lookup and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IEXTGSquadWatchIFObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEXTGSquadWatchIFObserver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any object that is not an instance of EXTGSquadWatchIFObserver before
				// the base constructor takes the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.EXTGSquadWatchIFObserver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting and then zeroing keeps repeated Dispose calls from releasing the same
				// global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEXTGSquadWatchIFObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Pins the object's runtime class as a global reference and frees the temporary
				// local one straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Three IntPtr parameters: the JNI environment, the receiving Java object, and the
			/// String argument's handle.
			/// </summary>
			static Delegate cb_sendGoogleAnalyticsScreenName_Ljava_lang_String_;
			static Delegate GetSendGoogleAnalyticsScreenName_Ljava_lang_String_Handler ()
			{
				if (cb_sendGoogleAnalyticsScreenName_Ljava_lang_String_ == null)
					cb_sendGoogleAnalyticsScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendGoogleAnalyticsScreenName_Ljava_lang_String_);
				return cb_sendGoogleAnalyticsScreenName_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java; the receiver and the String argument are read with DoNotTransfer
			/// because both references belong to the JNI call, and p0 is typed as nullable so a
			/// null Java String can be passed through.
			/// </summary>
			static void n_SendGoogleAnalyticsScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadWatchIFObserver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadWatchIFObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SendGoogleAnalyticsScreenName (p0);
			}

			IntPtr id_sendGoogleAnalyticsScreenName_Ljava_lang_String_;
			public unsafe void SendGoogleAnalyticsScreenName (string? p0)
			{
				// Signature "(Ljava/lang/String;)V" selects the overload taking one
				// java.lang.String and returning void; the ID is looked up once per instance.
				if (id_sendGoogleAnalyticsScreenName_Ljava_lang_String_ == IntPtr.Zero)
					id_sendGoogleAnalyticsScreenName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendGoogleAnalyticsScreenName", "(Ljava/lang/String;)V");
				// Converts the managed string to a Java string local reference and passes it in a
				// one-element JValue array on the stack, since the call takes exactly one
				// argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendGoogleAnalyticsScreenName_Ljava_lang_String_, __args);
				// The local reference is released after the call; a Java method that keeps the
				// string holds its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Same shape as the WatchIF observer invoker, for EXTGSquadWatchStatusObserver, whose
		/// getWatchStatus takes one String and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchStatusObserver", DoNotGenerateAcw=true)]
		internal class IEXTGSquadWatchStatusObserverInvoker : global::Java.Lang.Object, IEXTGSquadWatchStatusObserver {

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchStatusObserver", typeof (IEXTGSquadWatchStatusObserverInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, set by the constructor and cleared
			/// by Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IEXTGSquadWatchStatusObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEXTGSquadWatchStatusObserver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Only objects implementing EXTGSquadWatchStatusObserver get past here; any other
				// throws before the base constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.EXTGSquadWatchStatusObserver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEXTGSquadWatchStatusObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Takes a global reference to the object's class for method lookups, then drops
				// the local reference GetObjectClass returned.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getWatchStatus_Ljava_lang_String_;
			static Delegate GetGetWatchStatus_Ljava_lang_String_Handler ()
			{
				if (cb_getWatchStatus_Ljava_lang_String_ == null)
					cb_getWatchStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetWatchStatus_Ljava_lang_String_);
				return cb_getWatchStatus_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for getWatchStatus: it resolves the peer and converts the
			/// String handle without taking ownership, then forwards the call.
			/// </summary>
			static void n_GetWatchStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadWatchStatusObserver __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadWatchStatusObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetWatchStatus (p0);
			}

			IntPtr id_getWatchStatus_Ljava_lang_String_;
			public unsafe void GetWatchStatus (string? p0)
			{
				// The "(Ljava/lang/String;)V" lookup runs only on the first call; later calls
				// reuse the cached ID.
				if (id_getWatchStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_getWatchStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getWatchStatus", "(Ljava/lang/String;)V");
				// The Java string made here lives only for this call and is deleted right after
				// CallVoidMethod returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getWatchStatus_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseDailyLog']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$ExerciseDailyLog", DoNotGenerateAcw=true)]
		public class ExerciseDailyLog : global::Java.Lang.Object {
			/// <summary>
			/// The new modifier hides the base Java.Lang.Object members, so field lookups and
			/// construction for this type resolve against WatchIFReceptor$ExerciseDailyLog.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$ExerciseDailyLog", typeof (ExerciseDailyLog));

			/// <summary>
			/// One class handle shared by all instances; unlike the invokers, there is no
			/// per-instance reference to release.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the invokers, the threshold is the declared Java class, not the runtime class
			/// of a particular object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java ExerciseDailyLog that already exists; transfer decides whether this
			/// object takes over the given reference.
			/// </summary>
			protected ExerciseDailyLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseDailyLog']/field[@name='exerciseDaily']"
			[Register ("exerciseDaily")]
			public long ExerciseDaily {
				get {
					// The key is the field name, a dot, then the JNI type: "exerciseDaily.J" names
					// the field exerciseDaily of Java type long, which matches a C# long, so a
					// value of 1234 written here reads back as 1234 from Java.
					return _members.InstanceFields.GetInt64Value ("exerciseDaily.J", this);
				}
				set {
					// Writes straight into the Java field; no managed copy exists, so a later get
					// sees any change made by Java code in between.
					_members.InstanceFields.SetValue ("exerciseDaily.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseDailyLog']/field[@name='stepDaily']"
			[Register ("stepDaily")]
			public long StepDaily {
				get {
					// Same long field access for stepDaily, keyed "stepDaily.J".
					return _members.InstanceFields.GetInt64Value ("stepDaily.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("stepDaily.J", this, value);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseDailyLog']/constructor[@name='WatchIFReceptor.ExerciseDailyLog' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ExerciseDailyLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle right after the base call means the managed object is being
				// attached to a Java instance that already exists, and creating another one would
				// leave two Java objects for one peer.
				if (Handle != IntPtr.Zero)
					return;

				// The runtime type is passed so that a managed subclass gets its own Java
				// counterpart instead of a plain ExerciseDailyLog.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes this object take over the local reference returned by
				// StartCreateInstance. Setting the handle before FinishCreateInstance runs the
				// "()V" constructor means the Java object already maps to this managed instance
				// while its constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseHourLog']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$ExerciseHourLog", DoNotGenerateAcw=true)]
		public class ExerciseHourLog : global::Java.Lang.Object {
			/// <summary>
			/// Hides the inherited members so every field key below is looked up on
			/// WatchIFReceptor$ExerciseHourLog.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$ExerciseHourLog", typeof (ExerciseHourLog));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// Wraps an existing Java ExerciseHourLog instance without creating a new one.
			/// </summary>
			protected ExerciseHourLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseHourLog']/field[@name='exercise']"
			[Register ("exercise")]
			public long Exercise {
				get {
					// "exercise.J" is a Java long field read and written by value with each
					// access.
					return _members.InstanceFields.GetInt64Value ("exercise.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("exercise.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseHourLog']/field[@name='option']"
			[Register ("option")]
			public long Option {
				get {
					// The option field is also a Java long ("option.J"), so the full 64-bit range
					// is kept both ways.
					return _members.InstanceFields.GetInt64Value ("option.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("option.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseHourLog']/field[@name='step0']"
			[Register ("step0")]
			public long Step0 {
				get {
					// step0 through step4 are five separate long fields, not an array: each
					// property maps to exactly one Java field, and adding a sixth means adding a
					// new property with its own key.
					return _members.InstanceFields.GetInt64Value ("step0.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("step0.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseHourLog']/field[@name='step1']"
			[Register ("step1")]
			public long Step1 {
				get {
					return _members.InstanceFields.GetInt64Value ("step1.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("step1.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseHourLog']/field[@name='step2']"
			[Register ("step2")]
			public long Step2 {
				get {
					return _members.InstanceFields.GetInt64Value ("step2.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("step2.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseHourLog']/field[@name='step3']"
			[Register ("step3")]
			public long Step3 {
				get {
					return _members.InstanceFields.GetInt64Value ("step3.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("step3.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseHourLog']/field[@name='step4']"
			[Register ("step4")]
			public long Step4 {
				get {
					return _members.InstanceFields.GetInt64Value ("step4.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("step4.J", this, value);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ExerciseHourLog']/constructor[@name='WatchIFReceptor.ExerciseHourLog' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ExerciseHourLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle was already set, so the peer is bound to the
				// existing Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates through the runtime type, hands the local reference to this object,
				// then runs the no-argument Java constructor; the three steps must stay in this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData", DoNotGenerateAcw=true)]
		public class IntervalData : global::Java.Lang.Object {
			/// <summary>
			/// Field lookups for IntervalData go through these members, keyed by Java field name
			/// and JNI type.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData", typeof (IntervalData));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// Adopts an existing Java IntervalData handle with the given ownership.
			/// </summary>
			protected IntervalData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='grossTime']"
			[Register ("grossTime")]
			public string? GrossTime {
				get {
					// GetObjectValue returns a local reference to the Java String;
					// TransferLocalRef lets GetString convert it and release it, so each read
					// builds a new managed string and leaks no reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("grossTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a Java string local reference for the new value; the try/finally
					// deletes it even if SetValue throws, and the Java field keeps its own
					// reference, so deleting the local one does not clear the field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("grossTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='item1Id']"
			[Register ("item1Id")]
			public int Item1Id {
				get {
					// "I" is Java int, 32 bits like C# int, so values pass through unchanged.
					return _members.InstanceFields.GetInt32Value ("item1Id.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("item1Id.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='item1Val']"
			[Register ("item1Val")]
			public string? Item1Val {
				get {
					// Read as a Java String from the item1Val field and converted to a new managed
					// string on each access.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item1Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item1Val.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='item2Id']"
			[Register ("item2Id")]
			public int Item2Id {
				get {
					// item2Id pairs with item2Val in the same way item1Id pairs with item1Val; the
					// five pairs are separate fields.
					return _members.InstanceFields.GetInt32Value ("item2Id.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("item2Id.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='item2Val']"
			[Register ("item2Val")]
			public string? Item2Val {
				get {
					// Each read of item2Val crosses into Java and converts afresh.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item2Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item2Val.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='item3Id']"
			[Register ("item3Id")]
			public int Item3Id {
				get {
					// Java int field item3Id, read and written directly.
					return _members.InstanceFields.GetInt32Value ("item3Id.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("item3Id.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='item3Val']"
			[Register ("item3Val")]
			public string? Item3Val {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item3Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local Java string for item3Val is deleted in finally once the field
					// holds its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item3Val.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='item4Id']"
			[Register ("item4Id")]
			public int Item4Id {
				get {
					// Java int field item4Id.
					return _members.InstanceFields.GetInt32Value ("item4Id.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("item4Id.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='item4Val']"
			[Register ("item4Val")]
			public string? Item4Val {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item4Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same string write pattern for item4Val: create a local reference, store it,
					// and always release it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item4Val.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='item5Id']"
			[Register ("item5Id")]
			public int Item5Id {
				get {
					// Java int field item5Id, the last of the five id fields.
					return _members.InstanceFields.GetInt32Value ("item5Id.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("item5Id.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='item5Val']"
			[Register ("item5Val")]
			public string? Item5Val {
				get {
					// Reads item5Val as a managed string, or null when the Java field is null.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item5Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item5Val.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='setCount']"
			[Register ("setCount")]
			public int SetCount {
				get {
					// setCount is a plain Java int field; nothing here ties its value to how many
					// item pairs hold data.
					return _members.InstanceFields.GetInt32Value ("setCount.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("setCount.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='title']"
			[Register ("title")]
			public string? Title {
				get {
					// The title field is read as a Java String and converted on every access.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("title.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/field[@name='totalTime']"
			[Register ("totalTime")]
			public string? TotalTime {
				get {
					// totalTime is a String field like grossTime, not a number, so any formatting
					// is whatever the Java side stored.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("totalTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("totalTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.IntervalData']/constructor[@name='WatchIFReceptor.IntervalData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe IntervalData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the handle is already bound to a Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object, takes ownership of its local reference, then runs the
				// "()V" constructor against it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.LocationData']"
		[Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$LocationData", DoNotGenerateAcw=true)]
		public partial class LocationData : global::Java.Lang.Object {

			/// <summary>
			/// Reads the class handle for WatchIFReceptor$LocationData from _members; the new
			/// modifier hides the member of the same name inherited from Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.LocationData']/field[@name='date']"
			[Register ("date")]
			public global::Java.Util.Date? Date {
				get {
					// Returns the managed peer already registered for the Java Date or wraps it in
					// a new one; TransferLocalRef takes over the local reference from
					// GetObjectValue.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("date.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle gives a local reference to the Date's Java object, and the
					// finally block releases it after the field is set.
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("date.Ljava/util/Date;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.LocationData']/field[@name='latitude']"
			[Register ("latitude")]
			public double Latitude {
				get {
					// "latitude.D" is a Java double field, the same width as C# double.
					return _members.InstanceFields.GetDoubleValue ("latitude.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("latitude.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.LocationData']/field[@name='longitude']"
			[Register ("longitude")]
			public double Longitude {
				get {
					// "longitude.D" is a Java double field, read and written directly with no
					// conversion.
					return _members.InstanceFields.GetDoubleValue ("longitude.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("longitude.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.LocationData']/field[@name='maxMets']"
			[Register ("maxMets")]
			public int MaxMets {
				get {
					// maxMets is a Java int field ("maxMets.I"), so any fractional value has to be
					// handled before it is stored here.
					return _members.InstanceFields.GetInt32Value ("maxMets.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("maxMets.I", this, value);
				}
			}
		}
	}
}
