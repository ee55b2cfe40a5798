/*
 * Wraps the Java EncFeature class as a sealed, read-only managed peer exposing an acronym, a
 * description, an attribute map, and a per-attribute description lookup by name. Every access is a
 * JNI call through _members, and each Java string or map is converted or wrapped on the way back,
 * with null Java results coming back as null. Instances are created only by wrapping existing Java
 * handles.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Esri.Arcgisruntime.Hydrography
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncFeature']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/hydrography/EncFeature", DoNotGenerateAcw=true)]
	public sealed class EncFeature : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the Java EncFeature class; the getter keys and the
		/// getAttributeDescription key resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/hydrography/EncFeature", typeof (EncFeature));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor, so an EncFeature only appears when binding code wraps a
		/// Java handle.
		/// </summary>
		internal EncFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Acronym {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncFeature']/method[@name='getAcronym' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAcronym", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getAcronym.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string and releases the local reference; a null result
				// stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keys are strings, but values stay as Java.Lang.Object peers, so callers must cast or
		/// convert them; a Java Integer, for example, arrives as Java.Lang.Integer, not int.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncFeature']/method[@name='getAttributes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAttributes", "()Ljava/util/Map;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getAttributes.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the map reference to the dictionary wrapper, and each
				// read of Attributes builds a new wrapper with its own JNI call.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncFeature']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same conversion as Acronym: a managed copy of the Java string, or null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncFeature']/method[@name='getAttributeDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAttributeDescription", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		public unsafe string GetAttributeDescription (string p0)
		{
			// Creates a Java string as a JNI local reference, which is zero for a null p0, and it
			// must be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "getAttributeDescription.(Ljava/lang/String;)Ljava/lang/String;";
				// The single argument is the attribute name, and the result is another Java string
				// converted below.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally so the argument string is freed even when the Java call throws,
				// which keeps repeated lookups from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
