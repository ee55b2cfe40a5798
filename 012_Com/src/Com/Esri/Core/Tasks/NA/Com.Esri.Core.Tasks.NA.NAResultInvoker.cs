/*
 * Concrete managed class for the abstract NAResult, built only around an existing Java reference,
 * which gives the runtime a type it can instantiate when wrapping a Java NAResult object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAResult']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/NAResult", DoNotGenerateAcw=true)]
	internal class NAResultInvoker : global::Com.Esri.Core.Tasks.NA.NAResult {
		public NAResultInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The new modifier hides the base table, so this class reports a table keyed to
		/// NAResultInvoker instead of NAResult.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/tasks/na/NAResult", typeof (NAResultInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		}
}
