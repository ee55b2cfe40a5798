/*
 * Wraps a Java object typed only as MarkerSymbol so managed code can call its copy and toJson
 * methods. Each call goes through the shared peer table and is dispatched virtually on the Java
 * side. The returned local reference is handed to the managed wrapper, which takes ownership of it
 * and releases it.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Symbol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.symbol']/class[@name='MarkerSymbol']"
	[global::Android.Runtime.Register ("com/esri/core/symbol/MarkerSymbol", DoNotGenerateAcw=true)]
	internal class MarkerSymbolInvoker : MarkerSymbol {

		/// <summary>
		/// Keyed to the Java MarkerSymbol class but bound to this invoker type, so ThresholdType
		/// reports the invoker rather than the base class.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/esri/core/symbol/MarkerSymbol", typeof (MarkerSymbolInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public MarkerSymbolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("copy", "()Lcom/esri/core/symbol/Symbol;", "GetCopyHandler")]
		public override unsafe global::Com.Esri.Core.Symbol.ISymbol Copy ()
		{
			const string __id = "copy.()Lcom/esri/core/symbol/Symbol;";
			try {
				// Wrapping the result as ISymbol reuses a live managed peer for that Java object
				// when one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public override unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
