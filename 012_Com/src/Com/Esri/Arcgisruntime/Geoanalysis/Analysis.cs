/*
 * Exposes the Java class com/esri/arcgisruntime/geoanalysis/Analysis to managed code as an
 * abstract peer whose only member is the Visible flag. Managed reads and writes of Visible go to
 * Java through the method IDs cached in _members. The two handler and callback pairs let Java
 * calls to isVisible and setVisible reach a managed override. AnalysisInvoker is the concrete type
 * used to wrap a Java Analysis instance, because the abstract class cannot be instantiated.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Esri.Arcgisruntime.Geoanalysis
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='Analysis']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/geoanalysis/Analysis", DoNotGenerateAcw=true)]
	public abstract class Analysis : global::Java.Lang.Object {
		/// <summary>
		/// Looks up the Java class by this JNI name and caches method IDs under the
		/// "name.signature" keys used below, so the name must match the Java class path exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/geoanalysis/Analysis", typeof (Analysis));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Analysis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Delegate for the Java isVisible callback, created by GetIsVisibleHandler on first
		/// request and reused afterwards. The handler is found through its name in the Register
		/// attribute on the Visible getter, so renaming it there or here breaks the link.
		/// </summary>
		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java object to its managed peer without taking over the reference,
			// which stays with the calling JNI frame. It then runs the virtual getter so a managed
			// override supplies the answer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.Analysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Geoanalysis.Analysis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a managed override receives the boolean that
			// Java passed in p0.
			__this.Visible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it. InvokeVirtual lets such a subclass call Java
		/// non-virtually, so an override that calls base.Visible reaches the Java implementation
		/// instead of looping back into itself.
		/// </summary>
		public virtual unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='Analysis']/method[@name='isVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='Analysis']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				// One argument slot on the stack, valid only for this call; the bool is stored as
				// a JNI boolean to match the "(Z)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setVisible.(Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='Analysis']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/geoanalysis/Analysis", DoNotGenerateAcw=true)]
	internal class AnalysisInvoker : global::Com.Esri.Arcgisruntime.Geoanalysis.Analysis {
		/// <summary>
		/// Its own member cache keyed to AnalysisInvoker, so ThresholdType reports the invoker type
		/// while the Java class name stays that of Analysis.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/geoanalysis/Analysis", typeof (AnalysisInvoker));

		public AnalysisInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
