/*
 * Wraps a concrete Java class holding drawing settings: two flags, an integer transparency, an
 * array of labeling entries, and a JSON form. Each property or method calls the matching Java
 * method through the _members table. Each also has an n_ callback, with a delegate built on first
 * request, so Java calls reach overrides in managed subclasses. Booleans and the integer cross as
 * plain values. The labeling array is converted between a managed array and a Java array on each
 * call and copied back afterwards, so the caller sees element changes made on the other side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map
{
	[Register("com/esri/core/map/DrawingInfo", DoNotGenerateAcw = true)]
	public class DrawingInfo : Java.Lang.Object, Java.IO.ISerializable
	{
		/// <summary>
		/// Connector delegate caches, one per overridable Java method; each is null until its
		/// handler method first runs.
		/// </summary>
		static Delegate cb_getScaleSymbols;
		static Delegate cb_setScaleSymbols_Z;
		static Delegate cb_getShowLabels;
		static Delegate cb_setShowLabels_Z;
		static Delegate cb_getTransparency;
		static Delegate cb_setTransparency_I;
		static Delegate cb_getLabelingInfo;
		static Delegate cb_setLabelingInfo_arrayLcom_esri_core_map_LabelingInfo_;
		static Delegate cb_toJson;

		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/map/DrawingInfo", typeof(DrawingInfo));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer releases the given
		/// reference.
		/// </summary>
		protected DrawingInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe DrawingInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer already has its Java object, so no second one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Using GetType() lets a managed subclass get a Java object of its own registered
			// class.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is attached before FinishCreateInstance, which runs against this peer.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		static Delegate GetGetScaleSymbolsHandler()
		{
			if (cb_getScaleSymbols == null)
				cb_getScaleSymbols = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetScaleSymbols));
			return cb_getScaleSymbols;
		}

		static bool n_GetScaleSymbols(IntPtr jnienv, IntPtr native__this)
		{
			// Primitive results cross JNI directly, so no reference has to be created or released.
			return Java.Lang.Object.GetObject<DrawingInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScaleSymbols;
		}

		static Delegate GetSetScaleSymbols_ZHandler()
		{
			if (cb_setScaleSymbols_Z == null)
				cb_setScaleSymbols_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetScaleSymbols_Z));
			return cb_setScaleSymbols_Z;
		}

		static void n_SetScaleSymbols_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<DrawingInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScaleSymbols = p0;
		}

		public virtual unsafe bool ScaleSymbols
		{
			[Register("getScaleSymbols", "()Z", "GetGetScaleSymbolsHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("getScaleSymbols.()Z", this, null);
			}
			[Register("setScaleSymbols", "(Z)V", "GetSetScaleSymbols_ZHandler")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// The bool is packed straight into the argument slot; no Java object is created.
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setScaleSymbols.(Z)V", this, args);
			}
		}

		static Delegate GetGetShowLabelsHandler()
		{
			if (cb_getShowLabels == null)
				cb_getShowLabels = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetShowLabels));
			return cb_getShowLabels;
		}

		static bool n_GetShowLabels(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DrawingInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowLabels;
		}

		static Delegate GetSetShowLabels_ZHandler()
		{
			if (cb_setShowLabels_Z == null)
				cb_setShowLabels_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetShowLabels_Z));
			return cb_setShowLabels_Z;
		}

		static void n_SetShowLabels_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<DrawingInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowLabels = p0;
		}

		public virtual unsafe bool ShowLabels
		{
			[Register("getShowLabels", "()Z", "GetGetShowLabelsHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("getShowLabels.()Z", this, null);
			}
			[Register("setShowLabels", "(Z)V", "GetSetShowLabels_ZHandler")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setShowLabels.(Z)V", this, args);
			}
		}

		static Delegate GetGetTransparencyHandler()
		{
			if (cb_getTransparency == null)
				cb_getTransparency = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetTransparency));
			return cb_getTransparency;
		}

		static int n_GetTransparency(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DrawingInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Transparency;
		}

		static Delegate GetSetTransparency_IHandler()
		{
			if (cb_setTransparency_I == null)
				cb_setTransparency_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTransparency_I));
			return cb_setTransparency_I;
		}

		static void n_SetTransparency_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<DrawingInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Transparency = p0;
		}

		public virtual unsafe int Transparency
		{
			[Register("getTransparency", "()I", "GetGetTransparencyHandler")]
			get
			{
				// Returns whatever int Java holds; no range is enforced on this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getTransparency.()I", this, null);
			}
			[Register("setTransparency", "(I)V", "GetSetTransparency_IHandler")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				// No range check happens here; the value goes to Java setTransparency unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod("setTransparency.(I)V", this, args);
			}
		}

		static Delegate GetGetLabelingInfoHandler()
		{
			if (cb_getLabelingInfo == null)
				cb_getLabelingInfo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLabelingInfo));
			return cb_getLabelingInfo;
		}

		static IntPtr n_GetLabelingInfo(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<DrawingInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java array from the managed result for Java to receive as the return
			// value; a null managed array gives a null Java array.
			return JNIEnv.NewArray<LabelingInfo>(self.GetLabelingInfo());
		}

		[Register("getLabelingInfo", "()[Lcom/esri/core/map/LabelingInfo;", "GetGetLabelingInfoHandler")]
		public virtual unsafe LabelingInfo[] GetLabelingInfo()
		{
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLabelingInfo.()[Lcom/esri/core/map/LabelingInfo;", this, null);
			// GetArray takes over the local array reference and returns a managed array of
			// wrappers; a null Java array gives null.
			return (LabelingInfo[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(LabelingInfo));
		}

		static Delegate GetSetLabelingInfo_arrayLcom_esri_core_map_LabelingInfo_Handler()
		{
			if (cb_setLabelingInfo_arrayLcom_esri_core_map_LabelingInfo_ == null)
				cb_setLabelingInfo_arrayLcom_esri_core_map_LabelingInfo_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetLabelingInfo_arrayLcom_esri_core_map_LabelingInfo_));
			return cb_setLabelingInfo_arrayLcom_esri_core_map_LabelingInfo_;
		}

		static void n_SetLabelingInfo_arrayLcom_esri_core_map_LabelingInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<DrawingInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument into a managed array without taking over the Java
			// caller's reference.
			var labelingInfo = (LabelingInfo[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(LabelingInfo));
			self.SetLabelingInfo(labelingInfo);
			// After the override runs, its element changes are written back into the Java array,
			// so the Java caller sees them; a null array has nothing to copy.
			if (labelingInfo != null)
				JNIEnv.CopyArray<LabelingInfo>(labelingInfo, native_p0);
		}

		[Register("setLabelingInfo", "([Lcom/esri/core/map/LabelingInfo;)V", "GetSetLabelingInfo_arrayLcom_esri_core_map_LabelingInfo_Handler")]
		public virtual unsafe void SetLabelingInfo(LabelingInfo[] p0)
		{
			// Builds a Java array holding the elements of p0; two LabelingInfo wrappers, for
			// example, give a Java array of length 2.
			IntPtr native_p0 = JNIEnv.NewArray<LabelingInfo>(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setLabelingInfo.([Lcom/esri/core/map/LabelingInfo;)V", this, args);
			}
			finally
			{
				// Only a non-null p0 produced a Java array. Its elements, possibly changed by Java
				// setLabelingInfo, are copied back into p0 before the local reference is deleted.
				if (p0 != null)
				{
					JNIEnv.CopyArray<LabelingInfo>(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		static Delegate GetToJsonHandler()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ToJson));
			return cb_toJson;
		}

		static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<DrawingInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string returned to the Java caller.
			return JNIEnv.NewString(self.ToJson());
		}

		[Register("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public virtual unsafe string ToJson()
		{
			// Virtual call, so a Java-side override of toJson also answers; GetString releases the
			// result's local reference.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod("toJson.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
