/*
 * Feature wraps the Java class com/esri/arcgisruntime/data/Feature through JNI so managed code can
 * read its attribute map and owning table, refresh it, and reach two protected helpers. Each
 * getter or method builds a "name.signature" key, has the shared _members table invoke that Java
 * method on this instance's handle, and turns the returned reference into a managed value. The
 * class and its members are virtual, so each member is paired with a static delegate and a static
 * n_ callback that Java can enter to run a managed override instead. Beyond the Java handle, the
 * only state is those static delegates, shared by every instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Esri.Arcgisruntime.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='Feature']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/Feature", DoNotGenerateAcw=true)]
	public class Feature : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle of the Java Feature class, taken from _members. The new modifier
		/// hides the inherited class_ref, so code in this assembly that asks Feature for it gets
		/// this class and not java.lang.Object.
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
			// Gives the base-class machinery this type's member table, so lookups it makes on this
			// instance resolve against the Java Feature class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We override all virtual members to prevent warnings or errors regarding calling a virtual member in the .ctor. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class where this binding's own members begin; ThresholdType below
			// reports the matching managed type, and both come from the same _members, so they
			// always describe the same pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We override all virtual members to prevent warnings or errors regarding calling a virtual member in the .ctor. We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created; transfer says whether
		/// this wrapper takes over javaReference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected Feature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the getAttributes callback, built on first request; being static, one
		/// delegate serves every Feature wrapper.
		/// </summary>
		static Delegate? cb_getAttributes;
#pragma warning disable 0169
		static Delegate GetGetAttributesHandler ()
		{
			// Created only while the field is still null and returned from the field on every
			// later call; the Register attribute on Attributes names this method as its supplier.
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
			return cb_getAttributes;
		}

		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java: the this-reference is looked up with DoNotTransfer because it
			// belongs to the JNI call, the virtual Attributes runs (an override if there is one),
			// and the map comes back to Java as a new local reference.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Feature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Attributes);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> Attributes {
			[global::Android.Runtime.Register ("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler")]
			get {
				const string __id = "getAttributes.()Ljava/util/Map;";
				// Calls getAttributes() on this object; __id joins the method name and its JNI
				// signature, which together select the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the returned local reference; the !
				// only affects nullable analysis and does not test the value.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getFeatureTable;
#pragma warning disable 0169
		static Delegate GetGetFeatureTableHandler ()
		{
			if (cb_getFeatureTable == null)
				cb_getFeatureTable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatureTable);
			return cb_getFeatureTable;
		}

		static IntPtr n_GetFeatureTable (IntPtr jnienv, IntPtr native__this)
		{
			// Same steps as n_GetAttributes, but the table is a plain Java object, so
			// JNIEnv.ToLocalJniHandle produces the local reference Java receives.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Feature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FeatureTable);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		public virtual unsafe global::Com.Esri.Arcgisruntime.Data.FeatureTable FeatureTable {
			[global::Android.Runtime.Register ("getFeatureTable", "()Lcom/esri/arcgisruntime/data/FeatureTable;", "GetGetFeatureTableHandler")]
			get {
				const string __id = "getFeatureTable.()Lcom/esri/arcgisruntime/data/FeatureTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject yields the managed FeatureTable for the returned reference and takes
				// ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.FeatureTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_checkIsDisposed;
#pragma warning disable 0169
		static Delegate GetCheckIsDisposedHandler ()
		{
			if (cb_checkIsDisposed == null)
				cb_checkIsDisposed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckIsDisposed);
			return cb_checkIsDisposed;
		}

		static void n_CheckIsDisposed (IntPtr jnienv, IntPtr native__this)
		{
			// Void callback: nothing goes back to Java; the call simply runs CheckIsDisposed,
			// which may be a managed override.
			global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Feature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckIsDisposed ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::Android.Runtime.Register ("checkIsDisposed", "()V", "GetCheckIsDisposedHandler")]
		protected virtual unsafe void CheckIsDisposed ()
		{
			const string __id = "checkIsDisposed.()V";
			// Protected, so only subclasses can run the Java checkIsDisposed(); the call takes no
			// arguments, hence the null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_clearAttributeMap;
#pragma warning disable 0169
		static Delegate GetClearAttributeMapHandler ()
		{
			if (cb_clearAttributeMap == null)
				cb_clearAttributeMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAttributeMap);
			return cb_clearAttributeMap;
		}

		static void n_ClearAttributeMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Feature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearAttributeMap ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::Android.Runtime.Register ("clearAttributeMap", "()V", "GetClearAttributeMapHandler")]
		protected virtual unsafe void ClearAttributeMap ()
		{
			const string __id = "clearAttributeMap.()V";
			// Protected like CheckIsDisposed; runs clearAttributeMap() on the Java object and
			// returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Refresh);
			return cb_refresh;
		}

		static bool n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			// The bool from the managed Refresh, override or not, is handed straight back to Java
			// as the method's return value.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Feature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Refresh ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We can't prove that registered instances aren't constructed another way. See https://github.com/xamarin/xamarin-android/issues/7125. ")]
		[global::Android.Runtime.Register ("refresh", "()Z", "GetRefreshHandler")]
		public virtual unsafe bool Refresh ()
		{
			const string __id = "refresh.()Z";
			// Returns the boolean that Java's refresh() produces; this wrapper gives true and
			// false no meaning of its own.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// One member table per class, keyed by the Java class name and Feature's managed type. It
		/// is declared last but, as a static field initializer, is set before any member above can
		/// read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/Feature", typeof (Feature));
	}
}
