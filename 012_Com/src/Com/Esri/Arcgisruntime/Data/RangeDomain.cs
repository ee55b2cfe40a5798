/*
 * Gives managed code the lower and upper bounds of a Java range-domain object, each read by one
 * JNI call on the wrapped object. It derives from the Domain wrapper. Its only constructor is
 * internal, so instances come from Java and are wrapped when a Java call returns one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='RangeDomain']"
	[global::Android.Runtime.RegisterAttribute ("com/esri/arcgisruntime/data/RangeDomain", DoNotGenerateAcw=true)]
	public sealed class RangeDomain : global::Com.Esri.Arcgisruntime.Data.Domain {

		/// <summary>
		/// Handle of the Java RangeDomain class held by _members. It hides the Domain wrapper's
		/// class_ref, so code here resolves against the subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1410:JniPeerMembersAttributes shouldn't be used in an API", Justification = "Design requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to create this wrapper. The transfer value says whether it takes over the
		/// given JNI reference.
		/// </summary>
		internal RangeDomain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java subclass, so getMaxValue and getMinValue are looked up on the
		/// Java RangeDomain class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/data/RangeDomain", typeof (RangeDomain));

		/// <summary>
		/// Returned as a plain Java object, because the signature does not fix its actual Java
		/// class. Callers must convert it, for example with JavaCast. A Java null comes back as
		/// null.
		/// </summary>
		public unsafe global::Java.Lang.Object MaxValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='RangeDomain']/method[@name='getMaxValue' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getMaxValue", "()Ljava/lang/Object;", "")]
			get {
				const global::System.String __id = "getMaxValue.()Ljava/lang/Object;";
			
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read the same way as MaxValue. The two reads are separate JNI calls, so nothing here
		/// checks that MinValue is not greater than MaxValue.
		/// </summary>
		public unsafe global::Java.Lang.Object MinValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='RangeDomain']/method[@name='getMinValue' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getMinValue", "()Ljava/lang/Object;", "")]
			get {
				const global::System.String __id = "getMinValue.()Ljava/lang/Object;";
			
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
