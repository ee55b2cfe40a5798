/*
 * Peer for a Java raster source exposing its numeric Id and a Java-side dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Raster {
	[global::Android.Runtime.Register ("com/esri/core/raster/RasterSource", DoNotGenerateAcw=true)]
	public class RasterSource : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/raster/RasterSource", typeof (RasterSource));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected RasterSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe long Id {
			// A Java long maps to a C# long through the Int64 invoke helper.
			[Register ("getId", "()J", "GetGetIdHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getId.()J", this, null); }
		}

		/// <summary>
		/// Hides, not overrides, the inherited Dispose: only calls through a RasterSource reference
		/// reach Java's dispose; a using block runs the inherited Dispose.
		/// </summary>
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public new virtual unsafe void Dispose ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispose.()V", this, null);
		}
	}
}
