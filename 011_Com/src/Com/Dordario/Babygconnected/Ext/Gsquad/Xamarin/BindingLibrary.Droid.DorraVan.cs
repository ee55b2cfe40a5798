/*
 * Exposes a set of Java classes nested inside one outer Java class to C# as managed peer types,
 * each a thin proxy over a Java object reached through JNI. Each nested type keeps a static
 * JniPeerMembers table keyed by its JNI class name, written with a dollar sign as in Outer$Inner.
 * Every property reads or writes the matching Java field through that table on each access, so the
 * managed object stores no copy of the data. A public parameterless constructor creates and binds
 * a new Java instance, and a protected handle constructor wraps a Java object that already exists.
 * Object, string and list fields are moved through short-lived local JNI references that the
 * setters release in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor']"
	public partial class WatchIFReceptor : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.LocationData']"
		public partial class LocationData : global::Java.Lang.Object {
			/// <summary>
			/// Member lookup table for the Java class WatchIFReceptor$LocationData; the static
			/// field is declared new so it hides the base Java.Lang.Object table and lookups made
			/// through it go to this nested Java class rather than java.lang.Object.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$LocationData", typeof (LocationData));

			/// <summary>
			/// JNI class handle that the Java.Lang.Object base compares against when deciding
			/// whether the runtime type is exactly this bound type or a managed subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of the threshold class; when GetType() differs from this type,
			/// the instance belongs to a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java LocationData that already exists, for example one
			/// returned from Java code; transfer tells the base class whether to take over, copy or
			/// leave the incoming reference.
			/// </summary>
			protected LocationData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.LocationData']/constructor[@name='WatchIFReceptor.LocationData' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LocationData ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle can already be set when the Java side created this object first and is
				// now activating its managed peer; creating a second Java instance here would
				// orphan the first one.
				if (Handle != IntPtr.Zero)
					return;

				// JNI signature of the Java no-argument constructor: no parameters, void return.
				const string __id = "()V";
				try {
					// Passing this.GetType() lets the runtime instantiate the Java wrapper type of
					// a managed subclass instead of the bound Java class when the object is a
					// subclass.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
					// The peer takes ownership of the new local reference, so the reference stays
					// valid after this JNI frame ends.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle, so any Java-side callback
					// into the peer during construction can already find its handle.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ProfileSetting']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$ProfileSetting", DoNotGenerateAcw=true)]
		public partial class ProfileSetting : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ProfileSetting']/field[@name='goalStep']"
			[Register ("goalStep")]
			public long GoalStep {
				get {
					// The field ID is the Java field name plus its JNI type code: "goalStep.J"
					// means field goalStep of Java type long (J), read as a C# long; a rename or
					// type change on the Java side shows up only at run time as a failed field
					// lookup.
					return _members.InstanceFields.GetInt64Value ("goalStep.J", this);
				}
				set {
					// Writes straight into the Java object; nothing is validated or range-checked
					// on the managed side.
					_members.InstanceFields.SetValue ("goalStep.J", this, value);
				}
			}

			/// <summary>
			/// Same JNI class handle as ThresholdClass, exposed to other code in this assembly that
			/// needs the raw class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ProfileSetting']/field[@name='height']"
			[Register ("height")]
			public long Height {
				get {
					return _members.InstanceFields.GetInt64Value ("height.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("height.J", this, value);
				}
			}

			/// <summary>
			/// Lookup table for WatchIFReceptor$ProfileSetting; the field accessors in this class
			/// resolve their field IDs through it, so the JNI class name here must match the Java
			/// class exactly.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$ProfileSetting", typeof (ProfileSetting));

			/// <summary>
			/// Returning this table makes the base class route its own member lookups to
			/// ProfileSetting rather than to java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle the base class uses to tell this exact bound type from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an already existing Java ProfileSetting, for instance one read out of another
			/// Java object's field.
			/// </summary>
			protected ProfileSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ProfileSetting']/constructor[@name='WatchIFReceptor.ProfileSetting' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ProfileSetting ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the peer already has a handle, as happens when Java
				// created the object and activated this managed side.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Creates the Java object for this.GetType(), which is a subclass wrapper type
					// when the constructor runs for a managed subclass.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
					// Ownership of the local reference moves to this peer so the Java object stays
					// reachable for as long as the managed object lives.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.ProfileSetting']/field[@name='weight']"
			[Register ("weight")]
			public long Weight {
				get {
					// "weight.J" reads the Java long field weight; like the other fields, each get
					// is a fresh JNI call, so reading it twice can see a change made on the Java
					// side in between.
					return _members.InstanceFields.GetInt64Value ("weight.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("weight.J", this, value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.STWLocalManager']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$STWLocalManager", DoNotGenerateAcw=true)]
		public partial class STWLocalManager : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.STWLocalManager']/field[@name='presenter']"
			[Register ("presenter")]
			public global::Java.Lang.Object Presenter {
				get {
					// GetObjectValue yields a local reference to the stored object, and
					// TransferLocalRef hands it to the returned wrapper so the reference is not
					// leaked; the result is typed only as Java.Lang.Object because the Java field
					// is declared as java.lang.Object.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("presenter.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Turns the managed value into a local JNI reference that can be passed to the
					// field write.
					var __ev = JNIEnv.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference to the object, so the local
						// reference is not needed after this call.
						_members.InstanceFields.SetValue ("presenter.Ljava/lang/Object;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						// Deleting in finally releases the local reference even when the write
						// throws; without it, repeated sets could fill the JNI local reference
						// table.
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			/// <summary>
			/// Raw JNI class handle for STWLocalManager, equal to the value ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for WatchIFReceptor$STWLocalManager; it is static, so every instance
			/// resolves the presenter field through the same table.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$STWLocalManager", typeof (STWLocalManager));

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
			/// Wraps an existing Java STWLocalManager without creating a new Java object.
			/// </summary>
			protected STWLocalManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.STWLocalManager']/constructor[@name='WatchIFReceptor.STWLocalManager' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe STWLocalManager ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When Java already created this object and set the handle, construction stops
				// here so only one Java instance backs the peer.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// StartCreateInstance chooses the Java class from the runtime type, so a
					// managed subclass gets its own wrapper class instead of the plain bound
					// class.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerDailyData']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StepTrackerDailyData", DoNotGenerateAcw=true)]
		public partial class StepTrackerDailyData : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerDailyData']/field[@name='baseCalorie']"
			[Register ("baseCalorie")]
			public float BaseCalorie {
				get {
					// "baseCalorie.F" reads the Java float field baseCalorie as a C# float; the
					// value crosses JNI on every get.
					return _members.InstanceFields.GetSingleValue ("baseCalorie.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("baseCalorie.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerDailyData']/field[@name='calorie']"
			[Register ("calorie")]
			public float Calorie {
				get {
					return _members.InstanceFields.GetSingleValue ("calorie.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("calorie.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerDailyData']/field[@name='day']"
			[Register ("day")]
			public global::Java.Util.Date Day {
				get {
					// Wraps the Java Date held in field day; the wrapper owns the returned local
					// reference, and the date is a live Java object, not a .NET DateTime.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("day.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a local reference for the Date being stored; the Java field then
					// refers to that same Java object.
					var __ev = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("day.Ljava/util/Date;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						// Releases the temporary local reference whether or not the write
						// succeeded.
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			/// <summary>
			/// JNI class handle for StepTrackerDailyData, the same value ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerDailyData']/field[@name='hourDataList']"
			[Register ("hourDataList")]
			public System.Collections.IList HourDataList {
				get {
					// Wraps the Java list held in hourDataList as an IList; items come back
					// untyped, so callers cast each element themselves.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("hourDataList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed IList into a local JNI reference to a Java list that
					// can be stored in a java.util.List field.
					var __ev = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("hourDataList.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						// The field keeps its own reference to the list, so the local reference is
						// deleted in every case, including when the write fails.
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			/// <summary>
			/// Lookup table for WatchIFReceptor$StepTrackerDailyData; every field ID used in this
			/// class is resolved against the Java class named here.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StepTrackerDailyData", typeof (StepTrackerDailyData));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected StepTrackerDailyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerDailyData']/constructor[@name='WatchIFReceptor.StepTrackerDailyData' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe StepTrackerDailyData ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A set handle means the Java side created the object first, so no second Java
				// instance is made.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Uses the no-argument constructor signature; the runtime type decides whether
					// the plain class or a subclass wrapper is instantiated.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerDailyData']/field[@name='interval']"
			[Register ("interval")]
			public bool Interval {
				get {
					// "interval.Z" reads the Java boolean field interval; Z is the JNI code for
					// boolean.
					return _members.InstanceFields.GetBooleanValue ("interval.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("interval.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerDailyData']/field[@name='listLocation']"
			[Register ("listLocation")]
			public System.Collections.IList ListLocation {
				get {
					// Wraps the Java list in listLocation; the element type is not checked here,
					// so entries come back as plain objects for the caller to cast.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("listLocation.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the IList into a Java list reference before the field write,
					// because JNI can only store Java references.
					var __ev = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("listLocation.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerDailyData']/field[@name='stepCount']"
			[Register ("stepCount")]
			public int StepCount {
				get {
					return _members.InstanceFields.GetInt32Value ("stepCount.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("stepCount.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerDailyData']/field[@name='stopwatch']"
			[Register ("stopwatch")]
			public bool Stopwatch {
				get {
					// Reads the Java boolean field stopwatch on every access.
					return _members.InstanceFields.GetBooleanValue ("stopwatch.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("stopwatch.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerDailyData']/field[@name='targetSteps']"
			[Register ("targetSteps")]
			public int TargetSteps {
				get {
					// "targetSteps.I" reads the Java int field targetSteps as a C# int.
					return _members.InstanceFields.GetInt32Value ("targetSteps.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("targetSteps.I", this, value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StepTrackerHourData", DoNotGenerateAcw=true)]
		public partial class StepTrackerHourData : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/field[@name='calorie']"
			[Register ("calorie")]
			public float Calorie {
				get {
					// Reads the Java float field calorie of this hour record; it is resolved
					// against StepTrackerHourData's own table, not the daily class's field of the
					// same name.
					return _members.InstanceFields.GetSingleValue ("calorie.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("calorie.F", this, value);
				}
			}

			/// <summary>
			/// Raw JNI class handle for StepTrackerHourData.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/field[@name='enable']"
			[Register ("enable")]
			public bool Enable {
				get {
					// "enable.Z" reads the Java boolean field enable.
					return _members.InstanceFields.GetBooleanValue ("enable.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("enable.Z", this, value);
				}
			}

			/// <summary>
			/// Lookup table for WatchIFReceptor$StepTrackerHourData; the names interval, stepCount,
			/// stopwatch and calorie are also used by the daily class, but each class resolves them
			/// against its own Java class.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StepTrackerHourData", typeof (StepTrackerHourData));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle the base class compares with the runtime type to detect a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java hour record, such as an element read out of a Java list.
			/// </summary>
			protected StepTrackerHourData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/constructor[@name='WatchIFReceptor.StepTrackerHourData' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe StepTrackerHourData ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already present, so an object Java started is not
				// created a second time.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// The runtime type passed here picks either the bound Java class or a managed
					// subclass wrapper.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
					// This peer now owns the reference and keeps the Java object alive.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/field[@name='hourIndex']"
			[Register ("hourIndex")]
			public int HourIndex {
				get {
					// "hourIndex.I" reads the Java int field hourIndex; no range check is made on
					// either get or set.
					return _members.InstanceFields.GetInt32Value ("hourIndex.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("hourIndex.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/field[@name='interval']"
			[Register ("interval")]
			public bool Interval {
				get {
					return _members.InstanceFields.GetBooleanValue ("interval.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("interval.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/field[@name='maxMets']"
			[Register ("maxMets")]
			public int MaxMets {
				get {
					// "maxMets.I" reads the Java int field maxMets as a C# int.
					return _members.InstanceFields.GetInt32Value ("maxMets.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("maxMets.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/field[@name='step1']"
			[Register ("step1")]
			public int Step1 {
				get {
					// Step1 through Step5 each map to their own Java int field, step1 to step5,
					// with no link between them on the managed side.
					return _members.InstanceFields.GetInt32Value ("step1.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("step1.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/field[@name='step2']"
			[Register ("step2")]
			public int Step2 {
				get {
					return _members.InstanceFields.GetInt32Value ("step2.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("step2.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/field[@name='step3']"
			[Register ("step3")]
			public int Step3 {
				get {
					return _members.InstanceFields.GetInt32Value ("step3.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("step3.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/field[@name='step4']"
			[Register ("step4")]
			public int Step4 {
				get {
					return _members.InstanceFields.GetInt32Value ("step4.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("step4.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/field[@name='step5']"
			[Register ("step5")]
			public int Step5 {
				get {
					return _members.InstanceFields.GetInt32Value ("step5.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("step5.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/field[@name='stepCount']"
			[Register ("stepCount")]
			public int StepCount {
				get {
					// Reads this hour record's own stepCount field; nothing here adds up or
					// compares the step1 to step5 values.
					return _members.InstanceFields.GetInt32Value ("stepCount.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("stepCount.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StepTrackerHourData']/field[@name='stopwatch']"
			[Register ("stopwatch")]
			public bool Stopwatch {
				get {
					// Reads the Java boolean field stopwatch of this hour record.
					return _members.InstanceFields.GetBooleanValue ("stopwatch.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("stopwatch.Z", this, value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData", DoNotGenerateAcw=true)]
		public partial class StopWatchData : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/field[@name='enable']"
			[Register ("enable")]
			public bool Enable {
				get {
					// Reads the Java boolean field enable of this stopwatch record.
					return _members.InstanceFields.GetBooleanValue ("enable.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("enable.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/field[@name='item10Val']"
			[Register ("item10Val")]
			public string Item10Val {
				get {
					// "item10Val.Ljava/lang/String;" is the field item10Val of type
					// java.lang.String; GetString turns it into a .NET string and takes ownership
					// of the local reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item10Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a Java String from the managed value before it is stored.
					IntPtr __ev = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item10Val.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						// The Java field keeps the String it was given, so the local reference is
						// released right away, including when the write throws.
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/field[@name='item1Val']"
			[Register ("item1Val")]
			public string Item1Val {
				get {
					// Item1Val to Item10Val each map to one Java String field named item1Val to
					// item10Val; they are separate fields, not an indexed array.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item1Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Builds a Java string for item1Val; it is released after the write.
					IntPtr __ev = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item1Val.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/field[@name='item2Val']"
			[Register ("item2Val")]
			public string Item2Val {
				get {
					// Reads item2Val as a .NET string through a local reference that GetString
					// takes over.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item2Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr __ev = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item2Val.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/field[@name='item3Val']"
			[Register ("item3Val")]
			public string Item3Val {
				get {
					// Reads item3Val; every get makes a new .NET string from the Java field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item3Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr __ev = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item3Val.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/field[@name='item4Val']"
			[Register ("item4Val")]
			public string Item4Val {
				get {
					// Reads item4Val through JNI on each access.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item4Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr __ev = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item4Val.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/field[@name='item5Val']"
			[Register ("item5Val")]
			public string Item5Val {
				get {
					// Reads item5Val through JNI on each access.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item5Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr __ev = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item5Val.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/field[@name='item6Val']"
			[Register ("item6Val")]
			public string Item6Val {
				get {
					// Reads item6Val through JNI on each access.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item6Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr __ev = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item6Val.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/field[@name='item7Val']"
			[Register ("item7Val")]
			public string Item7Val {
				get {
					// Reads item7Val through JNI on each access.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item7Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr __ev = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item7Val.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/field[@name='item8Val']"
			[Register ("item8Val")]
			public string Item8Val {
				get {
					// Reads item8Val through JNI on each access.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item8Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr __ev = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item8Val.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/field[@name='item9Val']"
			[Register ("item9Val")]
			public string Item9Val {
				get {
					// Reads item9Val through JNI on each access.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("item9Val.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr __ev = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("item9Val.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			/// <summary>
			/// Raw JNI class handle for StopWatchData, the same value ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for WatchIFReceptor$StopWatchData; all eleven string fields and the
			/// enable field resolve through it.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData", typeof (StopWatchData));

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
			/// Wraps an existing Java StopWatchData without constructing a new one.
			/// </summary>
			protected StopWatchData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/constructor[@name='WatchIFReceptor.StopWatchData' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe StopWatchData ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means Java created this object, so construction
				// ends here.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Creates the Java object from the runtime type, which may be a managed
					// subclass wrapper.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchData']/field[@name='totalTime']"
			[Register ("totalTime")]
			public string TotalTime {
				get {
					// totalTime is stored on the Java side as a string, not a number or duration,
					// so callers parse it themselves.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("totalTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates the Java String stored in totalTime; the local reference is released
					// in finally.
					IntPtr __ev = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("totalTime.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchLog']"
		[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchLog", DoNotGenerateAcw=true)]
		public partial class StopWatchLog : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchLog']/field[@name='splitDetail']"
			[Register ("splitDetail")]
			public System.Collections.IList SplitDetail {
				get {
					// The signature names java.util.ArrayList rather than java.util.List, because
					// the field ID must match the declared Java field type exactly or the lookup
					// fails.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("splitDetail.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The reference produced from the IList is stored into a field declared as
					// ArrayList, so the Java object behind it has to be an ArrayList.
					var __ev = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						// Stores the list in splitDetail; the local reference is released right
						// after.
						_members.InstanceFields.SetValue ("splitDetail.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor.StopWatchLog']/field[@name='startDate']"
			[Register ("startDate")]
			public global::Java.Util.Date StartDate {
				get {
					// Wraps the Java Date in startDate; the wrapper owns the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("startDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference for the Date being stored; it is deleted in finally after
					// the write.
					var __ev = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("startDate.Ljava/util/Date;", this, new global::Java.Interop.JniObjectReference (__ev));
					} finally {
						JNIEnv.DeleteLocalRef (__ev);
					}
				}
			}

			/// <summary>
			/// Raw JNI class handle for StopWatchLog, read from the class's shared member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this class's member table, so its lookups target StopWatchLog.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle compared with the runtime type to tell this bound type from a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass for the same subclass check.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
