/*
 * Adds two nested data holders to the data-source binding: UpLoadInfo exposes the Java string
 * fields id and snsurl, and UpResData exposes an upload_info field that holds an UpLoadInfo. Each
 * property reads or writes the Java field on every access through the class's JniPeerMembers, so
 * nothing is cached on the managed side. Both public constructors pass an enclosing
 * StwShareDataSource to the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Data.Datasource
{
  public partial class StwShareDataSource
  {
    [Register("com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$UpLoadInfo", DoNotGenerateAcw = true)]
    public class UpLoadInfo : Java.Lang.Object
    {
      internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$UpLoadInfo", typeof(UpLoadInfo));

      [Register("id")]
      public string Id
      {
        get
        {
          // GetObjectValue returns a local reference to the field's string; GetString converts it
          // and, with TransferLocalRef, deletes that reference.
          return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
          // The field keeps its own reference to the new Java string, so deleting the local one in
          // finally does not clear the field.
          IntPtr native_value = JNIEnv.NewString(value);
          try
          {
            _members.InstanceFields.SetValue("id.Ljava/lang/String;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
          }
          finally
          {
            JNIEnv.DeleteLocalRef(native_value);
          }
        }
      }

      [Register("snsurl")]
      public string Snsurl
      {
        get
        {
          return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("snsurl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
          IntPtr native_value = JNIEnv.NewString(value);
          try
          {
            _members.InstanceFields.SetValue("snsurl.Ljava/lang/String;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
          }
          finally
          {
            JNIEnv.DeleteLocalRef(native_value);
          }
        }
      }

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

      protected UpLoadInfo( IntPtr javaReference, JniHandleOwnership transfer ) : base( javaReference, transfer )
      {
      }

      [Register(".ctor", "(Lcom/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource;)V", "")]
      public unsafe UpLoadInfo( StwShareDataSource __self ) : base( IntPtr.Zero, JniHandleOwnership.DoNotTransfer )
      {
        // Built from the JNI name of the declaring type, StwShareDataSource, giving
        // "(Lcom/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource;)V".
        string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
        if( Handle != IntPtr.Zero)
          return;

        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        // A null enclosing instance reaches Java as a null reference.
        args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, args);
      }
    }

    [Register("com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$UpResData", DoNotGenerateAcw = true)]
    public class UpResData : Java.Lang.Object
    {
      internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$UpResData", typeof(UpResData));

      [Register("upload_info")]
      public UpLoadInfo UploadInfo
      {
        get
        {
          // The field's local reference is handed to the returned wrapper by TransferLocalRef.
          return Java.Lang.Object.GetObject<UpLoadInfo>(_members.InstanceFields.GetObjectValue("upload_info.Lcom/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$UpLoadInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
          // ToLocalJniHandle yields a local reference to value's Java object; it is deleted after
          // the field is set, which leaves the field's value in place.
          IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
          try
          {
            _members.InstanceFields.SetValue("upload_info.Lcom/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource$UpLoadInfo;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
          }
          finally
          {
            JNIEnv.DeleteLocalRef(native_value);
          }
        }
      }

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

      protected UpResData( IntPtr javaReference, JniHandleOwnership transfer ) : base( javaReference, transfer )
      {
      }

      [Register(".ctor", "(Lcom/dordario/babygconnected/ext/gsquad/data/datasource/StwShareDataSource;)V", "")]
      public unsafe UpResData( StwShareDataSource __self ) : base( IntPtr.Zero, JniHandleOwnership.DoNotTransfer )
      {
        // Same declaring-type signature as UpLoadInfo, matching a constructor that takes the
        // enclosing StwShareDataSource.
        string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
        if( Handle != IntPtr.Zero)
          return;

        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, args);
      }
    }
  }
}
