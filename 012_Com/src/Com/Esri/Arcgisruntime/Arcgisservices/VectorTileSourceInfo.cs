/*
 * Wraps an existing Java VectorTileSourceInfo object so C# callers can read its metadata as
 * properties and query CanExportTiles. Every member follows one path. A constant "name.signature"
 * key selects the Java method from the static _members table, and the call runs through JNI on
 * this instance's handle. The raw result is then turned into a managed value: strings through
 * JNIEnv.GetString, the style through Java.Lang.Object.GetObject, the level list through JavaList,
 * and primitives returned as they are. Nothing is cached on the C# side, so each read makes a
 * fresh call into Java.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	/// <java-name>com/esri/arcgisruntime/arcgisservices/VectorTileSourceInfo</java-name>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/VectorTileSourceInfo", DoNotGenerateAcw=true)]
	public sealed class VectorTileSourceInfo : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI class handle held by _members, for code in this assembly that needs the
		/// raw Java class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type.
		/// The binding runtime compares them with an instance's runtime type to choose between
		/// virtual and non-virtual dispatch.
		/// </summary>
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
		/// The only constructor, and it attaches to a Java object that already exists. The transfer
		/// argument says whether the wrapper takes over the given JNI reference. Because it is
		/// internal, instances come from binding code, such as conversions of Java return values.
		/// </summary>
		internal VectorTileSourceInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class JNI lookup table that every getter here uses to resolve method IDs. Its class
		/// path must match the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/VectorTileSourceInfo", typeof (VectorTileSourceInfo));


		/// <java-name>getDefaultStyle</java-name>
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.VectorTileStyle DefaultStyle {
			[global::Android.Runtime.Register ("getDefaultStyle", "()Lcom/esri/arcgisruntime/arcgisservices/VectorTileStyle;", "")]
			get {
				// A key is the method name, a dot, then the JNI signature: here no arguments and a
				// VectorTileStyle return. If the key does not match the Java method exactly, no
				// method will be found.
				const string __id = "getDefaultStyle.()Lcom/esri/arcgisruntime/arcgisservices/VectorTileStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the new
					// wrapper, which takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.VectorTileStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>getDefaultStyleUri</java-name>
		public unsafe string DefaultStyleUri {
			[global::Android.Runtime.Register ("getDefaultStyleUri", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDefaultStyleUri.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Builds a managed string from the returned Java string and gives up the local
					// reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>getLevelsOfDetail</java-name>
		public unsafe global::System.Collections.Generic.IList<LevelOfDetail> LevelsOfDetail {
			[global::Android.Runtime.Register ("getLevelsOfDetail", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLevelsOfDetail.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Presents the returned java.util.List as an IList of LevelOfDetail, taking
					// ownership of the local reference.
					return global::Android.Runtime.JavaList<LevelOfDetail>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>getMaxExportTilesCount</java-name>
		public unsafe int MaxExportTilesCount {
			[global::Android.Runtime.Register ("getMaxExportTilesCount", "()I", "")]
			get {
				// Signature ()I: no arguments, returns a Java int, which maps straight to a C# int
				// with no conversion step.
				const string __id = "getMaxExportTilesCount.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <java-name>getMaxScale</java-name>
		public unsafe double MaxScale {
			[global::Android.Runtime.Register ("getMaxScale", "()D", "")]
			get {
				// Signature ()D returns a Java double. MaxScale and MinScale differ only in the
				// method name inside their keys, so swapping the keys would silently swap the
				// values.
				const string __id = "getMaxScale.()D";
				try {
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <java-name>getMinScale</java-name>
		public unsafe double MinScale {
			[global::Android.Runtime.Register ("getMinScale", "()D", "")]
			get {
				const string __id = "getMinScale.()D";
				try {
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <java-name>getName</java-name>
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>getUri</java-name>
		public unsafe string Uri {
			[global::Android.Runtime.Register ("getUri", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUri.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>getVersion</java-name>
		public unsafe string Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>canExportTiles</java-name>
		[global::Android.Runtime.Register ("canExportTiles", "()Z", "")]
		public unsafe bool CanExportTiles ()
		{
			// Signature ()Z returns a Java boolean mapped to bool. Like the properties, this calls
			// into Java again on every use.
			const string __id = "canExportTiles.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}

	}
}
