/*
 * Binds a C# class to the Java class com/esri/android/toolkit/geocode/GeocodeHelper, so C# can
 * wrap existing Java instances or create new ones. One shared peer-members table supplies the Java
 * type handle and managed type to the threshold properties and drives the default constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Toolkit.Geocode {
	[global::Android.Runtime.RegisterAttribute ("com/esri/android/toolkit/geocode/GeocodeHelper", DoNotGenerateAcw=true)]
	public class GeocodeHelper : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides who owns that reference.
		/// </summary>
		protected GeocodeHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/android/toolkit/geocode/GeocodeHelper", typeof (GeocodeHelper));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GeocodeHelper () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// Creation is split around SetHandle, so this wrapper owns the new local reference
				// before FinishCreateInstance completes it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
