/*
 * Exposes the Java Graphic class to managed code as a sealed wrapper. Two constructors create a
 * new Java instance, one with no arguments and one with two doubles. The properties read or write
 * attributes, the overlay, selection, visibility and z-index by calling the matching Java getter
 * or setter. Nothing is cached on the managed side: every property access is a separate JNI call
 * against the Java object, so reads always show its current state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/Graphic", DoNotGenerateAcw=true)]
	public sealed class Graphic : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref so that lookups made through this type use the Graphic
		/// Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Graphic handle obtained from Java; transfer decides
		/// whether this peer owns that reference.
		/// </summary>
		internal Graphic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Graphic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, the constructor returns without
			// allocating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Ownership of the allocated local reference passes to this peer first, because
				// FinishCreateInstance then runs the Java no-argument constructor on that very
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
		public unsafe Graphic (double p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The two doubles are passed in the order given, matching the Java (DD)V
				// constructor. No range is checked here, so any value, NaN included, reaches Java
				// unchanged.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One member table per type holds the Java class and resolves the name-and-signature
		/// strings used by the members below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/Graphic", typeof (Graphic));

		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Graphic']/method[@name='getAttributes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttributes", "()Ljava/util/Map;", "")]
			get {
				// The returned Java map is wrapped with its local reference handed over. Keys come
				// back as strings, and values stay Java objects that callers must cast themselves.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAttributes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay GraphicsOverlay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Graphic']/method[@name='getGraphicsOverlay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGraphicsOverlay", "()Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay;", "")]
			get {
				// GetObject wraps the returned reference as a GraphicsOverlay; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGraphicsOverlay.()Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool Selected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Graphic']/method[@name='isSelected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSelected", "()Z", "")]
			get {
				// Each read asks Java again, so it reflects any change made outside this wrapper.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSelected.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Graphic']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSelected", "(Z)V", "")]
			set {
				// A one-slot stack buffer carries the boolean to setSelected and lasts only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSelected.(Z)V", this, __args);
			}
		}

		public unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Graphic']/method[@name='isVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVisible", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isVisible.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Graphic']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setVisible.(Z)V", this, __args);
			}
		}

		public unsafe int ZIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Graphic']/method[@name='getZIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getZIndex", "()I", "")]
			get {
				// The z-index crosses JNI as a 32-bit int in both directions, with no bounds check
				// on this side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getZIndex.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='Graphic']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setZIndex", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setZIndex.(I)V", this, __args);
			}
		}

	}

}
