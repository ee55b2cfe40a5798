/*
 * Managed side of a Java type with three abstract members. Each Register attribute pairs a JNI
 * method name and signature with a connector, which is used when a managed subclass overrides that
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/RouteTask", DoNotGenerateAcw=true)]
	public abstract class RouteTask : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/RouteTask", typeof (RouteTask));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected RouteTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract global::Com.Esri.Core.Tasks.NA.NetworkDescription NetworkDescription {
			[Register ("getNetworkDescription", "()Lcom/esri/core/tasks/na/NetworkDescription;", "GetGetNetworkDescriptionHandler")] get;
		}

		[Register ("retrieveDefaultRouteTaskParameters", "()Lcom/esri/core/tasks/na/RouteParameters;", "GetRetrieveDefaultRouteTaskParametersHandler")]
		public abstract global::Com.Esri.Core.Tasks.NA.IRouteParameters RetrieveDefaultRouteTaskParameters ();

		/// <summary>
		/// The C# parameter type is IRouteParameters, but the signature names the Java
		/// RouteParameters type, which is what JNI matches.
		/// </summary>
		[Register ("solve", "(Lcom/esri/core/tasks/na/RouteParameters;)Lcom/esri/core/tasks/na/RouteResult;", "GetSolve_Lcom_esri_core_tasks_na_RouteParameters_Handler")]
		public abstract global::Com.Esri.Core.Tasks.NA.RouteResult Solve (global::Com.Esri.Core.Tasks.NA.IRouteParameters p0);
	}
}
