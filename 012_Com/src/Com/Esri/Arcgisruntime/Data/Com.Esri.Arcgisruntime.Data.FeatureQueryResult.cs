/*
 * FeatureQueryResult binds the sealed Java class FeatureQueryResult so managed code can read its
 * field list, check its transfer-limit flag and obtain a Java iterator over it. Each member calls
 * the matching Java method through _members on every use and converts the result; the wrapper
 * holds only the Java handle. Instances are only wrapped from existing Java objects, since the
 * sole constructor is internal.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Esri.Arcgisruntime.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureQueryResult']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/FeatureQueryResult", DoNotGenerateAcw=true)]
	public sealed class FeatureQueryResult : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle of FeatureQueryResult; new hides the class_ref inherited from
		/// Java.Lang.Object.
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
			// Gives the base-class machinery this type's member table, so its lookups resolve
			// against FeatureQueryResult.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We override all virtual members to prevent warnings or errors regarding calling a virtual member in the .ctor. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both read _members, so the Java class and managed
			// type they report belong together.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We override all virtual members to prevent warnings or errors regarding calling a virtual member in the .ctor. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor; transfer decides whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		internal FeatureQueryResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureQueryResult']/method[@name='getFields' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Data.Field> Fields {
			[Register ("getFields", "()Ljava/util/List;", "")]
			get {
				// Calls getFields() on every access and wraps the Java list as an IList of Field,
				// taking over its local reference.
				const string __id = "getFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Data.Field>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureQueryResult']/method[@name='isTransferLimitExceeded' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		public unsafe bool IsTransferLimitExceeded {
			[Register ("isTransferLimitExceeded", "()Z", "")]
			get {
				// Reads isTransferLimitExceeded() from Java each time and returns its boolean
				// unchanged; nothing is cached.
				const string __id = "isTransferLimitExceeded.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureQueryResult']/method[@name='iterator' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register ("iterator", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator? Iterator ()
		{
			// Calls iterator() on the Java object; the result is a Java iterator and must be
			// stepped with its own methods, not foreach.
			const string __id = "iterator.()Ljava/util/Iterator;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Declared nullable and returned without a ! assertion; a null Java reference gives a
			// null result.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table keyed by the Java class name and FeatureQueryResult's managed type; every
		/// call above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/FeatureQueryResult", typeof (FeatureQueryResult));
	}
}
