/*
 * Presents the schema of a Java utility network to .NET as read-only properties and name lookups
 * over JNI. Instances come only from existing Java references through the internal handle
 * constructor, since no public constructor exists. Each list property calls its Java getter and
 * wraps the returned java.util.List as an IList of the element type. NetworkSources is the
 * exception and stays a listenable-list wrapper, while SchemaVersion returns a plain int. The
 * three Get methods turn the name into a Java string, call the lookup, wrap the result and then
 * delete the temporary string. Nothing is cached, so each access makes a new JNI call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Esri.Arcgisruntime.Utilitynetworks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkDefinition']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityNetworkDefinition", DoNotGenerateAcw=true)]
	public sealed class UtilityNetworkDefinition : global::Java.Lang.Object {
		/// <summary>
		/// One JNI lookup table for this class, shared by all instances and used by every property
		/// and method below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityNetworkDefinition", typeof (UtilityNetworkDefinition));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class plumbing this class's table; hidden from the debugger and the
		/// editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this binding's managed type to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so a definition can only be obtained by wrapping a Java object
		/// that already exists. The transfer value decides who owns the given reference.
		/// </summary>
		internal UtilityNetworkDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Like the other list properties, this calls the Java getter and wraps the result without
		/// holding any managed state between reads.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityCategory> Categories {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkDefinition']/method[@name='getCategories' and count(parameter)=0]"
			[Register ("getCategories", "()Ljava/util/List;", "")]
			get {
				const string __id = "getCategories.()Ljava/util/List;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the local reference and presents the Java
					// list as IList of UtilityCategory.
					return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityCategory>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the domain networks through the same list-wrapping steps as Categories.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityDomainNetwork> DomainNetworks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkDefinition']/method[@name='getDomainNetworks' and count(parameter)=0]"
			[Register ("getDomainNetworks", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDomainNetworks.()Ljava/util/List;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityDomainNetwork>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns every network attribute as a list. GetNetworkAttribute below fetches a single
		/// one by name.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute> NetworkAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkDefinition']/method[@name='getNetworkAttributes' and count(parameter)=0]"
			[Register ("getNetworkAttributes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getNetworkAttributes.()Ljava/util/List;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the other collections, this is not converted through JavaList. It is wrapped by
		/// GetObject as IListenableList, so this signature does not fix its element type.
		/// </summary>
		public unsafe global::Com.Esri.Arcgisruntime.Util.IListenableList NetworkSources {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkDefinition']/method[@name='getNetworkSources' and count(parameter)=0]"
			[Register ("getNetworkSources", "()Lcom/esri/arcgisruntime/util/ListenableList;", "")]
			get {
				const string __id = "getNetworkSources.()Lcom/esri/arcgisruntime/util/ListenableList;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Util.IListenableList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the schema version as an int read straight from Java.
		/// </summary>
		public unsafe int SchemaVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkDefinition']/method[@name='getSchemaVersion' and count(parameter)=0]"
			[Register ("getSchemaVersion", "()I", "")]
			get {
				const string __id = "getSchemaVersion.()I";
				try {
					// The result is a primitive int, so no object reference comes back and nothing
					// needs wrapping or releasing.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the terminal configurations through the same list-wrapping steps as the other
		/// list properties.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTerminalConfiguration> TerminalConfigurations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkDefinition']/method[@name='getTerminalConfigurations' and count(parameter)=0]"
			[Register ("getTerminalConfigurations", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTerminalConfigurations.()Ljava/util/List;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTerminalConfiguration>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkDefinition']/method[@name='getDomainNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDomainNetwork", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityDomainNetwork;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityDomainNetwork GetDomainNetwork (string p0)
		{
			// The id is the method name, a dot, then the JNI descriptor. Here that means
			// getDomainNetwork takes one java.lang.String and returns a UtilityDomainNetwork.
			const string __id = "getDomainNetwork.(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityDomainNetwork;";
			// The name becomes a new Java string local reference, which this method owns until the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument buffer holding the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned domain network and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityDomainNetwork> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string is deleted in finally, both after the call and when it throws, so
				// repeated lookups do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkDefinition']/method[@name='getNetworkAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNetworkAttribute", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute GetNetworkAttribute (string p0)
		{
			// Same steps as GetDomainNetwork, calling getNetworkAttribute with one string
			// parameter.
			const string __id = "getNetworkAttribute.(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string whether or not the lookup succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkDefinition']/method[@name='getNetworkSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNetworkSource", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkSource;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkSource GetNetworkSource (string p0)
		{
			// Same steps again, calling getNetworkSource and wrapping the result as a
			// UtilityNetworkSource.
			const string __id = "getNetworkSource.(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkSource;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkSource> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string whether or not the lookup succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
