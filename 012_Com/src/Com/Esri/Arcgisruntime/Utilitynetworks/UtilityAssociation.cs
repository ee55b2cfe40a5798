/*
 * Wraps a Java utility-association object so managed code can read its fields through JNI. Each
 * property getter builds a "name.signature" key, asks the shared static _members table to call
 * that Java getter on this object's handle, and turns the returned local reference into a managed
 * peer. The static _members table is shared by every instance and is what the overridden peer
 * properties hand to the base Java.Lang.Object. No public constructor is declared here, so
 * instances reach managed code already bound to a Java object through the internal handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociation']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityAssociation", DoNotGenerateAcw=true)]
	public sealed partial class UtilityAssociation : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java class, which
		/// _members resolves from the class name it was built with.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so inherited invocation
		/// code resolves method IDs against this Java class and not a base one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class and, below, the managed type that this wrapper stands for; the base
		/// Java.Lang.Object reads both, and both come from _members so they always describe the
		/// same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over
		/// javaReference and releases it later, or leaves it with the caller.
		/// </summary>
		internal UtilityAssociation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociation']/method[@name='getAssociationType' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType AssociationType {
			[Register ("getAssociationType", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationType;", "")]
			get {
				// Lookup key made of the Java method name, a dot and its JNI signature; _members
				// resolves and keeps the method ID under this key.
				const string __id = "getAssociationType.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationType;";
				// Calls the Java getter virtually on this object's handle with no arguments; the
				// result is a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject wrap the reference as a UtilityAssociationType
				// and release the local reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociation']/method[@name='getFromElement' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement FromElement {
			[Register ("getFromElement", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;", "")]
			get {
				// Same pattern as AssociationType, here for the getter that returns a
				// UtilityElement.
				const string __id = "getFromElement.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociation']/method[@name='getGlobalId' and count(parameter)=0]"
		public unsafe global::Java.Util.UUID GlobalId {
			[Register ("getGlobalId", "()Ljava/util/UUID;", "")]
			get {
				// The identifier comes back as a Java.Util.UUID wrapper, not a System.Guid, so a
				// caller that needs a Guid converts it itself.
				const string __id = "getGlobalId.()Ljava/util/UUID;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociation']/method[@name='isContainmentVisible' and count(parameter)=0]"
		public unsafe bool IsContainmentVisible {
			[Register ("isContainmentVisible", "()Z", "")]
			get {
				// Z is the JNI code for boolean, so this uses the boolean invoke below, which
				// returns a plain bool with no reference to release.
				const string __id = "isContainmentVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociation']/method[@name='getToElement' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement ToElement {
			[Register ("getToElement", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;", "")]
			get {
				// Same pattern as FromElement, resolved to the other element getter of the
				// association.
				const string __id = "getToElement.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for this class, keyed by the JNI class name and the managed type; every
		/// getter above and the peer overrides go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityAssociation", typeof (UtilityAssociation));
	}
}
