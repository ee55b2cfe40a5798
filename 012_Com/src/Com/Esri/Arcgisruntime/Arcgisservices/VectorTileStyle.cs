/*
 * Wraps a Java VectorTileStyle object and exposes its source URI and version as strings, with each
 * read going through JNI on the wrapped instance. There is no public constructor. Instances come
 * from existing Java objects, for example through VectorTileSourceInfo.DefaultStyle, which
 * converts a returned handle with GetObject.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	/// <summary>
	/// <para>Represents the style metadata for a vector tile source.</para>
	/// </summary>
	/// <java-name>com/esri/arcgisruntime/arcgisservices/VectorTileStyle</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/VectorTileStyle", DoNotGenerateAcw=true)]
	public sealed class VectorTileStyle : global::Java.Lang.Object {


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Gets the peer members associated with this instance.</para>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java object. The transfer argument tells the base class whether
		/// it takes over the JNI reference.
		/// </summary>
		internal VectorTileStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table shared by both getters. Its class path must match the Register attribute,
		/// or the method keys resolve against the wrong class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/VectorTileStyle", typeof (VectorTileStyle));


		/// <summary>
		/// <para>The URI to access the style, sprite, and glyphs.</para>
		/// </summary>
		/// <java-name>getSourceUri</java-name>
		public unsafe string SourceUri {
			[global::Android.Runtime.Register ("getSourceUri", "()Ljava/lang/String;", "")]
			get {
				// Key for a Java method that takes no arguments and returns java.lang.String.
				const string __id = "getSourceUri.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Builds a managed string from the Java result and releases the local
					// reference that the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>The version of the style.</para>
		/// </summary>
		/// <java-name>getVersion</java-name>
		public unsafe string Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				// The key text is the same as in VectorTileSourceInfo.Version. It is looked up in
				// this class's own _members table, so it reaches VectorTileStyle's getVersion.
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
