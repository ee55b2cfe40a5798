/*
 * Wraps a Java result set from a search of a group's content and exposes it through read-only
 * properties: the parameters the search used, parameters for a following search, and the total
 * result count. Each property calls its Java getter on every access and wraps the result, so the
 * values come from the Java object and no managed field stores them. Both parameter properties
 * return the same wrapper type that the search parameters use. NextSearchParameters can therefore
 * be passed on anywhere that type is accepted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Portal {
	/* <package>
	 *   <class name="PortalGroupContentSearchResultSet" extends="java.lang.Object">
	 *   </class>
	 * </package>
	 */
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/portal/PortalGroupContentSearchResultSet", DoNotGenerateAcw=true)]
	public sealed partial class PortalGroupContentSearchResultSet : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal. Instances are wrapped around Java references
		/// that already exist, and transfer says whether this object takes them over.
		/// </summary>
		internal PortalGroupContentSearchResultSet (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this Java class; each getter below resolves through it by name and
		/// signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/portal/PortalGroupContentSearchResultSet", typeof (PortalGroupContentSearchResultSet));

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchResultSet']/method[@name='getNextSearchParameters' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters? NextSearchParameters {
			[Register ("getNextSearchParameters", "()Lcom/esri/arcgisruntime/portal/PortalGroupContentSearchParameters;", "")]
			get {
				const string __id = "getNextSearchParameters.()Lcom/esri/arcgisruntime/portal/PortalGroupContentSearchParameters;";

				// A null Java reference gives null. Otherwise GetObject returns a parameters
				// wrapper that owns the returned local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchResultSet']/method[@name='getSearchParameters' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters? SearchParameters {
			[Register ("getSearchParameters", "()Lcom/esri/arcgisruntime/portal/PortalGroupContentSearchParameters;", "")]
			get {
				const string __id = "getSearchParameters.()Lcom/esri/arcgisruntime/portal/PortalGroupContentSearchParameters;";

				// Same lookup and wrapping as NextSearchParameters, for the parameters this result
				// set was built from.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroupContentSearchResultSet']/method[@name='getTotalResults' and count(parameter)=0]"
		public unsafe int TotalResults {
			[Register ("getTotalResults", "()I", "")]
			get {
				const string __id = "getTotalResults.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}
	}
}
