/*
 * Wraps a Java utility-category object and exposes its name through JNI. Name calls the Java
 * getter by its "name.signature" key through the shared _members table and converts the returned
 * Java string into a managed string. Instances are not constructed here; they arrive bound to Java
 * objects, for example from UtilityCategoryComparison.Category.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityCategory']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityCategory", DoNotGenerateAcw=true)]
	public sealed partial class UtilityCategory : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited class_ref with this class's JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code this class's member table for its method lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class and, below, the managed type that the base Java.Lang.Object reads for this
		/// wrapper, both from _members.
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
		/// Wraps an existing Java reference; transfer sets whether this wrapper owns it.
		/// </summary>
		internal UtilityCategory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityCategory']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Key made of the Java getter name, a dot and its signature, which returns a Java
				// string.
				const string __id = "getName.()Ljava/lang/String;";
				// Virtual call on this object's handle; the Java string comes back as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and frees the local
				// reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table keyed by this class's JNI name and managed type, used by Name and the peer
		/// overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityCategory", typeof (UtilityCategory));
	}
}
