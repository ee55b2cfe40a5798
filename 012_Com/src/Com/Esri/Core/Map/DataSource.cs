/*
 * Wraps a Java abstract class as a managed peer. Each member forwards through the shared _members
 * table to the Java method named by its name-and-signature string, converting between managed
 * objects and JNI references. Calls also flow from Java into managed code through the n_ methods.
 * Their delegates are built on first request by the Get...Handler methods named in the Register
 * attributes, so Java calls reach overrides in managed subclasses. The nested DataSourceType wraps
 * the Java enum of source kinds. DataSourceInvoker gives the runtime a concrete type for wrapping
 * Java instances and implements the abstract ToJson by calling Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map
{
	[Register("com/esri/core/map/DataSource", DoNotGenerateAcw = true)]
	public abstract class DataSource : Java.Lang.Object
	{
		/// <summary>
		/// Cached connector delegates, one per overridable Java method; each stays null until its
		/// Get...Handler method first builds it, then is reused.
		/// </summary>
		static Delegate cb_getType;
		static Delegate cb_setType_Lcom_esri_core_map_DataSource_DataSourceType_;
		static Delegate cb_toJson;

		/// <summary>
		/// Binds this type to its Java class; the constructor and every instance call below resolve
		/// their Java method through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/map/DataSource", typeof(DataSource));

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
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected DataSource(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe DataSource() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer already has its Java object, so creating a second
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(DataSource) lets a managed subclass get a Java
			// object of its own registered class.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The peer takes over the local reference, and the handle is set before
			// FinishCreateInstance, which runs against this peer.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		static Delegate GetGetTypeHandler()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetType));
			return cb_getType;
		}

		static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the Java caller, so the peer found here must
			// not release it.
			var self = Java.Lang.Object.GetObject<DataSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a fresh local reference that Java owns after the callback
			// returns.
			return JNIEnv.ToLocalJniHandle(self.Type);
		}

		public virtual unsafe DataSourceType Type
		{
			[Register("getType", "()Lcom/esri/core/map/DataSource$DataSourceType;", "GetGetTypeHandler")]
			get
			{
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Lcom/esri/core/map/DataSource$DataSourceType;", this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, so nothing
				// is deleted here; a null Java result yields null.
				return Java.Lang.Object.GetObject<DataSourceType>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetSetType_Lcom_esri_core_map_DataSource_DataSourceType_Handler()
		{
			if (cb_setType_Lcom_esri_core_map_DataSource_DataSourceType_ == null)
				cb_setType_Lcom_esri_core_map_DataSource_DataSourceType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetType_Lcom_esri_core_map_DataSource_DataSourceType_));
			return cb_setType_Lcom_esri_core_map_DataSource_DataSourceType_;
		}

		static void n_SetType_Lcom_esri_core_map_DataSource_DataSourceType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<DataSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument stays owned by the Java caller; a null reference gives a null
			// DataSourceType.
			var type = Java.Lang.Object.GetObject<DataSourceType>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetType(type);
		}

		[Register("setType", "(Lcom/esri/core/map/DataSource$DataSourceType;)V", "GetSetType_Lcom_esri_core_map_DataSource_DataSourceType_Handler")]
		protected virtual unsafe void SetType(DataSourceType p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null p0 is passed as a zero handle, which Java receives as null.
			args[0] = new JniArgumentValue((object)p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setType.(Lcom/esri/core/map/DataSource$DataSourceType;)V", this, args);
		}

		static Delegate GetToJsonHandler()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ToJson));
			return cb_toJson;
		}

		static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<DataSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's string into a new Java string that becomes the
			// callback's return value.
			return JNIEnv.NewString(self.ToJson());
		}

		/// <summary>
		/// Managed subclasses implement this, and Java calls on such a subclass reach that
		/// implementation through n_ToJson.
		/// </summary>
		[Register("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public abstract string ToJson();

		/// <summary>
		/// Wraps the Java enum of data source kinds; the internal constructor means instances only
		/// come from wrapping existing Java values.
		/// </summary>
		[Register("com/esri/core/map/DataSource$DataSourceType", DoNotGenerateAcw = true)]
		public sealed class DataSourceType : Java.Lang.Enum
		{
			internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/map/DataSource$DataSourceType", typeof(DataSourceType));

			[Register("joinTable")]
			public static DataSourceType JoinTable
			{
				get
				{
					// Reads the Java static field on every access; this class keeps no managed
					// copy of the constant.
					var value = _members.StaticFields.GetObjectValue("joinTable.Lcom/esri/core/map/DataSource$DataSourceType;");
					return Java.Lang.Object.GetObject<DataSourceType>(value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("queryTable")]
			public static DataSourceType QueryTable
			{
				get
				{
					var value = _members.StaticFields.GetObjectValue("queryTable.Lcom/esri/core/map/DataSource$DataSourceType;");
					return Java.Lang.Object.GetObject<DataSourceType>(value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("raster")]
			public static DataSourceType Raster
			{
				get
				{
					var value = _members.StaticFields.GetObjectValue("raster.Lcom/esri/core/map/DataSource$DataSourceType;");
					return Java.Lang.Object.GetObject<DataSourceType>(value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("table")]
			public static DataSourceType Table
			{
				get
				{
					var value = _members.StaticFields.GetObjectValue("table.Lcom/esri/core/map/DataSource$DataSourceType;");
					return Java.Lang.Object.GetObject<DataSourceType>(value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref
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

			internal DataSourceType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/DataSource$DataSourceType;", "")]
			public static unsafe DataSourceType ValueOf(string p0)
			{
				// The Java string is a local reference this method owns and must delete.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(native_p0);
					// Java valueOf matches the constant name exactly, so ValueOf("raster") yields
					// Raster, while an unknown name makes the Java call throw.
					var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/core/map/DataSource$DataSourceType;", args);
					return Java.Lang.Object.GetObject<DataSourceType>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Runs even when valueOf throws, so the string reference is released on every
					// path.
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			[Register("values", "()[Lcom/esri/core/map/DataSource$DataSourceType;", "")]
			public static unsafe DataSourceType[] Values()
			{
				var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/core/map/DataSource$DataSourceType;", null);
				// GetArray takes over the new Java array and returns a managed array of wrappers,
				// one per constant, in declaration order.
				return (DataSourceType[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(DataSourceType));
			}
		}
	}

	/// <summary>
	/// Concrete subclass the runtime can instantiate to wrap a Java object as DataSource, since the
	/// abstract class itself cannot be created.
	/// </summary>
	[Register("com/esri/core/map/DataSource", DoNotGenerateAcw = true)]
	internal class DataSourceInvoker : DataSource
	{
		/// <summary>
		/// Its own member table keyed to the invoker type, hiding the base table so the call below
		/// resolves against it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers("com/esri/core/map/DataSource", typeof(DataSourceInvoker));

		public DataSourceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		[Register("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public override unsafe string ToJson()
		{
			// Dispatches to the Java object's own toJson, since there is no managed implementation
			// here.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("toJson.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
