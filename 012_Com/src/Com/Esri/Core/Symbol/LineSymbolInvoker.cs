/*
 * A concrete LineSymbol used to wrap Java LineSymbol objects whose managed type is only known as
 * the abstract class. It fills in Copy and ToJson by calling the Java methods directly, and has
 * its own _members binding the same Java class to LineSymbolInvoker.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Symbol {
	[global::Android.Runtime.Register ("com/esri/core/symbol/LineSymbol", DoNotGenerateAcw=true)]
	internal class LineSymbolInvoker : LineSymbol {
		public LineSymbolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("copy", "()Lcom/esri/core/symbol/Symbol;", "GetCopyHandler")]
		public override unsafe global::Com.Esri.Core.Symbol.ISymbol Copy ()
		{
			const string __id = "copy.()Lcom/esri/core/symbol/Symbol;";

				// The abstract-method call runs the implementation on the Java object's runtime
				// class. The result is wrapped as ISymbol, and the wrapper takes over its local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public override unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/symbol/LineSymbol", typeof (LineSymbolInvoker));
	}
}
