#pragma warning disable 1591

            namespace Com.Esri.Core.Map {
        
                using System;
                using global::Android.Runtime;
                using Java.Interop;
        	
                // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship']"
                [global::Android.Runtime.Register("com/esri/core/map/LayerRelationship", DoNotGenerateAcw=true)]
                public unsafe class LayerRelationship : global::Java.Lang.Object {
        			// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Cardinality']"
                    [global::Android.Runtime.Register("com/esri/core/map/LayerRelationship$Cardinality", DoNotGenerateAcw=true)]
                    public sealed class Cardinality : global::Java.Lang.Enum {
        
        
                        // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Cardinality']/field[@name='MANY_TO_MANY']"
                        [Register ("MANY_TO_MANY")]
                        public static global::Com.Esri.Core.Map.LayerRelationship.Cardinality ManyToMany {
                            get {
                                const string __id = "MANY_TO_MANY.Lcom/esri/core/map/LayerRelationship$Cardinality;";
                                var __ret = _members.StaticFields.GetObjectValue (__id);
                                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship.Cardinality> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                            }
                        }
        
        
                        // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Cardinality']/field[@name='ONE_TO_MANY']"
                        [Register ("ONE_TO_MANY")]
                        public static global::Com.Esri.Core.Map.LayerRelationship.Cardinality OneToMany {
                            get {
                                const string __id = "ONE_TO_MANY.Lcom/esri/core/map/LayerRelationship$Cardinality;";
                                var __ret = _members.StaticFields.GetObjectValue (__id);
                                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship.Cardinality> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                            }
                        }
        
        
                        // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Cardinality']/field[@name='ONE_TO_ONE']"
                        [Register ("ONE_TO_ONE")]
                        public static global::Com.Esri.Core.Map.LayerRelationship.Cardinality OneToOne {
                            get {
                                const string __id = "ONE_TO_ONE.Lcom/esri/core/map/LayerRelationship$Cardinality;";
                                var __ret = _members.StaticFields.GetObjectValue (__id);
                                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship.Cardinality> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                            }
                        }
        		
                        internal static new IntPtr class_ref {
                            get { return _members.JniPeerType.PeerReference.Handle; }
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
        
                        internal Cardinality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        
                        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Cardinality']/method[@name='getValue' and count(parameter)=0]"
                        public string Value {
                            [Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
                            get {
                                const string __id = "getValue.()Ljava/lang/String;";
                        		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                            }
                        }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Cardinality']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                    [Register ("get", "(Ljava/lang/String;)Lcom/esri/core/map/LayerRelationship$Cardinality;", "")]
                    public static unsafe global::Com.Esri.Core.Map.LayerRelationship.Cardinality Get (string p0)
                    {
                        const string __id = "get.(Ljava/lang/String;)Lcom/esri/core/map/LayerRelationship$Cardinality;";
                        IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
                        try {
                            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                            __args [0] = new JniArgumentValue (native_p0);
                            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship.Cardinality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                        }
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Cardinality']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                    [Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/LayerRelationship$Cardinality;", "")]
                    public static unsafe global::Com.Esri.Core.Map.LayerRelationship.Cardinality ValueOf (string p0)
                    {
                        const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/map/LayerRelationship$Cardinality;";
                        IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
                        try {
                            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                            __args [0] = new JniArgumentValue (native_p0);
                            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship.Cardinality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                        }
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Cardinality']/method[@name='values' and count(parameter)=0]"
                    [Register ("values", "()[Lcom/esri/core/map/LayerRelationship$Cardinality;", "")]
                    public static unsafe global::Com.Esri.Core.Map.LayerRelationship.Cardinality[] Values ()
                    {
                        const string __id = "values.()[Lcom/esri/core/map/LayerRelationship$Cardinality;";
                        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                        return (global::Com.Esri.Core.Map.LayerRelationship.Cardinality[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.LayerRelationship.Cardinality));
                    }
        
                    internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/LayerRelationship$Cardinality", typeof (Cardinality));
                    }
                    [global::Android.Runtime.Register ("com/esri/core/map/LayerRelationship$Role", DoNotGenerateAcw=true)]
        			// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Role']"
                    public sealed class Role : global::Java.Lang.Enum {
        
        
                        // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Role']/field[@name='DESTINATION']"
                        [Register ("DESTINATION")]
                        public static global::Com.Esri.Core.Map.LayerRelationship.Role Destination {
                            get {
                                const string __id = "DESTINATION.Lcom/esri/core/map/LayerRelationship$Role;";
                                var __ret = _members.StaticFields.GetObjectValue (__id);
                                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship.Role> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                            }
                        }
        
        
                        // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Role']/field[@name='ORIGIN']"
                        [Register ("ORIGIN")]
                        public static global::Com.Esri.Core.Map.LayerRelationship.Role Origin {
                            get {
                                const string __id = "ORIGIN.Lcom/esri/core/map/LayerRelationship$Role;";
                                var __ret = _members.StaticFields.GetObjectValue (__id);
                                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship.Role> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                            }
                        }
        		
                        internal static new IntPtr class_ref {
                            get { return _members.JniPeerType.PeerReference.Handle; }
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
        
                        internal Role (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        
                        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Role']/method[@name='getValue' and count(parameter)=0]"
                        public string Value {
                            [Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
                            get {
                                const string __id = "getValue.()Ljava/lang/String;";
                        		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                            }
                        }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Role']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                    [Register ("get", "(Ljava/lang/String;)Lcom/esri/core/map/LayerRelationship$Role;", "")]
                    public static unsafe global::Com.Esri.Core.Map.LayerRelationship.Role Get (string p0)
                    {
                        const string __id = "get.(Ljava/lang/String;)Lcom/esri/core/map/LayerRelationship$Role;";
                        IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
                        try {
                            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                            __args [0] = new JniArgumentValue (native_p0);
                            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship.Role> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                        }
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Role']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                    [Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/LayerRelationship$Role;", "")]
                    public static unsafe global::Com.Esri.Core.Map.LayerRelationship.Role ValueOf (string p0)
                    {
                        const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/map/LayerRelationship$Role;";
                        IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
                        try {
                            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                            __args [0] = new JniArgumentValue (native_p0);
                            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship.Role> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                        }
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship$Role']/method[@name='values' and count(parameter)=0]"
                    [Register ("values", "()[Lcom/esri/core/map/LayerRelationship$Role;", "")]
                    public static unsafe global::Com.Esri.Core.Map.LayerRelationship.Role[] Values ()
                    {
                        const string __id = "values.()[Lcom/esri/core/map/LayerRelationship$Role;";
                        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                        return (global::Com.Esri.Core.Map.LayerRelationship.Role[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.LayerRelationship.Role));
                    }
        
                    internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/LayerRelationship$Role", typeof (Role));
                    }
        		
                    static Delegate cb_getId;
                    static Delegate cb_isComposite;
                    static Delegate cb_getKeyField;
                    static Delegate cb_getName;
                    static Delegate cb_getRelatedTableId;
                    static Delegate cb_getCardinality;
                    static Delegate cb_getRole;
        		
                    internal static new IntPtr class_ref {
                        get { return _members.JniPeerType.PeerReference.Handle; }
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
        
                    protected LayerRelationship (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        
                    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship']/constructor[@name='LayerRelationship' and count(parameter)=0]"
                    [Register (".ctor", "()V", "")]
                    public LayerRelationship () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        			{
        				if (Handle != IntPtr.Zero)
        					return;
        				
            			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                        SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                    }
        
                    static Delegate GetGetIdHandler ()
                    {
                        if (cb_getId == null)
                            cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
                        return cb_getId;
                    }
        
                    static int n_GetId (IntPtr jnienv, IntPtr native__this)
                    {
                        var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return __this.Id;
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship']/method[@name='getId' and count(parameter)=0]"
                    public virtual unsafe int Id {
                        [Register ("getId", "()I", "GetGetIdHandler")]
                        get {
                            const string __id = "getId.()I";
                    		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                            return __rm;
                        }
                    }
        
                    static Delegate GetIsCompositeHandler ()
                    {
                        if (cb_isComposite == null)
                            cb_isComposite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComposite);
                        return cb_isComposite;
                    }
        
                    static bool n_IsComposite (IntPtr jnienv, IntPtr native__this)
                    {
                        var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return __this.IsComposite;
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship']/method[@name='isComposite' and count(parameter)=0]"
                    public virtual unsafe bool IsComposite {
                        [Register ("isComposite", "()Z", "GetIsCompositeHandler")]
                        get {
                            const string __id = "isComposite.()Z";
                    		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                            return __rm;
                        }
                    }
        
                    static Delegate GetGetKeyFieldHandler ()
                    {
                        if (cb_getKeyField == null)
                            cb_getKeyField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyField);
                        return cb_getKeyField;
                    }
        
                    static IntPtr n_GetKeyField (IntPtr jnienv, IntPtr native__this)
                    {
                        var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return JNIEnv.NewString (__this.KeyField);
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship']/method[@name='getKeyField' and count(parameter)=0]"
                    public virtual unsafe string KeyField {
                        [Register ("getKeyField", "()Ljava/lang/String;", "GetGetKeyFieldHandler")]
                        get {
                            const string __id = "getKeyField.()Ljava/lang/String;";
                    		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }
        
                    static Delegate GetGetNameHandler ()
                    {
                        if (cb_getName == null)
                            cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
                        return cb_getName;
                    }
        
                    static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
                    {
                        var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return JNIEnv.NewString (__this.Name);
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship']/method[@name='getName' and count(parameter)=0]"
                    public virtual unsafe string Name {
                        [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
                        get {
                            const string __id = "getName.()Ljava/lang/String;";
                    		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }
        
                    static Delegate GetGetRelatedTableIdHandler ()
                    {
                        if (cb_getRelatedTableId == null)
                            cb_getRelatedTableId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRelatedTableId);
                        return cb_getRelatedTableId;
                    }
        
                    static int n_GetRelatedTableId (IntPtr jnienv, IntPtr native__this)
                    {
                        var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return __this.RelatedTableId;
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship']/method[@name='getRelatedTableId' and count(parameter)=0]"
                    public virtual unsafe int RelatedTableId {
                        [Register ("getRelatedTableId", "()I", "GetGetRelatedTableIdHandler")]
                        get {
                            const string __id = "getRelatedTableId.()I";
                    		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                            return __rm;
                        }
                    }
        
                    static Delegate GetGetCardinalityHandler ()
                    {
                        if (cb_getCardinality == null)
                            cb_getCardinality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardinality);
                        return cb_getCardinality;
                    }
        
                    static IntPtr n_GetCardinality (IntPtr jnienv, IntPtr native__this)
                    {
                        var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return JNIEnv.ToLocalJniHandle (__this.GetCardinality ());
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship']/method[@name='getCardinality' and count(parameter)=0]"
                    [Register ("getCardinality", "()Lcom/esri/core/map/LayerRelationship$Cardinality;", "GetGetCardinalityHandler")]
                    public virtual unsafe global::Com.Esri.Core.Map.LayerRelationship.Cardinality GetCardinality ()
                    {
                        const string __id = "getCardinality.()Lcom/esri/core/map/LayerRelationship$Cardinality;";
                    	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship.Cardinality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
        
                    static Delegate GetGetRoleHandler ()
                    {
                        if (cb_getRole == null)
                            cb_getRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRole);
                        return cb_getRole;
                    }
        
                    static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
                    {
                        var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return JNIEnv.ToLocalJniHandle (__this.GetRole ());
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerRelationship']/method[@name='getRole' and count(parameter)=0]"
                    [Register ("getRole", "()Lcom/esri/core/map/LayerRelationship$Role;", "GetGetRoleHandler")]
                    public virtual unsafe global::Com.Esri.Core.Map.LayerRelationship.Role GetRole ()
                    {
                        const string __id = "getRole.()Lcom/esri/core/map/LayerRelationship$Role;";
                    	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerRelationship.Role> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
        		
                    internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/LayerRelationship", typeof (LayerRelationship));
                }
            }
        	
            namespace Com.Esri.Core.Map {
        
                using System;
                using global::Android.Runtime;
                using Java.Interop;
        	
                // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerSource']"
                [global::Android.Runtime.Register("com/esri/core/map/LayerSource", DoNotGenerateAcw=true)]
                public abstract unsafe class LayerSource : global::Java.Lang.Object {
        
                    static Delegate cb_getType;
                    static Delegate cb_toJson;
        	
                    internal static new IntPtr class_ref {
                        get { return _members.JniPeerType.PeerReference.Handle; }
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
        
                    protected LayerSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        
                    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerSource']/constructor[@name='LayerSource' and count(parameter)=0]"
                    [Register (".ctor", "()V", "")]
                    public LayerSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        			{
        				if (Handle != IntPtr.Zero)
        					return;
        				
            			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                        SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                    }
        
                    static Delegate GetGetTypeHandler ()
                    {
                        if (cb_getType == null)
                            cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
                        return cb_getType;
                    }
        
                    static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
                    {
                        var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return JNIEnv.ToLocalJniHandle (__this.Type);
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerSource']/method[@name='getType' and count(parameter)=0]"
                    public virtual unsafe global::Com.Esri.Core.Map.LayerSource.LayerType Type {
                        [Register ("getType", "()Lcom/esri/core/map/LayerSource$LayerType;", "GetGetTypeHandler")]
                        get {
                            const string __id = "getType.()Lcom/esri/core/map/LayerSource$LayerType;";
                    		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerSource.LayerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }
        
                    static Delegate GetToJsonHandler ()
                    {
                        if (cb_toJson == null)
                            cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
                        return cb_toJson;
                    }
        
                    static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
                    {
                        var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return JNIEnv.NewString (__this.ToJson ());
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerSource']/method[@name='toJson' and count(parameter)=0]"
                    [Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
                    public abstract string ToJson ();
                    [Register ("com/esri/core/map/LayerSource$LayerType", DoNotGenerateAcw=true)]
        			// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerSource$LayerType']"
                    public sealed class LayerType : global::Java.Lang.Enum {
        
        
                        // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerSource$LayerType']/field[@name='DATALAYER']"
                        [Register ("DATALAYER")]
                        public static global::Com.Esri.Core.Map.LayerSource.LayerType Datalayer {
                            get {
                                const string __id = "DATALAYER.Lcom/esri/core/map/LayerSource$LayerType;";
                                var __ret = _members.StaticFields.GetObjectValue (__id);
                                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerSource.LayerType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                            }
                        }
        
        
                        // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerSource$LayerType']/field[@name='MAPLAYER']"
                        [Register ("MAPLAYER")]
                        public static global::Com.Esri.Core.Map.LayerSource.LayerType Maplayer {
                            get {
                                const string __id = "MAPLAYER.Lcom/esri/core/map/LayerSource$LayerType;";
                                var __ret = _members.StaticFields.GetObjectValue (__id);
                                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerSource.LayerType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                            }
                        }
        		
                        internal static new IntPtr class_ref {
                            get { return _members.JniPeerType.PeerReference.Handle; }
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
        
                        internal LayerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerSource$LayerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                    [Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/LayerSource$LayerType;", "")]
                    public static unsafe global::Com.Esri.Core.Map.LayerSource.LayerType ValueOf (string p0)
                    {
                        const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/map/LayerSource$LayerType;";
                        IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
                        try {
                            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                            __args [0] = new JniArgumentValue (native_p0);
                            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LayerSource.LayerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                        }
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerSource$LayerType']/method[@name='values' and count(parameter)=0]"
                    [Register ("values", "()[Lcom/esri/core/map/LayerSource$LayerType;", "")]
                    public static unsafe global::Com.Esri.Core.Map.LayerSource.LayerType[] Values ()
                    {
                        const string __id = "values.()[Lcom/esri/core/map/LayerSource$LayerType;";
                        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                        return (global::Com.Esri.Core.Map.LayerSource.LayerType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.LayerSource.LayerType));
                    }
        
                    internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/LayerSource$LayerType", typeof (LayerType));
                    }
        		
                    internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/LayerSource", typeof (LayerSource));
                }
        
                [global::Android.Runtime.Register ("com/esri/core/map/LayerSource", DoNotGenerateAcw=true)]
                internal class LayerSourceInvoker : LayerSource {
        
                    public LayerSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
                    {
                    }
        
                    internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/map/LayerSource", typeof (LayerSourceInvoker));
        
                    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                        get { return _members; }
                    }
        
                    protected override global::System.Type ThresholdType {
                        get { return _members.ManagedPeerType; }
                    }
        
                    // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='LayerSource']/method[@name='toJson' and count(parameter)=0]"
                    [Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
                    public override unsafe string ToJson ()
                    {
                        const string __id = "toJson.()Ljava/lang/String;";
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
            }
        
        #pragma warning restore 1591
