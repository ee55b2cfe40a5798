/*
 * Gives the Java NAParameters class a concrete managed wrapper that can only be built around an
 * existing Java reference, and gives it a peer-member table of its own in place of the inherited
 * one.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/NAParameters", DoNotGenerateAcw=true)]
	internal class NAParametersInvoker : global::Com.Esri.Core.Tasks.NA.NAParameters {
		/// <summary>
		/// Takes an existing Java handle, and transfer says whether this wrapper now owns that
		/// reference or leaves it to the caller.
		/// </summary>
		public NAParametersInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/tasks/na/NAParameters", typeof (NAParametersInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		}
}
