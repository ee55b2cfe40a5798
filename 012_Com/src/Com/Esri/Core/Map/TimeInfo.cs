/*
 * Wraps a Java time-info object for managed code as a read-only view: apart from the constructors,
 * every public member is a getter that calls the matching Java getter and converts its result.
 * Strings are copied into managed strings, the integer interval is returned as is, and object
 * results (an extent, export options, interval units and a time reference) come back as wrappers
 * around the returned Java references. As in the extent wrapper, static n_ callbacks let Java
 * calls on a managed subclass reach the virtual getters, using delegates built lazily by the
 * handler methods named in each Register attribute. All members resolve through the single
 * _members table.
 */
namespace Com.Esri.Core.Map
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeInfo']"
	[global::Android.Runtime.Register ("com/esri/core/map/TimeInfo", DoNotGenerateAcw=true)]
	public class TimeInfo : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for this Java class's constructor and getters, shared by all instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/map/TimeInfo", typeof (TimeInfo));

		/// <summary>
		/// Raw JNI class handle taken from _members.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base type tell an exact TimeInfo apart from a
		/// managed subclass.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected TimeInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeInfo']/constructor[@name='TimeInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TimeInfo () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creates a new Java object with the no-argument constructor. There is no argument
			// block, so null is passed to both creation steps.
			const string __id = "()V";

			// A handle that is already set means Java created this instance first, so no second
			// Java object is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached between the two creation steps, so constructor callbacks into
			// managed overrides find this wrapper already bound.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static global::System.Delegate cb_getEndTimeField;
		static global::System.Delegate GetGetEndTimeFieldHandler ()
		{
			if (cb_getEndTimeField == null)
				cb_getEndTimeField = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetEndTimeField);
			return cb_getEndTimeField;
		}

		/// <summary>
		/// Java entry for getEndTimeField. It reads the virtual EndTimeField and returns it to Java
		/// as a new Java string through NewString, and a null managed string becomes a null
		/// reference.
		/// </summary>
		static global::System.IntPtr n_GetEndTimeField (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.EndTimeField);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeInfo']/method[@name='getEndTimeField' and count(parameter)=0]"
		public virtual unsafe string EndTimeField {
			[global::Android.Runtime.Register ("getEndTimeField", "()Ljava/lang/String;", "GetGetEndTimeFieldHandler")]
			get {
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference afterwards. A null Java string
				// gives null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEndTimeField.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getExportOptions;
		static global::System.Delegate GetGetExportOptionsHandler ()
		{
			if (cb_getExportOptions == null)
				cb_getExportOptions = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetExportOptions);
			return cb_getExportOptions;
		}

		static global::System.IntPtr n_GetExportOptions (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The options wrapper's handle is returned as a new local reference for Java to own;
			// null gives a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExportOptions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeInfo']/method[@name='getExportOptions' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.TimeOptions ExportOptions {
			[global::Android.Runtime.Register ("getExportOptions", "()Lcom/esri/core/map/TimeOptions;", "GetGetExportOptionsHandler")]
			get {
				// The returned options object is wrapped as TimeOptions and owns the local
				// reference, and each read asks Java again.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExportOptions.()Lcom/esri/core/map/TimeOptions;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getStartTimeField;
		static global::System.Delegate GetGetStartTimeFieldHandler ()
		{
			if (cb_getStartTimeField == null)
				cb_getStartTimeField = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetStartTimeField);
			return cb_getStartTimeField;
		}

		static global::System.IntPtr n_GetStartTimeField (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns StartTimeField as a new Java string, with null passed through as a null
			// reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.StartTimeField);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeInfo']/method[@name='getStartTimeField' and count(parameter)=0]"
		public virtual unsafe string StartTimeField {
			[global::Android.Runtime.Register ("getStartTimeField", "()Ljava/lang/String;", "GetGetStartTimeFieldHandler")]
			get {
				// Copied into a managed string on each read; the local reference is released after
				// the copy.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStartTimeField.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getTimeExtent;
		static global::System.Delegate GetGetTimeExtentHandler ()
		{
			if (cb_getTimeExtent == null)
				cb_getTimeExtent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTimeExtent);
			return cb_getTimeExtent;
		}

		static global::System.IntPtr n_GetTimeExtent (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the managed extent back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TimeExtent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeInfo']/method[@name='getTimeExtent' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.TimeExtent TimeExtent {
			[global::Android.Runtime.Register ("getTimeExtent", "()Lcom/esri/core/map/TimeExtent;", "GetGetTimeExtentHandler")]
			get {
				// Returns the extent as a TimeExtent wrapper, whose date, intersects and offset
				// members can then be used. It is null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeExtent.()Lcom/esri/core/map/TimeExtent;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getTimeInterval;
		static global::System.Delegate GetGetTimeIntervalHandler ()
		{
			if (cb_getTimeInterval == null)
				cb_getTimeInterval = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetTimeInterval);
			return cb_getTimeInterval;
		}

		/// <summary>
		/// Ints cross JNI as plain values, so this callback returns the property directly with no
		/// handle conversion.
		/// </summary>
		static int n_GetTimeInterval (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TimeInterval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeInfo']/method[@name='getTimeInterval' and count(parameter)=0]"
		public virtual unsafe int TimeInterval {
			[global::Android.Runtime.Register ("getTimeInterval", "()I", "GetGetTimeIntervalHandler")]
			get {
				// InvokeVirtualInt32Method returns the Java int unchanged; there is no object to
				// wrap or release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTimeInterval.()I", this, null);
			}
		}

		static global::System.Delegate cb_getTimeIntervalUnits;
		static global::System.Delegate GetGetTimeIntervalUnitsHandler ()
		{
			if (cb_getTimeIntervalUnits == null)
				cb_getTimeIntervalUnits = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTimeIntervalUnits);
			return cb_getTimeIntervalUnits;
		}

		static global::System.IntPtr n_GetTimeIntervalUnits (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed units wrapper back into a local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TimeIntervalUnits);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeInfo']/method[@name='getTimeIntervalUnits' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.TimeOptions.Units TimeIntervalUnits {
			[global::Android.Runtime.Register ("getTimeIntervalUnits", "()Lcom/esri/core/map/TimeOptions$Units;", "GetGetTimeIntervalUnitsHandler")]
			get {
				// TimeOptions$Units in the JNI name is the nested Units type inside TimeOptions,
				// bound here as TimeOptions.Units.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeOptions.Units> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeIntervalUnits.()Lcom/esri/core/map/TimeOptions$Units;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getTimeReference;
		static global::System.Delegate GetGetTimeReferenceHandler ()
		{
			if (cb_getTimeReference == null)
				cb_getTimeReference = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTimeReference);
			return cb_getTimeReference;
		}

		static global::System.IntPtr n_GetTimeReference (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed time reference to Java as a new local reference, or a null
			// reference for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TimeReference);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeInfo']/method[@name='getTimeReference' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Map.TimeReference TimeReference {
			[global::Android.Runtime.Register ("getTimeReference", "()Lcom/esri/core/map/TimeReference;", "GetGetTimeReferenceHandler")]
			get {
				// Wrapped as TimeReference around the returned local reference and looked up again
				// on every read.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeReference> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeReference.()Lcom/esri/core/map/TimeReference;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getTrackIdField;
		static global::System.Delegate GetGetTrackIdFieldHandler ()
		{
			if (cb_getTrackIdField == null)
				cb_getTrackIdField = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTrackIdField);
			return cb_getTrackIdField;
		}

		static global::System.IntPtr n_GetTrackIdField (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed TrackIdField string into a new Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.TrackIdField);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='TimeInfo']/method[@name='getTrackIdField' and count(parameter)=0]"
		public virtual unsafe string TrackIdField {
			[global::Android.Runtime.Register ("getTrackIdField", "()Ljava/lang/String;", "GetGetTrackIdFieldHandler")]
			get {
				// The string is copied into managed memory and the Java local reference is
				// released. A null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrackIdField.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
