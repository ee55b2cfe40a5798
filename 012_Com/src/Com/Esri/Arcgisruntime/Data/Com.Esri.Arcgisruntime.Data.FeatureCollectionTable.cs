/*
 * FeatureCollectionTable binds the sealed Java class FeatureCollectionTable, a subclass of
 * FeatureTable, so managed code can build one from two Java iterables, read its layer info, get or
 * set its title and obtain a Java iterator over it. The constructor makes the Java object and
 * binds its handle before construction finishes, keeping both arguments alive across the call.
 * Getters, the Title setter and Iterator each invoke the matching Java method through _members and
 * wrap or convert the result. Apart from the handle inherited through FeatureTable, the wrapper
 * stores nothing.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Esri.Arcgisruntime.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollectionTable']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/FeatureCollectionTable", DoNotGenerateAcw=true)]
	public sealed class FeatureCollectionTable : global::Com.Esri.Arcgisruntime.Data.FeatureTable {

		/// <summary>
		/// Raw JNI class handle of FeatureCollectionTable; new hides the class_ref of FeatureTable,
		/// so code here gets the subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The default .ctor does not require any dynamic access. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides FeatureTable's member table, so lookups the base makes on this instance
			// resolve against FeatureCollectionTable.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We override all virtual members to prevent warnings or errors regarding calling a virtual member in the .ctor. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both read _members, so they always name this
			// binding's Java class and managed type together.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We override all virtual members to prevent warnings or errors regarding calling a virtual member in the .ctor. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor; transfer decides whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		internal FeatureCollectionTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java table from two Java Iterables; either may be null and is then passed to
		/// Java as a null reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target method' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to 'System.Type.GetConstructor(BindingFlags, Binder, Type[], ParameterModifier[])'. The return value of method 'System.Object.GetType()' does not have matching annotations. The source value must declare at least the same requirements as those declared on the target location it is assigned to.", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register (".ctor", "(Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "")]
		public unsafe FeatureCollectionTable (global::Java.Lang.IIterable? p0, global::Java.Lang.IIterable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means this wrapper is bound to a Java
			// object, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both casts need the arguments to derive from Java.Lang.Object; any other
				// implementation of IIterable throws InvalidCastException before the Java
				// constructor runs.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniObjectReference o;
				// The argument order in __args must match the JNI signature: p0 fills the first
				// Iterable slot and p1 the second.
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Iterable;Ljava/lang/Iterable;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Iterable;Ljava/lang/Iterable;)V", this, __args);
			} finally {
				// Both arguments are kept reachable until the Java constructor has returned, so
				// neither handle can become invalid during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollectionTable']/method[@name='getLayerInfo' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		public unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo LayerInfo {
			[Register ("getLayerInfo", "()Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo;", "")]
			get {
				const string __id = "getLayerInfo.()Lcom/esri/arcgisruntime/arcgisservices/ArcGISFeatureLayerInfo;";
				// Calls getLayerInfo() on every access and wraps the result as an
				// ArcGISFeatureLayerInfo, taking over the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.ArcGISFeatureLayerInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollectionTable']/method[@name='getTitle' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollectionTable']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		public unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				// The getter converts the Java string to a managed string and releases the
				// returned local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// The setter makes a Java string from value; it is passed as the single argument
				// to setTitle().
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// The temporary Java string is deleted in finally, so it is freed even when
					// setTitle() throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='FeatureCollectionTable']/method[@name='iterator' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. "), Register ("iterator", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator? Iterator ()
		{
			// Calls iterator() on the Java object; the result is a Java iterator, not a .NET
			// enumerator.
			const string __id = "iterator.()Ljava/util/Iterator;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Declared nullable and returned without a ! assertion; a null Java reference gives a
			// null result.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table keyed by the Java class name and FeatureCollectionTable's managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/FeatureCollectionTable", typeof (FeatureCollectionTable));
	}
}
