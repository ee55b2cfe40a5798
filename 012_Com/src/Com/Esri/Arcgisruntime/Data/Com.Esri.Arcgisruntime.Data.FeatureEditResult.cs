/*
 * FeatureEditResult binds the sealed Java class FeatureEditResult, a subclass of EditResult, and
 * adds one read-only member: the list of attachment edit results, fetched from the Java object on
 * each access.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Esri.Arcgisruntime.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureEditResult']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/FeatureEditResult", DoNotGenerateAcw=true)]
	public sealed class FeatureEditResult : global::Com.Esri.Arcgisruntime.Data.EditResult {

		/// <summary>
		/// Raw JNI class handle of FeatureEditResult; new hides the class_ref of EditResult.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The default .ctor does not require any dynamic access. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides EditResult's member table, so lookups the base makes resolve against this
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We override all virtual members to prevent warnings or errors regarding calling a virtual member in the .ctor. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both read _members, so they describe the same class
			// pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We override all virtual members to prevent warnings or errors regarding calling a virtual member in the .ctor. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and wraps an existing Java object, so instances come
		/// from Java calls rather than from managed construction.
		/// </summary>
		internal FeatureEditResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureEditResult']/method[@name='getAttachmentResults' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.EditResult> AttachmentResults {
			[Register ("getAttachmentResults", "()Ljava/util/List;", "")]
			get {
				// Calls getAttachmentResults() on every access; the wrapper caches nothing.
				const string __id = "getAttachmentResults.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java list as an IList of EditResult and takes over its local
				// reference; the ! only affects nullable analysis.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.EditResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name and FeatureEditResult's managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/FeatureEditResult", typeof (FeatureEditResult));
	}
}
