/*
 * Lets C# call the abstract members of a Java RouteTask object through a concrete managed type.
 * Each member looks up its Java method in the shared _members table by a name-and-signature key,
 * calls it over JNI on this instance, and wraps the returned local reference as a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {
	[global::Android.Runtime.RegisterAttribute ("com/esri/core/tasks/na/RouteTask", DoNotGenerateAcw=true)]
	internal class RouteTaskInvoker : global::Com.Esri.Core.Tasks.NA.RouteTask {

		/// <summary>
		/// Adopts an existing Java reference; transfer tells the base class whether to take over,
		/// copy or leave that handle.
		/// </summary>
		public RouteTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shared by all instances; it caches the Java class and method lookups for
		/// com/esri/core/tasks/na/RouteTask.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/tasks/na/RouteTask", typeof (RouteTaskInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteTask']/method[@name='getNetworkDescription' and count(parameter)=0]"
		public unsafe override global::Com.Esri.Core.Tasks.NA.NetworkDescription NetworkDescription {
			[Register ("getNetworkDescription", "()Lcom/esri/core/tasks/na/NetworkDescription;", "GetGetNetworkDescriptionHandler")]
			get {
				// The key joins the Java method name with its JNI signature, which must match the
				// Java declaration exactly for the lookup to succeed.
				const string __id = "getNetworkDescription.()Lcom/esri/core/tasks/na/NetworkDescription;";
			
			try {
				// The call dispatches virtually, so the Java subclass's implementation runs; null
				// means no arguments.
				JniObjectReference value = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper so it is not
					// leaked; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NetworkDescription> (value.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		protected override System.Type ThresholdType {
			// Reports the managed type that _members was built for.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteTask']/method[@name='retrieveDefaultRouteTaskParameters' and count(parameter)=0]"
		[Register ("retrieveDefaultRouteTaskParameters", "()Lcom/esri/core/tasks/na/RouteParameters;", "GetRetrieveDefaultRouteTaskParametersHandler")]
		public unsafe override global::Com.Esri.Core.Tasks.NA.IRouteParameters RetrieveDefaultRouteTaskParameters ()
		{
			const string __id = "retrieveDefaultRouteTaskParameters.()Lcom/esri/core/tasks/na/RouteParameters;";
			try {
				JniObjectReference value = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (value.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteTask']/method[@name='solve' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.RouteParameters']]"
		[Register ("solve", "(Lcom/esri/core/tasks/na/RouteParameters;)Lcom/esri/core/tasks/na/RouteResult;", "GetSolve_Lcom_esri_core_tasks_na_RouteParameters_Handler")]
		public unsafe override global::Com.Esri.Core.Tasks.NA.RouteResult Solve (global::Com.Esri.Core.Tasks.NA.IRouteParameters p0)
		{
			const string __id = "solve.(Lcom/esri/core/tasks/na/RouteParameters;)Lcom/esri/core/tasks/na/RouteResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null Java reference; otherwise p0 must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference value = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.RouteResult> (value.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
