/*
 * Wraps a Java EventObject that carries a GeoView as its source and a flag telling whether
 * navigation is in progress. The public constructor builds a new Java event from those two values
 * through the shared _members table. The internal constructor wraps an event that Java already
 * created. IsNavigating reads the flag back from the Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='NavigationChangedEvent']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/NavigationChangedEvent", DoNotGenerateAcw=true)]
	public sealed partial class NavigationChangedEvent : global::Java.Util.EventObject
	{
		/// <summary>
		/// Hides EventObject's class_ref, so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Bound to this class's JNI name; the constructor signature and isNavigating are looked up
		/// against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/NavigationChangedEvent", typeof (NavigationChangedEvent));

		internal NavigationChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='NavigationChangedEvent']/constructor[@name='NavigationChangedEvent' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.GeoView'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/esri/arcgisruntime/mapping/view/GeoView;Z)V", "")]
		public unsafe NavigationChangedEvent (global::Com.Esri.Arcgisruntime.Mapping.View.GeoView p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments follow the JNI signature order: the GeoView handle first, then the
				// boolean. A null view is sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The same __args go to both StartCreateInstance and FinishCreateInstance, so the
				// Java constructor receives the view and the flag. SetHandle binds the wrapper
				// between those two calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/GeoView;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/GeoView;Z)V", this, __args);
			} finally {
				// Keeps the GeoView wrapper alive until the Java constructor has used its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='NavigationChangedEvent']/method[@name='isNavigating' and count(parameter)=0]"
		public unsafe bool IsNavigating {
			[Register ("isNavigating", "()Z", "")]
			get {
				const string __id = "isNavigating.()Z";
				try {
					// Calls Java isNavigating on every get; the wrapper keeps no copy of the flag.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
