/*
 * Exposes a Java data-source class and two of its nested interfaces to managed code over JNI.
 * Managed callers build the Java object with a listener and call ShareUpload, which turns its two
 * strings into Java strings and invokes the Java shareUpload. When Java calls a registered method
 * on an object that has a managed peer, the static n_ callbacks find that peer and forward the
 * call. The invoker classes wrap Java objects that implement GetSnsUrlListener or ShareData,
 * keeping a global reference to the object's class and looking up method IDs on first use. The
 * implementor turns Java listener calls into managed events.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Data.Datasource
{
  [Register("com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource", DoNotGenerateAcw = true)]
  public partial class StwShareDataSource : Java.Lang.Object
  {
    /// <summary>
    /// Holds the JNI class lookup for the Java type; class_ref, ThresholdClass, ThresholdType and
    /// the constructor and ShareUpload calls all go through it.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource", typeof(StwShareDataSource));

    /// <summary>
    /// Filled on the first call to the handler getter below and returned unchanged by every later
    /// call.
    /// </summary>
    private static Delegate cb_shareUpload_Ljava_lang_String_Ljava_lang_String_;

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

    protected override Type ThresholdType
    {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when an existing Java object is wrapped; transfer decides whether this peer takes over
    /// the given JNI reference.
    /// </summary>
    protected StwShareDataSource( IntPtr javaReference, JniHandleOwnership transfer ) : base( javaReference, transfer )
    {
    }

    [Register(".ctor", "(Lcom/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$GetSnsUrlListener;)V", "")]
    public unsafe StwShareDataSource( IGetSnsUrlListener p0 ) : base( IntPtr.Zero, JniHandleOwnership.DoNotTransfer )
    {
      const string signature = "(Lcom/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$GetSnsUrlListener;)V";
      // A non-zero Handle means the Java object already exists, so no second one is created.
      if( Handle != IntPtr.Zero)
        return;

      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      // A null listener reaches Java as a null reference; otherwise the listener's own Java handle
      // is passed, which requires it to be a Java.Lang.Object.
      args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
      // StartCreateInstance allocates the Java object for the runtime type, SetHandle takes over
      // the returned local reference, and FinishCreateInstance then runs the constructor;
      // FinishCreateInstance needs the handle already set on this object.
      JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
      SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance(signature, this, args);
    }

    private static Delegate GetShareUpload_Ljava_lang_String_Ljava_lang_String_Handler()
    {
      if( cb_shareUpload_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_shareUpload_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_ShareUpload_Ljava_lang_String_Ljava_lang_String_));
      return cb_shareUpload_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Runs when Java calls shareUpload on an object with a managed peer: both Java strings are
    /// read without taking ownership, then the virtual managed ShareUpload is called.
    /// </summary>
    private static void n_ShareUpload_Ljava_lang_String_Ljava_lang_String_( IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1 )
    {
      StwShareDataSource self = Java.Lang.Object.GetObject<StwShareDataSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
      string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
      self.ShareUpload(p0, p1);
    }

    [Register("shareUpload", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShareUpload_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void ShareUpload( string p0, string p1 )
    {
      // Each string becomes a new JNI local reference; the finally block deletes both even if the
      // Java call throws.
      IntPtr native_p0 = JNIEnv.NewString(p0);
      IntPtr native_p1 = JNIEnv.NewString(p1);
      try
      {
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(native_p0);
        args[1] = new JniArgumentValue(native_p1);
        // The Java method is found by name plus JNI signature, so both must match the Java
        // declaration exactly.
        _members.InstanceMethods.InvokeVirtualVoidMethod("shareUpload.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
      }
      finally
      {
        JNIEnv.DeleteLocalRef(native_p0);
        JNIEnv.DeleteLocalRef(native_p1);
      }
    }

    /// <summary>
    /// OnError receives an int and OnSuccess a string; the Register connector names
    /// IGetSnsUrlListenerInvoker as the wrapper for Java objects of this interface.
    /// </summary>
    [Register("com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$GetSnsUrlListener", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Data.Datasource.StwShareDataSource/IGetSnsUrlListenerInvoker")]
    public interface IGetSnsUrlListener : IJavaObject, IDisposable
    {
      [Register("onError", "(I)V", "GetOnError_IHandler:Com.Dordario.Babygconnected.Ext.Gsquad.Data.Datasource.StwShareDataSource/IGetSnsUrlListenerInvoker, BindingLibrary.Droid.DorraVan")]
      void OnError( int p0 );

      [Register("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Data.Datasource.StwShareDataSource/IGetSnsUrlListenerInvoker, BindingLibrary.Droid.DorraVan")]
      void OnSuccess( string p0 );
    }

    /// <summary>
    /// Lets managed code call onError and onSuccess on a Java object that implements the listener
    /// interface.
    /// </summary>
    [Register("com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$GetSnsUrlListener", DoNotGenerateAcw = true)]
    internal class IGetSnsUrlListenerInvoker : Java.Lang.Object, IGetSnsUrlListener
    {
      internal static readonly JniPeerMembers _members = new JniPeerMembers("com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$GetSnsUrlListener", typeof(IGetSnsUrlListenerInvoker));

      /// <summary>
      /// Global reference to the wrapped object's own class, used for method lookups and released
      /// in Dispose.
      /// </summary>
      private IntPtr class_ref;
      private static Delegate cb_onError_I;
      /// <summary>
      /// Zero until OnError first runs; the looked-up method ID is then kept for this instance.
      /// </summary>
      private IntPtr id_onError_I;
      private static Delegate cb_onSuccess_Ljava_lang_String_;
      private IntPtr id_onSuccess_Ljava_lang_String_;

      private static IntPtr java_class_ref
      {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      public override JniPeerMembers JniPeerMembers
      {
        get { return _members; }
      }

      protected override IntPtr ThresholdClass
      {
        get { return class_ref; }
      }

      protected override Type ThresholdType
      {
        get { return _members.ManagedPeerType; }
      }

      public static IGetSnsUrlListener GetObject( IntPtr handle, JniHandleOwnership transfer )
      {
        return Java.Lang.Object.GetObject<IGetSnsUrlListener>(handle, transfer);
      }

      private static IntPtr Validate( IntPtr handle )
      {
        // Validate runs before the base constructor, so a handle of another Java type fails with
        // InvalidCastException before any peer is built.
        if( !JNIEnv.IsInstanceOf(handle, java_class_ref))
          throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.dordario.babygconnected.ext.gsquad.data.datasource.StwShareDataSource.GetSnsUrlListener"));
        return handle;
      }

      protected override void Dispose( bool disposing )
      {
        // Zeroing after deletion means a second Dispose does not delete the same global reference
        // again.
        if( class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef(class_ref);
        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
      }

      public IGetSnsUrlListenerInvoker( IntPtr handle, JniHandleOwnership transfer ) : base( Validate(handle), transfer )
      {
        // The class comes back as a local reference; it is promoted to a global one so it outlives
        // the current JNI frame, then the local one is deleted.
        IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(local_ref);
        JNIEnv.DeleteLocalRef(local_ref);
      }

      private static Delegate GetOnError_IHandler()
      {
        if( cb_onError_I == null)
          cb_onError_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_OnError_I));
        return cb_onError_I;
      }

      /// <summary>
      /// Runs when Java calls onError on a managed listener peer: the peer is found from
      /// native__this and the int is passed on unchanged.
      /// </summary>
      private static void n_OnError_I( IntPtr jnienv, IntPtr native__this, int p0 )
      {
        Java.Lang.Object.GetObject<IGetSnsUrlListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnError(p0);
      }

      public unsafe void OnError( int p0 )
      {
        // The lookup uses the wrapped object's actual class rather than the interface class.
        if( id_onError_I == IntPtr.Zero)
          id_onError_I = JNIEnv.GetMethodID(class_ref, "onError", "(I)V");
        JValue* args = stackalloc JValue[1];
        args[0] = new JValue(p0);
        JNIEnv.CallVoidMethod(Handle, id_onError_I, args);
      }

      private static Delegate GetOnSuccess_Ljava_lang_String_Handler()
      {
        if( cb_onSuccess_Ljava_lang_String_ == null)
          cb_onSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnSuccess_Ljava_lang_String_));
        return cb_onSuccess_Ljava_lang_String_;
      }

      private static void n_OnSuccess_Ljava_lang_String_( IntPtr jnienv, IntPtr native__this, IntPtr native_p0 )
      {
        IGetSnsUrlListener self = Java.Lang.Object.GetObject<IGetSnsUrlListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        self.OnSuccess(p0);
      }

      public unsafe void OnSuccess( string p0 )
      {
        if( id_onSuccess_Ljava_lang_String_ == IntPtr.Zero)
          id_onSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Ljava/lang/String;)V");
        // The Java string is a local reference and is deleted once the call returns.
        IntPtr native_p0 = JNIEnv.NewString(p0);
        JValue* args = stackalloc JValue[1];
        args[0] = new JValue(native_p0);
        JNIEnv.CallVoidMethod(Handle, id_onSuccess_Ljava_lang_String_, args);
        JNIEnv.DeleteLocalRef(native_p0);
      }
    }

    /// <summary>
    /// ErrorEventArgs carries the onError int and SuccessEventArgs the onSuccess string, each
    /// unchanged, in P0.
    /// </summary>
    public class ErrorEventArgs : EventArgs
    {
      private int p0;

      public ErrorEventArgs( int p0 )
      {
        this.p0 = p0;
      }

      public int P0
      {
        get { return p0; }
      }
    }

    public class SuccessEventArgs : EventArgs
    {
      private string p0;

      public SuccessEventArgs( string p0 )
      {
        this.p0 = p0;
      }

      public string P0
      {
        get { return p0; }
      }
    }

    /// <summary>
    /// Java-visible listener whose onError and onSuccess calls arrive here and are raised as
    /// events, with the stored sender, to whichever handler is set.
    /// </summary>
    [Register("mono/com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource_GetSnsUrlListenerImplementor")]
    internal sealed class IGetSnsUrlListenerImplementor : Java.Lang.Object, IGetSnsUrlListener
    {
      private object sender;

      public EventHandler<ErrorEventArgs> OnErrorHandler;
      public EventHandler<SuccessEventArgs> OnSuccessHandler;

      /// <summary>
      /// Creates the Java object through its no-argument constructor; the base class takes over the
      /// returned local reference.
      /// </summary>
      public IGetSnsUrlListenerImplementor( object sender )
        : base( JNIEnv.StartCreateInstance("mono/com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource_GetSnsUrlListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef )
      {
        JNIEnv.FinishCreateInstance(Handle, "()V");
        this.sender = sender;
      }

      public void OnError( int p0 )
      {
        // The handler is copied first so a change to the field between the null check and the call
        // cannot cause a NullReferenceException; with no handler set the call is dropped.
        EventHandler<ErrorEventArgs> handler = OnErrorHandler;
        if( handler != null)
          handler(sender, new ErrorEventArgs(p0));
      }

      public void OnSuccess( string p0 )
      {
        EventHandler<SuccessEventArgs> handler = OnSuccessHandler;
        if( handler != null)
          handler(sender, new SuccessEventArgs(p0));
      }

      /// <summary>
      /// True only when neither handler is attached; for example, after both handlers are removed
      /// it returns true.
      /// </summary>
      internal static bool __IsEmpty( IGetSnsUrlListenerImplementor value )
      {
        return value.OnErrorHandler == null && value.OnSuccessHandler == null;
      }
    }

    /// <summary>
    /// The managed view of the Java ShareData interface: upload takes string, int, string, string
    /// and returns a Retrofit Call, seen here as Retrofit2.ICall.
    /// </summary>
    [Register("com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$ShareData", "", "Com.Dordario.Babygconnected.Ext.Gsquad.Data.Datasource.StwShareDataSource/IShareDataInvoker")]
    public interface IShareData : IJavaObject, IDisposable
    {
      [Register("upload", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)Lretrofit2/Call;", "GetUpload_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler:Com.Dordario.Babygconnected.Ext.Gsquad.Data.Datasource.StwShareDataSource/IShareDataInvoker, BindingLibrary.Droid.DorraVan")]
      Retrofit2.ICall Upload( string p0, int p1, string p2, string p3 );
    }

    [Register("com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$ShareData", DoNotGenerateAcw = true)]
    internal class IShareDataInvoker : Java.Lang.Object, IShareData
    {
      internal static readonly JniPeerMembers _members = new JniPeerMembers("com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$ShareData", typeof(IShareDataInvoker));

      private IntPtr class_ref;
      private static Delegate cb_upload_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
      private IntPtr id_upload_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;

      private static IntPtr java_class_ref
      {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      public override JniPeerMembers JniPeerMembers
      {
        get { return _members; }
      }

      protected override IntPtr ThresholdClass
      {
        get { return class_ref; }
      }

      protected override Type ThresholdType
      {
        get { return _members.ManagedPeerType; }
      }

      public static IShareData GetObject( IntPtr handle, JniHandleOwnership transfer )
      {
        return Java.Lang.Object.GetObject<IShareData>(handle, transfer);
      }

      private static IntPtr Validate( IntPtr handle )
      {
        if( !JNIEnv.IsInstanceOf(handle, java_class_ref))
          throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.dordario.babygconnected.ext.gsquad.data.datasource.StwShareDataSource.ShareData"));
        return handle;
      }

      protected override void Dispose( bool disposing )
      {
        if( class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef(class_ref);
        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
      }

      public IShareDataInvoker( IntPtr handle, JniHandleOwnership transfer ) : base( Validate(handle), transfer )
      {
        IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(local_ref);
        JNIEnv.DeleteLocalRef(local_ref);
      }

      private static Delegate GetUpload_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler()
      {
        if( cb_upload_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
          cb_upload_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>(n_Upload_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_));
        return cb_upload_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
      }

      /// <summary>
      /// Runs when Java calls upload on a managed peer: the three strings are converted, the int
      /// passes through as is, and the returned ICall becomes a JNI local reference for Java.
      /// </summary>
      private static IntPtr n_Upload_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_( IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3 )
      {
        IShareData self = Java.Lang.Object.GetObject<IShareData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
        string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(self.Upload(p0, p1, p2, p3));
      }

      public unsafe Retrofit2.ICall Upload( string p0, int p1, string p2, string p3 )
      {
        if( id_upload_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
          id_upload_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "upload", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)Lretrofit2/Call;");
        // Each string argument becomes a local reference that is deleted after the call.
        IntPtr native_p0 = JNIEnv.NewString(p0);
        IntPtr native_p2 = JNIEnv.NewString(p2);
        IntPtr native_p3 = JNIEnv.NewString(p3);
        JValue* args = stackalloc JValue[4];
        args[0] = new JValue(native_p0);
        args[1] = new JValue(p1);
        args[2] = new JValue(native_p2);
        args[3] = new JValue(native_p3);
        // The returned object is wrapped with TransferLocalRef, so the wrapper takes over the
        // local reference that CallObjectMethod produced.
        Retrofit2.ICall result = Java.Lang.Object.GetObject<Retrofit2.ICall>(JNIEnv.CallObjectMethod(Handle, id_upload_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.DeleteLocalRef(native_p0);
        JNIEnv.DeleteLocalRef(native_p2);
        JNIEnv.DeleteLocalRef(native_p3);
        return result;
      }
    }
  }
}
