/*
 * Exposes a Java parameters object for adding rasters to managed code. It does this through a peer
 * that holds a JNI reference and forwards each property read or write to the matching Java getter
 * or setter. Four properties carry text and two carry doubles. Calls from managed code go through
 * _members, which looks up each Java method by its name-and-signature key. The reverse path serves
 * managed subclasses: each Java method names a handler that builds a cached delegate around an n_
 * method, which finds the managed peer and runs the virtual property, so an override also answers
 * Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Raster
{
    /// <summary>
    /// The Register name ties this managed type to the Java class, so references of that class can
    /// be wrapped as this type; DoNotGenerateAcw means no extra Java wrapper class is produced for
    /// this type itself.
    /// </summary>
    [Register("com/esri/arcgisruntime/raster/AddRastersParameters", DoNotGenerateAcw=true)]
    public class AddRastersParameters : Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class, read from the same _members object the instance calls use, so
        /// both always refer to one class.
        /// </summary>
        internal static new IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Hands the Java.Lang.Object base this type's own member table, so base-class helpers
        /// resolve methods against this Java class rather than a parent's.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Both threshold members come from _members: the class handle of this Java class and the
        /// managed type it was built for, which the base class reports to the JNI call helpers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ManagedPeerType here is AddRastersParameters itself, because _members was built with
        /// typeof(AddRastersParameters).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this peer takes over the
        /// given reference or must leave it to the caller.
        /// </summary>
        protected AddRastersParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One shared table per type: it caches the class handle and every method ID looked up by
        /// the __id strings below, so each lookup happens once.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/raster/AddRastersParameters", typeof (AddRastersParameters));

        /// <summary>
        /// Creates a fresh Java object through the no-argument constructor, whose JNI signature is
        /// "()V".
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe AddRastersParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle was already set before this body runs, a Java object is already bound
            // to this peer, and creating a second one would leave the first unbound, so it stops
            // here.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Allocates the Java object, passing the runtime type so that a managed subclass gets
            // its own Java class rather than the base one.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // TransferLocalRef makes the peer take over the local reference returned above and
            // keep its own lasting reference instead.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the new object only after the handle is set, so any
            // Java callback made during construction can already find this peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Cached delegate for Java calls to getFilter; it stays null until the runtime first asks
        /// for the handler.
        /// </summary>
        static Delegate? cb_getFilter;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Filter getter; the runtime calls it when binding
        /// a managed subclass's native methods, and the null check means the delegate is built at
        /// most once per field.
        /// </summary>
        static Delegate GetGetFilterHandler ()
        {
            if (cb_getFilter == null)
                cb_getFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilter);
            return cb_getFilter;
        }

        /// <summary>
        /// Entry point for Java calling getFilter on an object whose managed subclass overrides
        /// Filter.
        /// </summary>
        static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference to this object belongs to the Java caller; the
            // peer must not free it.
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.AddRastersParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed string into a new local reference, which the JNI frame passes back
            // to Java as the return value.
            return JNIEnv.NewString (__this.Filter);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to setFilter, built lazily by the handler below.
        /// </summary>
        static Delegate? cb_setFilter_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the getter handler, using the delegate type for a call with one
        /// reference argument and no result.
        /// </summary>
        static Delegate GetSetFilter_Ljava_lang_String_Handler ()
        {
            if (cb_setFilter_Ljava_lang_String_ == null)
                cb_setFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilter_Ljava_lang_String_);
            return cb_setFilter_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setFilter: it converts the Java string argument and assigns it
        /// through the virtual property.
        /// </summary>
        static void n_SetFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.AddRastersParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference stays owned by the Java caller, so it is read without
            // transfer and not deleted here.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Filter = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes go straight to the Java object each time; the managed side keeps no
        /// copy of the value.
        /// </summary>
        public virtual unsafe string Filter {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("getFilter", "()Ljava/lang/String;", "GetGetFilterHandler")]
            get {
                // The key joins the Java method name and its JNI signature, which _members uses to
                // find and cache the method ID.
                const string __id = "getFilter.()Ljava/lang/String;";
                // A virtual invoke, so a Java subclass's getFilter is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the conversion free the returned local reference once it
                // has built the managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("setFilter", "(Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Handler")]
            set {
                // Same key scheme as the getter: method name, a dot, then the signature taking one
                // String and returning void.
                const string __id = "setFilter.(Ljava/lang/String;)V";
                // Creates a JNI local reference holding the value, which must be released after
                // the call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One argument slot on the stack is enough for the single string parameter and
                    // needs no heap allocation.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // In finally so the local reference is freed even when the Java setter throws;
                    // local references are limited per JNI frame, and repeated sets without this
                    // could exhaust them.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getInputDirectory, filled on first request by the
        /// handler below.
        /// </summary>
        static Delegate? cb_getInputDirectory;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy delegate creation as for getFilter, bound to n_GetInputDirectory.
        /// </summary>
        static Delegate GetGetInputDirectoryHandler ()
        {
            if (cb_getInputDirectory == null)
                cb_getInputDirectory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputDirectory);
            return cb_getInputDirectory;
        }

        /// <summary>
        /// Java-to-managed getter path; it finds the peer without taking over the reference and
        /// returns a new local string reference.
        /// </summary>
        static IntPtr n_GetInputDirectory (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.AddRastersParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.InputDirectory);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for Java calls to setInputDirectory.
        /// </summary>
        static Delegate? cb_setInputDirectory_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetInputDirectory_Ljava_lang_String_Handler ()
        {
            if (cb_setInputDirectory_Ljava_lang_String_ == null)
                cb_setInputDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInputDirectory_Ljava_lang_String_);
            return cb_setInputDirectory_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string without taking ownership of it, then assigns it through the
        /// virtual property so a subclass override sees it.
        /// </summary>
        static void n_SetInputDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.AddRastersParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.InputDirectory = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The input directory as text, held only on the Java side and fetched or replaced on every
        /// access.
        /// </summary>
        public virtual unsafe string InputDirectory {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("getInputDirectory", "()Ljava/lang/String;", "GetGetInputDirectoryHandler")]
            get {
                const string __id = "getInputDirectory.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The local reference returned by Java is handed to the conversion and freed
                // there.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("setInputDirectory", "(Ljava/lang/String;)V", "GetSetInputDirectory_Ljava_lang_String_Handler")]
            set {
                const string __id = "setInputDirectory.(Ljava/lang/String;)V";
                // The value becomes a local reference that the finally block below frees after the
                // Java call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the argument reference on both the normal and the exception path.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getInputFile.
        /// </summary>
        static Delegate? cb_getInputFile;
#pragma warning disable 0169
        static Delegate GetGetInputFileHandler ()
        {
            if (cb_getInputFile == null)
                cb_getInputFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputFile);
            return cb_getInputFile;
        }

        /// <summary>
        /// Java-to-managed path for getInputFile; the result string goes back to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetInputFile (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.AddRastersParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.InputFile);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for Java calls to setInputFile.
        /// </summary>
        static Delegate? cb_setInputFile_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetInputFile_Ljava_lang_String_Handler ()
        {
            if (cb_setInputFile_Ljava_lang_String_ == null)
                cb_setInputFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInputFile_Ljava_lang_String_);
            return cb_setInputFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java argument without transfer, since the caller owns it, and stores it
        /// through the virtual InputFile.
        /// </summary>
        static void n_SetInputFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.AddRastersParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.InputFile = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The input file as text, forwarded to the Java getter and setter with the same reference
        /// handling as Filter.
        /// </summary>
        public virtual unsafe string InputFile {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("getInputFile", "()Ljava/lang/String;", "GetGetInputFileHandler")]
            get {
                const string __id = "getInputFile.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("setInputFile", "(Ljava/lang/String;)V", "GetSetInputFile_Ljava_lang_String_Handler")]
            set {
                const string __id = "setInputFile.(Ljava/lang/String;)V";
                // Local reference for the new value, released in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getMaxPixelSizeFactor; the delegate type returns a
        /// double rather than a reference.
        /// </summary>
        static Delegate? cb_getMaxPixelSizeFactor;
#pragma warning disable 0169
        static Delegate GetGetMaxPixelSizeFactorHandler ()
        {
            if (cb_getMaxPixelSizeFactor == null)
                cb_getMaxPixelSizeFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxPixelSizeFactor);
            return cb_getMaxPixelSizeFactor;
        }

        /// <summary>
        /// Returns the double directly: primitives cross JNI by value, so no reference is created
        /// or freed.
        /// </summary>
        static double n_GetMaxPixelSizeFactor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.AddRastersParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MaxPixelSizeFactor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for Java calls to setMaxPixelSizeFactor, whose one argument is a double.
        /// </summary>
        static Delegate? cb_setMaxPixelSizeFactor_D;
#pragma warning disable 0169
        static Delegate GetSetMaxPixelSizeFactor_DHandler ()
        {
            if (cb_setMaxPixelSizeFactor_D == null)
                cb_setMaxPixelSizeFactor_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMaxPixelSizeFactor_D);
            return cb_setMaxPixelSizeFactor_D;
        }

        /// <summary>
        /// The double arrives by value, so unlike the string setters there is nothing to convert or
        /// release.
        /// </summary>
        static void n_SetMaxPixelSizeFactor_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.AddRastersParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MaxPixelSizeFactor = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// A double factor held on the Java object; this class applies no range check, so any value
        /// is passed to Java as given.
        /// </summary>
        public virtual unsafe double MaxPixelSizeFactor {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("getMaxPixelSizeFactor", "()D", "GetGetMaxPixelSizeFactorHandler")]
            get {
                const string __id = "getMaxPixelSizeFactor.()D";
                // The Java double comes back by value from the virtual call, with no conversion
                // step.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("setMaxPixelSizeFactor", "(D)V", "GetSetMaxPixelSizeFactor_DHandler")]
            set {
                const string __id = "setMaxPixelSizeFactor.(D)V";
                // The value is copied into the argument slot; since no JNI reference is made,
                // there is no try/finally to release one.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getMinPixelSizeFactor.
        /// </summary>
        static Delegate? cb_getMinPixelSizeFactor;
#pragma warning disable 0169
        static Delegate GetGetMinPixelSizeFactorHandler ()
        {
            if (cb_getMinPixelSizeFactor == null)
                cb_getMinPixelSizeFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinPixelSizeFactor);
            return cb_getMinPixelSizeFactor;
        }

        /// <summary>
        /// Java-to-managed getter path for the minimum factor, returned by value.
        /// </summary>
        static double n_GetMinPixelSizeFactor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.AddRastersParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MinPixelSizeFactor;
        }
#pragma warning restore 0169

        static Delegate? cb_setMinPixelSizeFactor_D;
#pragma warning disable 0169
        static Delegate GetSetMinPixelSizeFactor_DHandler ()
        {
            if (cb_setMinPixelSizeFactor_D == null)
                cb_setMinPixelSizeFactor_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMinPixelSizeFactor_D);
            return cb_setMinPixelSizeFactor_D;
        }

        /// <summary>
        /// Assigns the double received from Java through the virtual MinPixelSizeFactor.
        /// </summary>
        static void n_SetMinPixelSizeFactor_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.AddRastersParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MinPixelSizeFactor = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The minimum factor counterpart to MaxPixelSizeFactor; nothing here checks that it stays
        /// at or below the maximum.
        /// </summary>
        public virtual unsafe double MinPixelSizeFactor {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("getMinPixelSizeFactor", "()D", "GetGetMinPixelSizeFactorHandler")]
            get {
                const string __id = "getMinPixelSizeFactor.()D";
                // Virtual double call; the key "getMinPixelSizeFactor.()D" selects a method taking
                // nothing and returning a double.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("setMinPixelSizeFactor", "(D)V", "GetSetMinPixelSizeFactor_DHandler")]
            set {
                const string __id = "setMinPixelSizeFactor.(D)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to getRasterFunctionTemplateFile.
        /// </summary>
        static Delegate? cb_getRasterFunctionTemplateFile;
#pragma warning disable 0169
        static Delegate GetGetRasterFunctionTemplateFileHandler ()
        {
            if (cb_getRasterFunctionTemplateFile == null)
                cb_getRasterFunctionTemplateFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRasterFunctionTemplateFile);
            return cb_getRasterFunctionTemplateFile;
        }

        /// <summary>
        /// Java-to-managed getter path; the result string goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetRasterFunctionTemplateFile (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.AddRastersParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.RasterFunctionTemplateFile);
        }
#pragma warning restore 0169

        static Delegate? cb_setRasterFunctionTemplateFile_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetRasterFunctionTemplateFile_Ljava_lang_String_Handler ()
        {
            if (cb_setRasterFunctionTemplateFile_Ljava_lang_String_ == null)
                cb_setRasterFunctionTemplateFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRasterFunctionTemplateFile_Ljava_lang_String_);
            return cb_setRasterFunctionTemplateFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string without transfer and stores it through the virtual property.
        /// </summary>
        static void n_SetRasterFunctionTemplateFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.AddRastersParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RasterFunctionTemplateFile = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The template file path as text, read and written on the Java object with the same
        /// local-reference handling as the other string properties.
        /// </summary>
        public virtual unsafe string RasterFunctionTemplateFile {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("getRasterFunctionTemplateFile", "()Ljava/lang/String;", "GetGetRasterFunctionTemplateFileHandler")]
            get {
                const string __id = "getRasterFunctionTemplateFile.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("setRasterFunctionTemplateFile", "(Ljava/lang/String;)V", "GetSetRasterFunctionTemplateFile_Ljava_lang_String_Handler")]
            set {
                const string __id = "setRasterFunctionTemplateFile.(Ljava/lang/String;)V";
                // Local reference for the value; it must outlive the invoke and is freed only
                // afterwards, in finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }
}
