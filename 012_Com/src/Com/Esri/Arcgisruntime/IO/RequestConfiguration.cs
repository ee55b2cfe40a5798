/*
 * Wraps a Java configuration object that holds timeouts, an attempt count, headers, and flags for
 * forcing POST and issuing authentication challenges. It also exposes static settings for a global
 * configuration, proxy information and extra user-agent text. Instance getters read values from
 * the Java object. The Set methods call the Java setters and wrap whatever RequestConfiguration
 * Java returns, so calls can be chained. Static members go through _members.StaticMethods and need
 * no instance. Strings and dictionaries become Java local references before each call and are
 * released afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.IO
{
	[Register("com/esri/arcgisruntime/io/RequestConfiguration", DoNotGenerateAcw = true)]
	public sealed unsafe class RequestConfiguration : Java.Lang.Object
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Adopts an existing Java reference; GetObject uses this constructor to wrap the objects
		/// returned by the getters and setters below.
		/// </summary>
		internal RequestConfiguration(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public RequestConfiguration()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this wrapper, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java default constructor supplies every setting, and no arguments are
			// marshalled.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register(".ctor", "(IIILjava/util/Map;ZZ)V", "")]
		public unsafe RequestConfiguration(int p0, int p1, int p2, IDictionary<string, string> p3, bool p4, bool p5)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The dictionary is converted into a Java map local reference before the call and
			// deleted in finally, even if construction throws.
			IntPtr headersHandle = JavaDictionary<string, string>.ToLocalJniHandle(p3);
			try
			{
				// Arguments follow the Java signature's order: three ints, the map, then two
				// booleans. Reordering them would silently bind values to the wrong Java
				// parameters.
				JniArgumentValue* args = stackalloc JniArgumentValue[6];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(headersHandle);
				args[4] = new JniArgumentValue(p4);
				args[5] = new JniArgumentValue(p5);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(IIILjava/util/Map;ZZ)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(IIILjava/util/Map;ZZ)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(headersHandle);
				// Keeps p3 reachable until the Java call and the reference cleanup have finished.
				GC.KeepAlive(p3);
			}
		}

		public int ConnectionTimeout
		{
			[Register("getConnectionTimeout", "()I", "")]
			get
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method("getConnectionTimeout.()I", this, null);
			}
		}

		public static unsafe RequestConfiguration GlobalRequestConfiguration
		{
			[Register("getGlobalRequestConfiguration", "()Lcom/esri/arcgisruntime/io/RequestConfiguration;", "")]
			get
			{
				// Static getter: no instance is needed, because the Java class holds the global
				// value and the result is wrapped from a local reference.
				return Java.Lang.Object.GetObject<RequestConfiguration>(_members.StaticMethods.InvokeObjectMethod("getGlobalRequestConfiguration.()Lcom/esri/arcgisruntime/io/RequestConfiguration;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setGlobalRequestConfiguration", "(Lcom/esri/arcgisruntime/io/RequestConfiguration;)V", "")]
			set
			{
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// A null value is sent to Java as a null reference; whether Java accepts it is
					// decided there.
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.StaticMethods.InvokeVoidMethod("setGlobalRequestConfiguration.(Lcom/esri/arcgisruntime/io/RequestConfiguration;)V", args);
				}
				finally
				{
					// Keeps the assigned configuration alive until the static Java call has
					// returned.
					GC.KeepAlive(value);
				}
			}
		}

		public IDictionary<string, string> Headers
		{
			[Register("getHeaders", "()Ljava/util/Map;", "")]
			get
			{
				// FromJniHandle wraps the returned Java map as an IDictionary and takes ownership
				// of its local reference.
				return JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getHeaders.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public bool IsForcePost
		{
			[Register("isForcePost", "()Z", "")]
			get
			{
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("isForcePost.()Z", this, null);
			}
		}

		public bool IsIssueAuthenticationChallenge
		{
			[Register("isIssueAuthenticationChallenge", "()Z", "")]
			get
			{
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("isIssueAuthenticationChallenge.()Z", this, null);
			}
		}

		public int MaxNumberOfAttempts
		{
			[Register("getMaxNumberOfAttempts", "()I", "")]
			get
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method("getMaxNumberOfAttempts.()I", this, null);
			}
		}

		public int SocketTimeout
		{
			[Register("getSocketTimeout", "()I", "")]
			get
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method("getSocketTimeout.()I", this, null);
			}
		}

		public static unsafe string AdditionalUserAgentInfo
		{
			[Register("getAdditionalUserAgentInfo", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getAdditionalUserAgentInfo.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setAdditionalUserAgentInfo", "(Ljava/lang/String;)V", "")]
			set
			{
				// The string is passed as a local reference that is freed once the static setter
				// returns or throws.
				IntPtr intPtr = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					ptr[0] = new JniArgumentValue(intPtr);
					_members.StaticMethods.InvokeVoidMethod("setAdditionalUserAgentInfo.(Ljava/lang/String;)V", ptr);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("copy", "()Lcom/esri/arcgisruntime/io/RequestConfiguration;", "")]
		public RequestConfiguration Copy()
		{
			// Calls the Java copy method and wraps the reference it returns as a
			// RequestConfiguration.
			return Java.Lang.Object.GetObject<RequestConfiguration>(_members.InstanceMethods.InvokeAbstractObjectMethod("copy.()Lcom/esri/arcgisruntime/io/RequestConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each primitive setter passes one value, calls the Java setter and wraps the
		/// RequestConfiguration it returns. Chaining continues on that returned wrapper, as in
		/// config.SetConnectionTimeout(5000).SetSocketTimeout(5000).
		/// </summary>
		[Register("setConnectionTimeout", "(I)Lcom/esri/arcgisruntime/io/RequestConfiguration;", "")]
		public unsafe RequestConfiguration SetConnectionTimeout(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return Java.Lang.Object.GetObject<RequestConfiguration>(_members.InstanceMethods.InvokeAbstractObjectMethod("setConnectionTimeout.(I)Lcom/esri/arcgisruntime/io/RequestConfiguration;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("setForcePost", "(Z)Lcom/esri/arcgisruntime/io/RequestConfiguration;", "")]
		public unsafe RequestConfiguration SetForcePost(bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return Java.Lang.Object.GetObject<RequestConfiguration>(_members.InstanceMethods.InvokeAbstractObjectMethod("setForcePost.(Z)Lcom/esri/arcgisruntime/io/RequestConfiguration;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("setHeaders", "(Ljava/util/Map;)Lcom/esri/arcgisruntime/io/RequestConfiguration;", "")]
		public unsafe RequestConfiguration SetHeaders(IDictionary<string, string> p0)
		{
			// Unlike the primitive setters, the map needs a local reference that must be released
			// after the call. The result is wrapped before the finally block runs, so deleting
			// headersHandle cannot affect it.
			IntPtr headersHandle = JavaDictionary<string, string>.ToLocalJniHandle(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(headersHandle);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("setHeaders.(Ljava/util/Map;)Lcom/esri/arcgisruntime/io/RequestConfiguration;", this, args);
				return Java.Lang.Object.GetObject<RequestConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(headersHandle);
				GC.KeepAlive(p0);
			}
		}

		[Register("setIssueAuthenticationChallenge", "(Z)Lcom/esri/arcgisruntime/io/RequestConfiguration;", "")]
		public unsafe RequestConfiguration SetIssueAuthenticationChallenge(bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return Java.Lang.Object.GetObject<RequestConfiguration>(_members.InstanceMethods.InvokeAbstractObjectMethod("setIssueAuthenticationChallenge.(Z)Lcom/esri/arcgisruntime/io/RequestConfiguration;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("setMaxNumberOfAttempts", "(I)Lcom/esri/arcgisruntime/io/RequestConfiguration;", "")]
		public unsafe RequestConfiguration SetMaxNumberOfAttempts(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return Java.Lang.Object.GetObject<RequestConfiguration>(_members.InstanceMethods.InvokeAbstractObjectMethod("setMaxNumberOfAttempts.(I)Lcom/esri/arcgisruntime/io/RequestConfiguration;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static setter: p0 becomes a Java string local reference, p1 is passed as an int, and the
		/// string reference is deleted afterwards.
		/// </summary>
		[Register("setProxyInfo", "(Ljava/lang/String;I)V", "")]
		public static unsafe void SetProxyInfo(string p0, int p1)
		{
			IntPtr hostHandle = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(hostHandle);
				args[1] = new JniArgumentValue(p1);
				_members.StaticMethods.InvokeVoidMethod("setProxyInfo.(Ljava/lang/String;I)V", args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(hostHandle);
			}
		}

		[Register("setProxyInfo", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public static unsafe void SetProxyInfo(string p0, int p1, string p2)
		{
			// Both strings are converted before the try block, and the finally block deletes each
			// local reference after the call.
			IntPtr hostHandle = JNIEnv.NewString(p0);
			IntPtr schemeHandle = JNIEnv.NewString(p2);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(hostHandle);
				args[1] = new JniArgumentValue(p1);
				args[2] = new JniArgumentValue(schemeHandle);
				_members.StaticMethods.InvokeVoidMethod("setProxyInfo.(Ljava/lang/String;ILjava/lang/String;)V", args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(hostHandle);
				JNIEnv.DeleteLocalRef(schemeHandle);
			}
		}

		[Register("setSocketTimeout", "(I)Lcom/esri/arcgisruntime/io/RequestConfiguration;", "")]
		public unsafe RequestConfiguration SetSocketTimeout(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return Java.Lang.Object.GetObject<RequestConfiguration>(_members.InstanceMethods.InvokeAbstractObjectMethod("setSocketTimeout.(I)Lcom/esri/arcgisruntime/io/RequestConfiguration;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer member table for the Java class; both instance and static calls above resolve their
		/// methods through it, so the class name must match the Java side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/io/RequestConfiguration", typeof(RequestConfiguration));
	}
}
