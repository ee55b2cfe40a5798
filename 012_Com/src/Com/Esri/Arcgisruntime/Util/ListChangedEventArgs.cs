/*
 * Bridges a Java list-change listener interface and .NET events in both directions.
 * ListChangedEventArgs wraps the Java event object so it can travel through a standard
 * EventHandler. IListChangedListenerInvoker wraps an existing Java listener: ListChanged calls the
 * Java method through JNI using a cached class reference and method ID, and the static
 * n_ListChanged callback routes calls from Java back into a managed listener.
 * IListChangedListenerImplementor is a Java-side peer: when Java calls its ListChanged, it raises
 * its Handler delegate with the stored sender and a new ListChangedEventArgs.
 */
using System;
using Java.Util;
using Java.Nio;
using Java.IO;
using Android.Runtime;
using Com.Esri.Arcgisruntime.Util;

#pragma warning disable CS0436
namespace Com.Esri.Arcgisruntime.Util
{
    // Container class for the event argument.
    public class ListChangedEventArgs : EventArgs
{
    ListChangedEvent p0;
    public ListChangedEventArgs (ListChangedEvent p0) {
         this.p0 = p0;
    }
    // This will be the property that will hold the first event argument as the Event arg
    public ListChangedEvent P0
    {
        get { return p0; }
    }
}

    [global::Android.Runtime.Register("com/esri/arcgisruntime/util/ListChangedListener", DoNotGenerateAcw = true)]
        internal class IListChangedListenerInvoker : global::Java.Lang.Object, IListChangedListener
        {
            /// <summary>
            /// This is the interface's own class reference, used only by Validate to type-check
            /// handles; class_ref holds the concrete class of the wrapped instance instead.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            IntPtr class_ref;

            public static global::Com.Esri.Arcgisruntime.Util.IListChangedListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Util.IListChangedListener>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                // Validate runs inside the base-constructor call, so a handle whose Java object
                // does not implement the listener interface is rejected before any wrapper state
                // exists. The exception names the object's real Java class.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.esri.arcgisruntime.util.ListChangedListener"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Zeroing the field after deleting the global reference makes a second Dispose
                // skip the delete instead of releasing the same reference twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IListChangedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // The instance's class is fetched as a local reference and promoted to a global
                // one, so that it stays valid for later GetMethodID calls after this JNI frame
                // ends. The local reference is then freed at once.
                IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_listChanged_Lcom_esri_arcgisruntime_util_ListChangedEvent_;
#pragma warning disable 0169
            static Delegate GetListChanged_Lcom_esri_arcgisruntime_util_ListChangedEvent_Handler ()
            {
                // The wrapped delegate is built on first request and kept in a static field. Every
                // later request reuses it, and the static field keeps it reachable while native
                // code may still call it.
                if (cb_listChanged_Lcom_esri_arcgisruntime_util_ListChangedEvent_ == null)
                    cb_listChanged_Lcom_esri_arcgisruntime_util_ListChangedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ListChanged_Lcom_esri_arcgisruntime_util_ListChangedEvent_);
                return cb_listChanged_Lcom_esri_arcgisruntime_util_ListChangedEvent_;
            }

            static void n_ListChanged_Lcom_esri_arcgisruntime_util_ListChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer is used for both handles because they are only borrowed from the
                // Java caller for the length of this callback.
                global::Com.Esri.Arcgisruntime.Util.IListChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Util.IListChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Esri.Arcgisruntime.Util.ListChangedEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Util.ListChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ListChanged (p0);
            }
#pragma warning restore 0169

            IntPtr id_listChanged_Lcom_esri_arcgisruntime_util_ListChangedEvent_;
            public unsafe void ListChanged (global::Com.Esri.Arcgisruntime.Util.ListChangedEvent p0)
            {
                // The method ID is resolved against class_ref on the first call and cached per
                // instance, so later calls skip the lookup.
                if (id_listChanged_Lcom_esri_arcgisruntime_util_ListChangedEvent_ == IntPtr.Zero)
                    id_listChanged_Lcom_esri_arcgisruntime_util_ListChangedEvent_ = JNIEnv.GetMethodID (class_ref, "listChanged", "(Lcom/esri/arcgisruntime/util/ListChangedEvent;)V");
                JValue* __args = stackalloc JValue [1];
                // A null event is passed to Java as a zero handle, which Java receives as null.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod (Handle, id_listChanged_Lcom_esri_arcgisruntime_util_ListChangedEvent_, __args);
            }

            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/util/ListChangedListener", typeof (IListChangedListenerInvoker));

        }

        [global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/util/ListChangedListenerImplementor")]
        internal sealed class IListChangedListenerImplementor : global::Java.Lang.Object, IListChangedListener, global::Android.Runtime.IJavaObject {

            /// <summary>
            /// Reports whether no managed handler is attached, based only on whether Handler is
            /// null.
            /// </summary>
            internal static bool __IsEmpty (IListChangedListenerImplementor value)
            {
                return value.Handler == null;
            }

            public System.EventHandler<ListChangedEventArgs> Handler;
            // This will be the field reference to the objecthat implements the interface
            private object sender;

            // Constructor that takes a reference what instance was created
            public IListChangedListenerImplementor (object sender)
                : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/util/ListChangedListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
                
            {
                // To save accessing the obj var at every event we will store the reference here
                this.sender = sender;
                // The Java object was allocated in the base-constructor call. This step completes
                // its construction, and sender is already stored by this point.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            }
            
            public void ListChanged (global::Com.Esri.Arcgisruntime.Util.ListChangedEvent p0)
            {
                // Retrieval of the handler delegate
                System.EventHandler<ListChangedEventArgs> handler = this.Handler;
                // Handler is read into a local first, so a handler removed on another thread
                // between the check and the call cannot produce a null invocation.
                if (handler != null)
                {
                    // Instant of the EventArgs passing the event arg data into it
                    // This needs to match the type set for the field variable - if multiple event args make a container class
                    handler (this.sender, new ListChangedEventArgs (p0));
                }
            }
            
        }
    }
    #pragma warning restore CS0436
