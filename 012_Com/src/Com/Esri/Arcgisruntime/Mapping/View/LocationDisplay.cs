/*
 * Lets .NET code drive the Java LocationDisplay class: read and set its display options, start and
 * stop it, and follow auto-pan, data-source status and location changes. Each property and method
 * forwards through JNI: a per-class member table finds the Java method by name and signature,
 * arguments go on the stack, and returned references become wrappers that own the local reference.
 * Implementor classes turn Java listener callbacks into .NET events raised with the
 * LocationDisplay as sender, while invoker classes let managed code call listeners that live in
 * Java. Each event registers one implementor with Java on its first subscription and unregisters
 * it once its last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {

	/// <summary>A LocationDisplay is used to show the location of the device.</summary>
	[global::Android.Runtime.Register("com/esri/arcgisruntime/mapping/view/LocationDisplay", DoNotGenerateAcw=true)]
	public sealed partial class LocationDisplay : global::Java.Lang.Object {
		/// <summary>
		/// Holds the single implementor behind the AutoPanModeChanged event, created on the first
		/// subscription and registered through the Java add method. It is weak so this wrapper does
		/// not itself keep the implementor alive; while registered, the Java listener list refers
		/// to its Java peer. EventHelper reads and writes it through a ref argument, so the add and
		/// remove accessors see the same instance.
		/// </summary>
		private global::System.WeakReference weak_implementor_AddAutoPanModeChangedListener;
		/// <summary>
		/// Same role for DataSourceStatusChanged; it is separate from the other two fields, so each
		/// event registers its own listener, and unsubscribing from one leaves the others
		/// registered.
		/// </summary>
		private global::System.WeakReference weak_implementor_AddDataSourceStatusChangedListener;
		/// <summary>
		/// Same role for LocationChanged; once its implementor has no handlers left, the remove
		/// accessor unregisters it and clears this field, so a later subscription builds a new one.
		/// </summary>
		private global::System.WeakReference weak_implementor_AddLocationChangedListener;

		/// <summary>
		/// JNI class handle for the Java LocationDisplay type, taken from the shared member table
		/// rather than looked up on each use; "new" hides the base Java.Lang.Object value so code
		/// in this class gets its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Interop machinery this class's member table, so calls made through the
		/// base type resolve methods against the LocationDisplay Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper type was registered for; it and ThresholdType come
		/// from the same _members table, so they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, naming LocationDisplay itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only way to get a wrapper: it adopts an existing Java reference, and transfer says
		/// whether the wrapper now owns that reference. There is no public constructor, so
		/// instances come from Java, such as values returned by other API calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Required to match Java API")]
		internal LocationDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the Java class named by the string; every __id below is resolved
		/// against it, and each JNI method ID is looked up on first use and cached, so later calls
		/// skip the lookup. As a static readonly field it is set before any member here runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LocationDisplay", typeof (LocationDisplay));

		/// <summary>Gets the current heading of the device.</summary>
		public unsafe double Heading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='getHeading' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeading", "()D", "")]
			get {
				// Key is the Java method name followed by its JNI signature: "()D" means no
				// arguments and a double result. Name and signature must match the Java method
				// exactly, or the lookup fails at run time.
				const string __id = "getHeading.()D";
			
				// Passes null for the argument pointer because the signature takes no arguments;
				// the call dispatches virtually on the Java object.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		/// <summary>The map scale used when the LocationDisplay is first displayed.</summary>
		public unsafe double InitialZoomScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='getInitialZoomScale' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInitialZoomScale", "()D", "")]
			get {
				// "()D" again: a getter with no arguments returning a double, shaped like Heading.
				const string __id = "getInitialZoomScale.()D";
			
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='setInitialZoomScale' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setInitialZoomScale", "(D)V", "")]
			set {
				// "(D)V" means one double argument and no result, so the setter packs exactly one
				// argument slot.
				const string __id = "setInitialZoomScale.(D)V";
				// The argument block lives on the stack, so it is valid only for this call and
				// needs no freeing; this is why the accessor is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A double travels by value, so nothing has to be kept alive after packing, unlike
				// the object arguments further down.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>Returns true if the LocationDisplay is currently shown.</summary>
		public unsafe bool IsStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='isStarted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isStarted", "()Z", "")]
			get {
				// "()Z" means no arguments and a boolean result.
				const string __id = "isStarted.()Z";
			
				// Unlike the other getters, which use the abstract invoke helpers, this one goes
				// through the non-virtual helper; the member key must stay the same whichever
				// helper is used.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>A Location object containing geographic and navigation information for a point.</summary>
		public unsafe global::Com.Esri.Arcgisruntime.Location.LocationDataSource.Location Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='getLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocation", "()Lcom/esri/arcgisruntime/location/LocationDataSource$Location;", "")]
			get {
				// The "$" in the signature marks Location as a class nested inside
				// LocationDataSource on the Java side.
				const string __id = "getLocation.()Lcom/esri/arcgisruntime/location/LocationDataSource$Location;";
			
				// The call returns a JNI local reference; TransferLocalRef lets the new wrapper
				// take it over and release it, so the caller never deletes it. A Java null comes
				// back as a zero handle, which GetObject turns into null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Location.LocationDataSource.Location> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>The LocationDataSource used to get navigation information.</summary>
		public unsafe global::Com.Esri.Arcgisruntime.Location.LocationDataSource LocationDataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='getLocationDataSource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocationDataSource", "()Lcom/esri/arcgisruntime/location/LocationDataSource;", "")]
			get {
				const string __id = "getLocationDataSource.()Lcom/esri/arcgisruntime/location/LocationDataSource;";
			
				// Same ownership rule as Location: the returned local reference is handed to the
				// managed wrapper, and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Location.LocationDataSource> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='setLocationDataSource' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.location.LocationDataSource']]"
			[global::Android.Runtime.Register ("setLocationDataSource", "(Lcom/esri/arcgisruntime/location/LocationDataSource;)V", "")]
			set {
				// Signature takes one object argument and returns nothing, so the single slot
				// carries a handle.
				const string __id = "setLocationDataSource.(Lcom/esri/arcgisruntime/location/LocationDataSource;)V";
				// try/finally keeps the GC.KeepAlive below in force even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null, so
					// assigning null is passed through unchanged.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned;
					// otherwise it could be collected mid-call and its handle released while Java
					// still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>Scales the symbol height for the LocationDisplay.</summary>
		public unsafe float NavigationPointHeightFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='getNavigationPointHeightFactor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNavigationPointHeightFactor", "()F", "")]
			get {
				// "()F" means a float result, which the Single helper returns as a C# float.
				const string __id = "getNavigationPointHeightFactor.()F";
			
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='setNavigationPointHeightFactor' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setNavigationPointHeightFactor", "(F)V", "")]
			set {
				// "(F)V" takes one float; the value is packed as given, with no range check on
				// this side.
				const string __id = "setNavigationPointHeightFactor.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>The opacity of the LocationDisplay symbol.</summary>
		public unsafe float Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='getOpacity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpacity", "()F", "")]
			get {
				// Opacity follows the same float getter and setter pattern as
				// NavigationPointHeightFactor.
				const string __id = "getOpacity.()F";
			
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='setOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setOpacity", "(F)V", "")]
			set {
				// Any float is forwarded unchanged; any limits are up to the Java setter.
				const string __id = "setOpacity.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>Whether an accuracy circle is shown around the location.</summary>
		public unsafe bool ShowAccuracy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='isShowAccuracy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isShowAccuracy", "()Z", "")]
			get {
				// The Java getter is named isShowAccuracy; the "is" prefix is dropped in the
				// managed property name but must stay in the key.
				const string __id = "isShowAccuracy.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='setShowAccuracy' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShowAccuracy", "(Z)V", "")]
			set {
				// "(Z)V" takes one JNI boolean, packed from the C# bool.
				const string __id = "setShowAccuracy.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>Whether to show or not the LocationDisplay.</summary>
		public unsafe bool ShowLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='isShowLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isShowLocation", "()Z", "")]
			get {
				// ShowLocation follows ShowAccuracy's pattern, keyed on isShowLocation and
				// setShowLocation.
				const string __id = "isShowLocation.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='setShowLocation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShowLocation", "(Z)V", "")]
			set {
				const string __id = "setShowLocation.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>Shows a ping animation when the current location is displayed on the map.</summary>
		public unsafe bool ShowPingAnimation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='isShowPingAnimation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isShowPingAnimation", "()Z", "")]
			get {
				// Same boolean pattern, keyed on isShowPingAnimation.
				const string __id = "isShowPingAnimation.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='setShowPingAnimation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShowPingAnimation", "(Z)V", "")]
			set {
				const string __id = "setShowPingAnimation.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>Enables a course symbol to show the direction of the device's movement.</summary>
		public unsafe bool UseCourseSymbolOnMovement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='isUseCourseSymbolOnMovement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUseCourseSymbolOnMovement", "()Z", "")]
			get {
				// Same boolean pattern, keyed on isUseCourseSymbolOnMovement.
				const string __id = "isUseCourseSymbolOnMovement.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='setUseCourseSymbolOnMovement' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setUseCourseSymbolOnMovement", "(Z)V", "")]
			set {
				const string __id = "setUseCourseSymbolOnMovement.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>The factor that determines how close the location may come to the edge of the view before the map pans automatically.</summary>
		public unsafe float WanderExtentFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='getWanderExtentFactor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWanderExtentFactor", "()F", "")]
			get {
				// Float getter and setter pair, as with Opacity.
				const string __id = "getWanderExtentFactor.()F";
			
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='setWanderExtentFactor' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setWanderExtentFactor", "(F)V", "")]
			set {
				const string __id = "setWanderExtentFactor.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='addAutoPanModeChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay.AutoPanModeChangedListener']]"
		[global::Android.Runtime.Register ("addAutoPanModeChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanModeChangedListener;)V", "")]
		public unsafe void AddAutoPanModeChangedListener (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IAutoPanModeChangedListener p0)
		{
			// The listener argument is an object, so its handle is passed and the wrapper is kept
			// alive until the call returns.
			const string __id = "addAutoPanModeChangedListener.(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanModeChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches Handle, so p0 has to be a Java-backed
				// object such as an implementor or an invoker. A null p0 reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable through the call, as in the LocationDataSource setter.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='addDataSourceStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay.DataSourceStatusChangedListener']]"
		[global::Android.Runtime.Register ("addDataSourceStatusChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$DataSourceStatusChangedListener;)V", "")]
		public unsafe void AddDataSourceStatusChangedListener (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IDataSourceStatusChangedListener p0)
		{
			// Direct entry to the Java add method; the DataSourceStatusChanged event uses it too,
			// so a listener added here and one added by the event are two separate Java
			// registrations.
			const string __id = "addDataSourceStatusChangedListener.(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$DataSourceStatusChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='addLocationChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay.LocationChangedListener']]"
		[global::Android.Runtime.Register ("addLocationChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$LocationChangedListener;)V", "")]
		public unsafe void AddLocationChangedListener (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.ILocationChangedListener p0)
		{
			// Same shape as the other add methods; the LocationChanged event passes this method to
			// EventHelper as its registration step.
			const string __id = "addLocationChangedListener.(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$LocationChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='getAutoPanMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAutoPanMode", "()Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode GetAutoPanMode ()
		{
			// Offered as a method pair with SetAutoPanMode rather than a property; the result is
			// an AutoPanMode wrapper.
			const string __id = "getAutoPanMode.()Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;";
			// The local reference to the Java enum constant is owned by the new wrapper; a Java
			// null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='removeAutoPanModeChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay.AutoPanModeChangedListener']]"
		[global::Android.Runtime.Register ("removeAutoPanModeChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanModeChangedListener;)Z", "")]
		public unsafe bool RemoveAutoPanModeChangedListener (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IAutoPanModeChangedListener p0)
		{
			// The signature ends in "Z": the Java remove method returns a boolean, which is passed
			// straight back to the caller.
			const string __id = "removeAutoPanModeChangedListener.(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanModeChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The return sits inside try, so the finally block still runs GC.KeepAlive before
				// the value reaches the caller.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='removeDataSourceStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay.DataSourceStatusChangedListener']]"
		[global::Android.Runtime.Register ("removeDataSourceStatusChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$DataSourceStatusChangedListener;)Z", "")]
		public unsafe bool RemoveDataSourceStatusChangedListener (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IDataSourceStatusChangedListener p0)
		{
			// The DataSourceStatusChanged remove accessor calls this once no handlers remain and
			// ignores its result.
			const string __id = "removeDataSourceStatusChangedListener.(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$DataSourceStatusChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='removeLocationChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay.LocationChangedListener']]"
		[global::Android.Runtime.Register ("removeLocationChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$LocationChangedListener;)Z", "")]
		public unsafe bool RemoveLocationChangedListener (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.ILocationChangedListener p0)
		{
			// Counterpart of AddLocationChangedListener; pass the same listener object that was
			// added for the removal to apply to it.
			const string __id = "removeLocationChangedListener.(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$LocationChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='setAutoPanMode' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay.AutoPanMode']]"
		[global::Android.Runtime.Register ("setAutoPanMode", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;)V", "")]
		public unsafe void SetAutoPanMode (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode p0)
		{
			// Takes a Java enum constant, so callers pass one of the AutoPanMode static properties
			// or a value from ValueOf or Values.
			const string __id = "setAutoPanMode.(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is forwarded to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='startAsync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startAsync", "()V", "")]
		public unsafe void StartAsync ()
		{
			// No arguments and no result ("()V"); like IsStarted, it goes through the non-virtual
			// invoke helper.
			const string __id = "startAsync.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			// Counterpart of StartAsync, also argument-free and non-virtual.
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Managed event over the Java listener model: handlers are stored on one implementor
		/// object, and only that object is registered with Java.
		/// </summary>
		public event global::System.EventHandler<AutoPanModeChangedEventArgs> AutoPanModeChanged {
			add {
				// EventHelper reads the weak field; if it holds no live implementor, it builds one
				// with the factory, registers it through AddAutoPanModeChangedListener and stores
				// it, then the last lambda adds value to the implementor's Handler. Example: three
				// subscriptions give one Java registration and three chained handlers.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IAutoPanModeChangedListener, global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IAutoPanModeChangedListenerImplementor> (
						ref weak_implementor_AddAutoPanModeChangedListener,
						__CreateIAutoPanModeChangedListenerImplementor,
						AddAutoPanModeChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// EventHelper removes value from Handler on the stored implementor; if __IsEmpty
				// then reports no handlers left, it calls RemoveAutoPanModeChangedListener and
				// clears the weak field. Example: with two handlers, the first removal leaves Java
				// untouched and the second unregisters.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IAutoPanModeChangedListener, global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IAutoPanModeChangedListenerImplementor> (
						ref weak_implementor_AddAutoPanModeChangedListener,
						global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IAutoPanModeChangedListenerImplementor.__IsEmpty,
						__v => RemoveAutoPanModeChangedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; passing this makes the LocationDisplay the sender of
		/// every raised event.
		/// </summary>
		IAutoPanModeChangedListenerImplementor __CreateIAutoPanModeChangedListenerImplementor ()
		{
			return new IAutoPanModeChangedListenerImplementor (this);
		}

		/// <summary>
		/// Same add and remove scheme as AutoPanModeChanged, with its own weak field and
		/// implementor type.
		/// </summary>
		public event global::System.EventHandler<DataSourceStatusChangedEventArgs> DataSourceStatusChanged {
			add {
				// The first subscription creates and registers a status listener; later ones only
				// chain onto its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IDataSourceStatusChangedListener, global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IDataSourceStatusChangedListenerImplementor> (
						ref weak_implementor_AddDataSourceStatusChangedListener,
						__CreateIDataSourceStatusChangedListenerImplementor,
						AddDataSourceStatusChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// The Java listener is unregistered only when the implementor's Handler becomes
				// null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IDataSourceStatusChangedListener, global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IDataSourceStatusChangedListenerImplementor> (
						ref weak_implementor_AddDataSourceStatusChangedListener,
						global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IDataSourceStatusChangedListenerImplementor.__IsEmpty,
						__v => RemoveDataSourceStatusChangedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the status implementor with this LocationDisplay as sender.
		/// </summary>
		IDataSourceStatusChangedListenerImplementor __CreateIDataSourceStatusChangedListenerImplementor ()
		{
			return new IDataSourceStatusChangedListenerImplementor (this);
		}

		/// <summary>
		/// Raised for each location update that Java delivers to the registered implementor.
		/// </summary>
		public event global::System.EventHandler<LocationChangedEventArgs> LocationChanged {
			add {
				// Registration through AddLocationChangedListener happens on the first
				// subscription only.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.ILocationChangedListener, global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.ILocationChangedListenerImplementor> (
						ref weak_implementor_AddLocationChangedListener,
						__CreateILocationChangedListenerImplementor,
						AddLocationChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removal mirrors the other two events, using __IsEmpty to decide when the Java
				// listener is dropped.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.ILocationChangedListener, global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.ILocationChangedListenerImplementor> (
						ref weak_implementor_AddLocationChangedListener,
						global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.ILocationChangedListenerImplementor.__IsEmpty,
						__v => RemoveLocationChangedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the location implementor with this LocationDisplay as sender.
		/// </summary>
		ILocationChangedListenerImplementor __CreateILocationChangedListenerImplementor ()
		{
			return new ILocationChangedListenerImplementor (this);
		}
		/// <summary>The AutoPan modes available.</summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode", DoNotGenerateAcw=true)]
		public sealed partial class AutoPanMode : global::Java.Lang.Enum {
			/// <summary>Follows the location and rotates the map according to the device's heading.</summary>
			[global::Android.Runtime.Register ("COMPASS_NAVIGATION")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode CompassNavigation {
				// Each read fetches the Java static field again and wraps the result; nothing is
				// cached on the managed side.
				get {
					// The key is the Java constant name followed by its JNI type; a field key has
					// no parentheses, unlike the method keys.
					const string __id = "COMPASS_NAVIGATION.Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;";

					// Static fields are read through _members.StaticFields, and the returned local
					// reference is handed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Follows the location for optimized viewing during navigation.</summary>
			[global::Android.Runtime.Register ("NAVIGATION")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode Navigation {
				// Same static-field pattern, for the NAVIGATION constant.
				get {
					const string __id = "NAVIGATION.Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;";

					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Does not follow the device's location or its heading.</summary>
			[global::Android.Runtime.Register ("OFF")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode Off {
				// Same pattern, for OFF.
				get {
					const string __id = "OFF.Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;";

					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Follows the location, but does not rotate the map according to the device's heading.</summary>
			[global::Android.Runtime.Register ("RECENTER")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode Recenter {
				// Same pattern, for RECENTER; Values returns whatever constants the Java enum
				// holds.
				get {
					const string __id = "RECENTER.Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;";

					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class of the nested Java enum, named with "$" as inner classes are in JNI.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points Java.Interop at the enum's own member table, separate from the outer class's
			/// _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The enum's own JNI class, used the same way as the outer class's ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass for the enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; managed code has no way to create new
			/// constants.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Required to match Java API")]
			internal AutoPanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Declared after the static properties but used by them; being static readonly, it is
			/// set before any of them runs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode", typeof (AutoPanMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay.AutoPanMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode ValueOf (string p0)
			{
				// "(Ljava/lang/String;)" plus the enum type: one String argument, returning a
				// constant.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;";
				// Converts the managed string into a new Java string local reference, which this
				// method owns and must delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// try/finally makes sure the string reference is deleted even if the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call: no instance is passed, only the class from _members and the
					// single argument.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result reference is owned by the wrapper, so only native_p0 needs
					// deleting below.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string created above; without it each call would hold a local
					// reference until the JNI frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay.AutoPanMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode[] Values ()
			{
				// Builds a new managed array on each call from the Java values() result.
				const string __id = "values.()[Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;";
				// JNIEnv.GetArray walks the Java array, wraps each element as AutoPanMode and
				// takes over the array's local reference; the cast is needed because GetArray
				// returns a plain Array.
				return (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode));
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay.AutoPanModeChangedEvent']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanModeChangedEvent", DoNotGenerateAcw=true)]
		public sealed partial class AutoPanModeChangedEvent : global::Java.Util.EventObject {
			/// <summary>
			/// JNI class handle for the nested event class, found the same way as the enum's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives Java.Interop the event class's member table, used by the constructor and the
			/// AutoPanMode getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class the event wrapper was registered for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java event; this is how listener callbacks receive one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Required to match Java API")]
			internal AutoPanModeChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table keyed by the event's JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanModeChangedEvent", typeof (AutoPanModeChangedEvent));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay.AutoPanModeChangedEvent']/constructor[@name='LocationDisplay.AutoPanModeChangedEvent' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay'] and parameter[2][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay.AutoPanMode']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay;Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;)V", "")]
			public unsafe AutoPanModeChangedEvent (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay p0, global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given a zero handle; a non-zero Handle means a Java
				// object is already bound to this wrapper, and creating a second would leave one
				// unowned.
				if (Handle != IntPtr.Zero)
					return;

				// try/finally keeps both arguments alive across both creation steps.
				try {
					// Two slots: the LocationDisplay source and the mode.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null arguments become Java nulls; how the Java constructor treats them is up
					// to it.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Allocates the Java object for this constructor signature without running the
					// constructor yet; GetType passes the managed type being built.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay;Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;)V", GetType (), __args);
					// Binds the new reference to this wrapper before the Java constructor runs, so
					// the wrapper already owns it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object; the signature string must
					// match the one given to StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay;Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;)V", this, __args);
				} finally {
					// Keeps p0 and p1 reachable until both JNI steps are done.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>Returns the auto-pan mode.</summary>
			public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode AutoPanMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay.AutoPanModeChangedEvent']/method[@name='getAutoPanMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAutoPanMode", "()Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;", "")]
				get {
					// Same key as LocationDisplay.GetAutoPanMode, but resolved on the event class,
					// so it reads the mode carried by the event.
					const string __id = "getAutoPanMode.()Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanMode;";
				
					// The returned local reference is adopted by the wrapper; a Java null gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanMode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='LocationDisplay.AutoPanModeChangedListener']"
		[Register ("com/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanModeChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay/IAutoPanModeChangedListenerInvoker")]
		public partial interface IAutoPanModeChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='LocationDisplay.AutoPanModeChangedListener']/method[@name='onAutoPanModeChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay.AutoPanModeChangedEvent']]"
			[global::Android.Runtime.Register ("onAutoPanModeChanged", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanModeChangedEvent;)V", "GetOnAutoPanModeChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_AutoPanModeChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay/IAutoPanModeChangedListenerInvoker, EsriArcgis.Droid")]
			void OnAutoPanModeChanged (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanModeChangedEvent p0);

		}

		[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/view/LocationDisplay_AutoPanModeChangedListenerImplementor")]
		internal sealed partial class IAutoPanModeChangedListenerImplementor : global::Java.Lang.Object, IAutoPanModeChangedListener {
			/// <summary>
			/// Object passed as sender to every handler; LocationDisplay's factory stores itself
			/// here.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer of the "mono/..." class, which implements the Java listener
			/// interface and forwards its calls into this object; the base takes ownership of the
			/// new local reference.
			/// </summary>
			public IAutoPanModeChangedListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/mapping/view/LocationDisplay_AutoPanModeChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor; the handle already exists because the
				// base constructor set it.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Set once here and never changed, so every event from this implementor carries
				// the same sender.
				this.sender = sender;
			}

			/// <summary>
			/// Public multicast delegate; EventHelper's lambdas add and remove handlers on it, and
			/// null means no subscribers.
			/// </summary>
			public global::System.EventHandler<AutoPanModeChangedEventArgs> Handler;
			
			/// <summary>
			/// Java calls this through the peer when the auto-pan mode changes; the Java event is
			/// wrapped in AutoPanModeChangedEventArgs.
			/// </summary>
			public void OnAutoPanModeChanged (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanModeChangedEvent p0)
			{
				// Copying to a local first means a handler removed on another thread between the
				// check and the call cannot cause a null call.
				var __h = Handler;
				// With no handlers the Java event is dropped and no EventArgs is created.
				if (__h != null)
					__h (sender, new AutoPanModeChangedEventArgs (p0));
			}

			/// <summary>
			/// Predicate EventHelper checks after each removal; static so it can be passed as a
			/// method group.
			/// </summary>
			internal static bool __IsEmpty (IAutoPanModeChangedListenerImplementor value)
			{
				// True only when every handler has been removed, which triggers unregistering from
				// Java.
				return (value.Handler == null);
			}
		}


		public partial class AutoPanModeChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Wraps the Java event object for .NET handlers.
			/// </summary>
			public AutoPanModeChangedEventArgs (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanModeChangedEvent p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set only in the constructor; there is no setter.
			/// </summary>
			global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanModeChangedEvent p0;
			/// <summary>
			/// The Java event as received; its AutoPanMode property reads the new mode.
			/// </summary>
			public global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanModeChangedEvent P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay.DataSourceStatusChangedEvent']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LocationDisplay$DataSourceStatusChangedEvent", DoNotGenerateAcw=true)]
		public sealed partial class DataSourceStatusChangedEvent : global::Java.Util.EventObject {
			/// <summary>
			/// JNI class handle for the status event class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the status event's member table to Java.Interop.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class the status event wrapper was registered for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java status event, as delivered to listener callbacks.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Required to match Java API")]
			internal DataSourceStatusChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table keyed by the status event's JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LocationDisplay$DataSourceStatusChangedEvent", typeof (DataSourceStatusChangedEvent));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay.DataSourceStatusChangedEvent']/constructor[@name='LocationDisplay.DataSourceStatusChangedEvent' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay;Z)V", "")]
			public unsafe DataSourceStatusChangedEvent (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay p0, bool p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in the auto-pan event: an already-bound handle means the Java
				// object exists.
				if (Handle != IntPtr.Zero)
					return;

				// try/finally keeps p0 alive across both creation steps.
				try {
					// Two slots: the LocationDisplay source and the started flag.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The bool goes by value, so only p0 needs GC.KeepAlive below.
					__args [1] = new JniArgumentValue (p1);
					// The signature "(…LocationDisplay;Z)V" takes a LocationDisplay and a boolean.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay;Z)V", GetType (), __args);
					// The wrapper owns the new reference before the Java constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Must repeat the exact signature given to StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay;Z)V", this, __args);
				} finally {
					// Only p0 is kept alive, since p1 is a value type.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>Returns an error that occurred when starting or running the LocationDisplay.</summary>
			public unsafe global::Java.Lang.Throwable Error {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay.DataSourceStatusChangedEvent']/method[@name='getError' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getError", "()Ljava/lang/Throwable;", "")]
				get {
					// The signature returns java.lang.Throwable, so the error comes back as a Java
					// throwable wrapper, not as a thrown .NET exception.
					const string __id = "getError.()Ljava/lang/Throwable;";
				
					// A Java null becomes null here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Returns whether or not the data source has been started.</summary>
			public unsafe bool IsStarted {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay.DataSourceStatusChangedEvent']/method[@name='isStarted' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isStarted", "()Z", "")]
				get {
					// Same key as LocationDisplay.IsStarted, but resolved on the event class, so
					// it reports the state carried by the event.
					const string __id = "isStarted.()Z";
				
					// Here the abstract helper is used, unlike the outer class's IsStarted.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='LocationDisplay.DataSourceStatusChangedListener']"
		[Register ("com/esri/arcgisruntime/mapping/view/LocationDisplay$DataSourceStatusChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay/IDataSourceStatusChangedListenerInvoker")]
		public partial interface IDataSourceStatusChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='LocationDisplay.DataSourceStatusChangedListener']/method[@name='onStatusChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay.DataSourceStatusChangedEvent']]"
			[global::Android.Runtime.Register ("onStatusChanged", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$DataSourceStatusChangedEvent;)V", "GetOnStatusChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_DataSourceStatusChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay/IDataSourceStatusChangedListenerInvoker, EsriArcgis.Droid")]
			void OnStatusChanged (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.DataSourceStatusChangedEvent p0);

		}

		[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/view/LocationDisplay_DataSourceStatusChangedListenerImplementor")]
		internal sealed partial class IDataSourceStatusChangedListenerImplementor : global::Java.Lang.Object, IDataSourceStatusChangedListener {
			/// <summary>
			/// Sender handed to every DataSourceStatusChanged handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer for the status listener and takes ownership of its local
			/// reference.
			/// </summary>
			public IDataSourceStatusChangedListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/mapping/view/LocationDisplay_DataSourceStatusChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Java no-argument constructor, run on the handle set by the base constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Fixed for the implementor's lifetime.
				this.sender = sender;
			}

			/// <summary>
			/// Handlers chained by the DataSourceStatusChanged accessors; null means none.
			/// </summary>
			public global::System.EventHandler<DataSourceStatusChangedEventArgs> Handler;
			
			/// <summary>
			/// Java calls this through the peer on each status change.
			/// </summary>
			public void OnStatusChanged (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.DataSourceStatusChangedEvent p0)
			{
				// Local copy guards against concurrent unsubscription between the check and the
				// call.
				var __h = Handler;
				// No handlers: the status event is dropped.
				if (__h != null)
					__h (sender, new DataSourceStatusChangedEventArgs (p0));
			}

			/// <summary>
			/// Tells EventHelper when the status listener can be unregistered.
			/// </summary>
			internal static bool __IsEmpty (IDataSourceStatusChangedListenerImplementor value)
			{
				// True only once all handlers are gone.
				return (value.Handler == null);
			}
		}


		public partial class DataSourceStatusChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Wraps the Java status event for .NET handlers.
			/// </summary>
			public DataSourceStatusChangedEventArgs (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.DataSourceStatusChangedEvent p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set only in the constructor.
			/// </summary>
			global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.DataSourceStatusChangedEvent p0;
			/// <summary>
			/// The Java status event; read its IsStarted and Error properties for details.
			/// </summary>
			public global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.DataSourceStatusChangedEvent P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay.LocationChangedEvent']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LocationDisplay$LocationChangedEvent", DoNotGenerateAcw=true)]
		public sealed partial class LocationChangedEvent : global::Java.Util.EventObject {
			/// <summary>
			/// JNI class handle for the location event class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the location event's member table to Java.Interop.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class the location event wrapper was registered for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java location event, as delivered to listener callbacks.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Required to match Java API")]
			internal LocationChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table keyed by the location event's JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LocationDisplay$LocationChangedEvent", typeof (LocationChangedEvent));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay.LocationChangedEvent']/constructor[@name='LocationDisplay.LocationChangedEvent' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay'] and parameter[2][@type='com.esri.arcgisruntime.location.LocationDataSource.Location']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay;Lcom/esri/arcgisruntime/location/LocationDataSource$Location;)V", "")]
			public unsafe LocationChangedEvent (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay p0, global::Com.Esri.Arcgisruntime.Location.LocationDataSource.Location p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, as in the other event
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				// try/finally keeps both arguments alive across creation.
				try {
					// Two slots: the LocationDisplay source and the Location.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null arguments are passed to Java as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The signature names both object types; the "$" again marks the nested
					// Location class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay;Lcom/esri/arcgisruntime/location/LocationDataSource$Location;)V", GetType (), __args);
					// Binds the new reference before the Java constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Uses the same signature string as StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay;Lcom/esri/arcgisruntime/location/LocationDataSource$Location;)V", this, __args);
				} finally {
					// Keeps both wrappers reachable until creation completes.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>Gets a Location object containing geographic and navigation information for a point.</summary>
			public unsafe global::Com.Esri.Arcgisruntime.Location.LocationDataSource.Location Location {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LocationDisplay.LocationChangedEvent']/method[@name='getLocation' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLocation", "()Lcom/esri/arcgisruntime/location/LocationDataSource$Location;", "")]
				get {
					// Same key as LocationDisplay's Location getter, but resolved on the event
					// class, so it reads the location carried by the event.
					const string __id = "getLocation.()Lcom/esri/arcgisruntime/location/LocationDataSource$Location;";
				
					// The returned local reference is adopted by the wrapper; a Java null gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Location.LocationDataSource.Location> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='LocationDisplay.LocationChangedListener']"
		[Register ("com/esri/arcgisruntime/mapping/view/LocationDisplay$LocationChangedListener", "", "Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay/ILocationChangedListenerInvoker")]
		public partial interface ILocationChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='LocationDisplay.LocationChangedListener']/method[@name='onLocationChanged' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.LocationDisplay.LocationChangedEvent']]"
			[global::Android.Runtime.Register ("onLocationChanged", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$LocationChangedEvent;)V", "GetOnLocationChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_LocationChangedEvent_Handler:Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay/ILocationChangedListenerInvoker, EsriArcgis.Droid")]
			void OnLocationChanged (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.LocationChangedEvent p0);

		}

		[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/view/LocationDisplay_LocationChangedListenerImplementor")]
		internal sealed partial class ILocationChangedListenerImplementor : global::Java.Lang.Object, ILocationChangedListener {
			/// <summary>
			/// Sender handed to every LocationChanged handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer for the location listener and takes ownership of its local
			/// reference.
			/// </summary>
			public ILocationChangedListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/mapping/view/LocationDisplay_LocationChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Java no-argument constructor, run after the handle exists.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Fixed for the implementor's lifetime.
				this.sender = sender;
			}

			/// <summary>
			/// Handlers chained by the LocationChanged accessors; null means none.
			/// </summary>
			public global::System.EventHandler<LocationChangedEventArgs> Handler;
			
			/// <summary>
			/// Java calls this through the peer for each location update.
			/// </summary>
			public void OnLocationChanged (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.LocationChangedEvent p0)
			{
				// Local copy guards against concurrent unsubscription.
				var __h = Handler;
				// No handlers: the update is dropped.
				if (__h != null)
					__h (sender, new LocationChangedEventArgs (p0));
			}

			/// <summary>
			/// Tells EventHelper when the location listener can be unregistered.
			/// </summary>
			internal static bool __IsEmpty (ILocationChangedListenerImplementor value)
			{
				// True only once all handlers are gone.
				return (value.Handler == null);
			}
		}


		public partial class LocationChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Wraps the Java location event for .NET handlers.
			/// </summary>
			public LocationChangedEventArgs (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.LocationChangedEvent p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set only in the constructor.
			/// </summary>
			global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.LocationChangedEvent p0;
			/// <summary>
			/// The Java location event; its Location property reads the new position.
			/// </summary>
			public global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.LocationChangedEvent P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registered under the Java interface name and named in the interface's Register
		/// attribute, so a Java listener object that is not a managed implementor is wrapped in
		/// this class when it reaches managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanModeChangedListener", DoNotGenerateAcw=true)]
		internal class IAutoPanModeChangedListenerInvoker : global::Java.Lang.Object, IAutoPanModeChangedListener {

			/// <summary>
			/// Member table for the Java interface itself.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanModeChangedListener", typeof (IAutoPanModeChangedListenerInvoker));

			/// <summary>
			/// Class handle of the Java interface, used by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the event classes, returns the wrapped object's actual Java class, held
				// in class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type from the interface's member table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object; a local reference would
			/// be invalid after the constructor returns, so it is promoted and later released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as the interface type; "new" hides the Java.Lang.Object method of
			/// the same name.
			/// </summary>
			public static new IAutoPanModeChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAutoPanModeChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument, so a wrong handle is rejected before
			/// any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the actual Java class when the object does
				// not implement the listener interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.mapping.view.LocationDisplay.AutoPanModeChangedListener"));
				// Returned unchanged so it can feed the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check lets Dispose run twice without deleting the same reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing marks the reference released, so a second Dispose skips deletion.
				this.class_ref = IntPtr.Zero;
				// Base disposal releases the object handle itself.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, inside the base call; the body then caches the object's class.
			/// </summary>
			public IAutoPanModeChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference.
				IntPtr cls = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it outlives this call.
				class_ref = JNIEnv.NewGlobalRef (cls);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (cls);
			}

			/// <summary>
			/// Cached native callback delegate, shared by all instances and created on first
			/// request.
			/// </summary>
			static Delegate cb_onAutoPanModeChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_AutoPanModeChangedEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute; the runtime calls it when it
			/// binds the Java method onAutoPanModeChanged to managed code.
			/// </summary>
			static Delegate GetOnAutoPanModeChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_AutoPanModeChangedEvent_Handler ()
			{
				// Created only once; later calls reuse the cached delegate.
				if (cb_onAutoPanModeChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_AutoPanModeChangedEvent_ == null)
					cb_onAutoPanModeChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_AutoPanModeChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAutoPanModeChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_AutoPanModeChangedEvent_);
				// Returns the same delegate each time, so there is one callback per Java method.
				return cb_onAutoPanModeChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_AutoPanModeChangedEvent_;
			}

			/// <summary>
			/// Native entry point: Java passes the JNI environment, the receiving object and the
			/// event as raw handles.
			/// </summary>
			static void n_OnAutoPanModeChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_AutoPanModeChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer: the handles belong to the Java caller for the duration of the
				// callback, so the wrappers must not release them.
				global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IAutoPanModeChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IAutoPanModeChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the event handle under the same no-transfer rule.
				global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanModeChangedEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanModeChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed implementation, such as
				// IAutoPanModeChangedListenerImplementor.OnAutoPanModeChanged, which raises the
				// event.
				__this.OnAutoPanModeChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance after the first call; zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_onAutoPanModeChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_AutoPanModeChangedEvent_;
			/// <summary>
			/// Lets managed code invoke a Java-side listener directly through JNI.
			/// </summary>
			public unsafe void OnAutoPanModeChanged (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.AutoPanModeChangedEvent p0)
			{
				// Looks the method up on the object's actual class, stored in class_ref, by name
				// and signature.
				if (id_onAutoPanModeChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_AutoPanModeChangedEvent_ == IntPtr.Zero)
					id_onAutoPanModeChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_AutoPanModeChangedEvent_ = JNIEnv.GetMethodID (class_ref, "onAutoPanModeChanged", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$AutoPanModeChangedEvent;)V");
				// Uses JValue with JNIEnv rather than the JniArgumentValue path used elsewhere,
				// with one argument slot.
				JValue* __args = stackalloc JValue [1];
				// A null event reaches Java as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual JNI call on the wrapped object's handle; no result is expected.
				JNIEnv.CallVoidMethod  (Handle, id_onAutoPanModeChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_AutoPanModeChangedEvent_, __args);
			}

		}

		/// <summary>
		/// Wraps a Java status listener that is not a managed implementor, following the same
		/// scheme as IAutoPanModeChangedListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LocationDisplay$DataSourceStatusChangedListener", DoNotGenerateAcw=true)]
		internal class IDataSourceStatusChangedListenerInvoker : global::Java.Lang.Object, IDataSourceStatusChangedListener {

			/// <summary>
			/// Member table for the Java status listener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LocationDisplay$DataSourceStatusChangedListener", typeof (IDataSourceStatusChangedListenerInvoker));

			/// <summary>
			/// Interface class handle used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The wrapped object's own class, from class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference, created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as the status listener interface.
			/// </summary>
			public static new IDataSourceStatusChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDataSourceStatusChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the status listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The cast check runs before the base constructor stores the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.mapping.view.LocationDisplay.DataSourceStatusChangedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference, guarded so a second Dispose does nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates, then caches the object's class as a global reference.
			/// </summary>
			public IDataSourceStatusChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr cls = JNIEnv.GetObjectClass (Handle);
				// Global so it stays valid after the constructor returns.
				class_ref = JNIEnv.NewGlobalRef (cls);
				// Frees the temporary local class reference.
				JNIEnv.DeleteLocalRef (cls);
			}

			/// <summary>
			/// Shared native callback delegate for onStatusChanged, created lazily.
			/// </summary>
			static Delegate cb_onStatusChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_DataSourceStatusChangedEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of OnStatusChanged.
			/// </summary>
			static Delegate GetOnStatusChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_DataSourceStatusChangedEvent_Handler ()
			{
				if (cb_onStatusChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_DataSourceStatusChangedEvent_ == null)
					cb_onStatusChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_DataSourceStatusChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStatusChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_DataSourceStatusChangedEvent_);
				return cb_onStatusChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_DataSourceStatusChangedEvent_;
			}

			/// <summary>
			/// Native entry for onStatusChanged calls coming from Java.
			/// </summary>
			static void n_OnStatusChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_DataSourceStatusChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// No-transfer wrapping: the Java caller keeps ownership of these handles.
				global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IDataSourceStatusChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.IDataSourceStatusChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.DataSourceStatusChangedEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.DataSourceStatusChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed listener, such as the status implementor.
				__this.OnStatusChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero until first use.
			/// </summary>
			IntPtr id_onStatusChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_DataSourceStatusChangedEvent_;
			/// <summary>
			/// Calls onStatusChanged on the Java listener through JNI.
			/// </summary>
			public unsafe void OnStatusChanged (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.DataSourceStatusChangedEvent p0)
			{
				// Resolved against the object's class in class_ref.
				if (id_onStatusChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_DataSourceStatusChangedEvent_ == IntPtr.Zero)
					id_onStatusChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_DataSourceStatusChangedEvent_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$DataSourceStatusChangedEvent;)V");
				JValue* __args = stackalloc JValue [1];
				// A null event reaches Java as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onStatusChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_DataSourceStatusChangedEvent_, __args);
			}

		}

		/// <summary>
		/// Wraps a Java location listener that is not a managed implementor, following the same
		/// scheme as the other two invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LocationDisplay$LocationChangedListener", DoNotGenerateAcw=true)]
		internal class ILocationChangedListenerInvoker : global::Java.Lang.Object, ILocationChangedListener {

			/// <summary>
			/// Member table for the Java location listener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LocationDisplay$LocationChangedListener", typeof (ILocationChangedListenerInvoker));

			/// <summary>
			/// Interface class handle used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The wrapped object's own class, from class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference, created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as the location listener interface.
			/// </summary>
			public static new ILocationChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILocationChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the location listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.mapping.view.LocationDisplay.LocationChangedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference, guarded so a second Dispose does nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates, then caches the object's class as a global reference.
			/// </summary>
			public ILocationChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr cls = JNIEnv.GetObjectClass (Handle);
				// Global so it stays valid after the constructor returns.
				class_ref = JNIEnv.NewGlobalRef (cls);
				// Frees the temporary local class reference.
				JNIEnv.DeleteLocalRef (cls);
			}

			/// <summary>
			/// Shared native callback delegate for onLocationChanged, created lazily.
			/// </summary>
			static Delegate cb_onLocationChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_LocationChangedEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of OnLocationChanged.
			/// </summary>
			static Delegate GetOnLocationChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_LocationChangedEvent_Handler ()
			{
				if (cb_onLocationChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_LocationChangedEvent_ == null)
					cb_onLocationChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_LocationChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_LocationChangedEvent_);
				return cb_onLocationChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_LocationChangedEvent_;
			}

			/// <summary>
			/// Native entry for onLocationChanged calls coming from Java.
			/// </summary>
			static void n_OnLocationChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_LocationChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// No-transfer wrapping: the Java caller keeps ownership of these handles.
				global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.ILocationChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.ILocationChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.LocationChangedEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.LocationChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed listener, such as the location implementor, which raises
				// LocationChanged.
				__this.OnLocationChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero until first use.
			/// </summary>
			IntPtr id_onLocationChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_LocationChangedEvent_;
			/// <summary>
			/// Calls onLocationChanged on the Java listener through JNI.
			/// </summary>
			public unsafe void OnLocationChanged (global::Com.Esri.Arcgisruntime.Mapping.View.LocationDisplay.LocationChangedEvent p0)
			{
				// Resolved against the object's class in class_ref.
				if (id_onLocationChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_LocationChangedEvent_ == IntPtr.Zero)
					id_onLocationChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_LocationChangedEvent_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Lcom/esri/arcgisruntime/mapping/view/LocationDisplay$LocationChangedEvent;)V");
				JValue* __args = stackalloc JValue [1];
				// A null event reaches Java as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual JNI call with no result.
				JNIEnv.CallVoidMethod  (Handle, id_onLocationChanged_Lcom_esri_arcgisruntime_mapping_view_LocationDisplay_LocationChangedEvent_, __args);
			}

		}

	}
}
