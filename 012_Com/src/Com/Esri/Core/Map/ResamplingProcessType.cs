/*
 * Exposes the Java ResamplingProcessType enum to .NET. Each static property reads one Java enum
 * constant by its field id. The static helpers obtain constants from a string, from an int or as
 * the full list by calling the matching Java static methods, and ToInt asks a constant for its
 * int. All lookups go through the shared _members table, and GetObject wraps each returned Java
 * reference and takes over its local reference. The class is sealed and its only constructor is
 * internal, so callers get instances from these lookups rather than by constructing them.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Java.Interop;

namespace Com.Esri.Core.Map{
	/// <summary>
	/// An enumeration specifying the type of resampling process. 
	/// </summary>
	/// <remarks>
	/// <para>
	/// Different resampling types algorithims that can be applied onto the data. In resampling the
	/// original, continuous raster representation is transformed to the discrete representation that has
	/// different pixel sizes.
	/// </para></remarks>
	[global::Android.Runtime.Register ("com/esri/core/map/ResamplingProcessType", DoNotGenerateAcw=true)]
	public sealed class ResamplingProcessType : Java.Lang.Enum {

		/// <summary>
		/// Peer table for the Java enum class; the field and method id strings below are resolved
		/// against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/ResamplingProcessType", typeof (ResamplingProcessType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a Java constant reference is wrapped; code outside this
		/// assembly cannot use it.
		/// </summary>
		internal ResamplingProcessType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Bilinear interpolation resampling times. 
		/// </para>
		/// </summary>
		[global::Android.Runtime.Register ("RSP_BILINEAR_INTERPOLATION")]
		public static global::Com.Esri.Core.Map.ResamplingProcessType RspBilinearInterpolation {
			// Reads the static field on every access instead of caching it; the id is the Java
			// field name followed by its type descriptor.
			get {
				const string __id = "RSP_BILINEAR_INTERPOLATION.Lcom/esri/core/map/ResamplingProcessType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ResamplingProcessType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Cubic convolution resampling.</para>
		/// </summary>
		[global::Android.Runtime.Register ("RSP_CUBIC_CONVOLUTION")]
		public static global::Com.Esri.Core.Map.ResamplingProcessType RspCubicConvolution {
			get {
				const string __id = "RSP_CUBIC_CONVOLUTION.Lcom/esri/core/map/ResamplingProcessType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ResamplingProcessType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Majority resampling, which determines the new pixel values based on the
		///  majority of the pixel toghether in the area of the destination pixel. 
		///  </para>
		/// </summary>
		[global::Android.Runtime.Register ("RSP_MAJORITY")]
		public static global::Com.Esri.Core.Map.ResamplingProcessType RspMajority {
			get {
				const string __id = "RSP_MAJORITY.Lcom/esri/core/map/ResamplingProcessType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ResamplingProcessType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para> Nearest neibhorhood resampling.
		/// </para>
		/// </summary>
		[global::Android.Runtime.Register ("RSP_Nearest_Neighbor")]
		public static global::Com.Esri.Core.Map.ResamplingProcessType RSPNearestNeighbor {
			// The field id keeps the mixed-case Java name RSP_Nearest_Neighbor. It must match the
			// Java field exactly, unlike the all-caps names of the other constants.
			get {
				const string __id = "RSP_Nearest_Neighbor.Lcom/esri/core/map/ResamplingProcessType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ResamplingProcessType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Unknown type.
		/// </para>
		/// </summary>
		[global::Android.Runtime.Register ("RSP_UNKNOWN")]
		public static global::Com.Esri.Core.Map.ResamplingProcessType RspUnknown {
			get {
				const string __id = "RSP_UNKNOWN.Lcom/esri/core/map/ResamplingProcessType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ResamplingProcessType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/esri/core/map/ResamplingProcessType;", "")]
		public static unsafe global::Com.Esri.Core.Map.ResamplingProcessType FromString (string p0)
		{
			// The Java string for p0 is deleted in the finally block after the call, while the
			// reference to the returned constant passes to GetObject.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result for a string that names no constant depends on the Java fromString
				// method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/esri/core/map/ResamplingProcessType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ResamplingProcessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/esri/core/map/ResamplingProcessType;", "")]
		public static unsafe global::Com.Esri.Core.Map.ResamplingProcessType FromValue (int p0)
		{
			// The int goes to Java by value, so no local reference needs releasing here, unlike in
			// FromString.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/esri/core/map/ResamplingProcessType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ResamplingProcessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Converts this object to int. 
		/// </para>
		/// </summary>
		/// <returns>
		///  integer value
		/// </returns>
		[global::Android.Runtime.Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			// InvokeAbstractInt32Method dispatches to the Java object's own toInt implementation.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/ResamplingProcessType;", "")]
		public static unsafe global::Com.Esri.Core.Map.ResamplingProcessType ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's standard enum valueOf matches only an exact constant name such as
				// "RSP_UNKNOWN". Any other name throws, and that throw reaches .NET as a Java
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/map/ResamplingProcessType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ResamplingProcessType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/esri/core/map/ResamplingProcessType;", "")]
		public static unsafe global::Com.Esri.Core.Map.ResamplingProcessType[] Values ()
		{
			try {
				// JNIEnv.GetArray builds a managed array of wrappers from the Java array and
				// releases the array reference. The elements follow the Java declaration order
				// that values() returns.
				return (global::Com.Esri.Core.Map.ResamplingProcessType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/map/ResamplingProcessType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.ResamplingProcessType));
			} finally {
			}
		}

	}
}
