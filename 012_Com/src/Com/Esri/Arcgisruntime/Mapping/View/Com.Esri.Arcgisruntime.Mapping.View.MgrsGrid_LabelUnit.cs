/*
 * Exposes the Java enum nested in MgrsGrid as a managed class derived from Java.Lang.Enum, so the
 * label units are wrapper objects rather than a C# enum. Each constant property reads its Java
 * static field by name and type signature on every access and wraps the result. ValueOf and Values
 * call the enum's static Java methods. All lookups go through one _members table bound to the
 * nested class name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	 public sealed partial class MgrsGrid
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='MgrsGrid.LabelUnit']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/MgrsGrid$LabelUnit", DoNotGenerateAcw=true)]
		public sealed partial class LabelUnit : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='MgrsGrid.LabelUnit']/field[@name='KILOMETERS_METERS']"
			[Register ("KILOMETERS_METERS")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.MgrsGrid.LabelUnit KilometersMeters {
				get {
					// The field id pairs the constant name with its type signature. The value is
					// fetched from Java on each get and is not cached, and TransferLocalRef hands
					// the local reference to the wrapper.
					const string __id = "KILOMETERS_METERS.Lcom/esri/arcgisruntime/mapping/view/MgrsGrid$LabelUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.MgrsGrid.LabelUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='MgrsGrid.LabelUnit']/field[@name='METERS']"
			[Register ("METERS")]
			public static global::Com.Esri.Arcgisruntime.Mapping.View.MgrsGrid.LabelUnit Meters {
				get {
					// Same read as KilometersMeters, but for the METERS static field.
					const string __id = "METERS.Lcom/esri/arcgisruntime/mapping/view/MgrsGrid$LabelUnit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.MgrsGrid.LabelUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Enum, so this nested
			/// type reports its own Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The $ is the JNI form of a nested Java class, and every signature in this file uses
			/// the same form.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/MgrsGrid$LabelUnit", typeof (LabelUnit));

			/// <summary>
			/// Adopts a reference Java already holds, such as one returned by a static field read
			/// or by getLabelUnit.
			/// </summary>
			internal LabelUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='MgrsGrid.LabelUnit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/MgrsGrid$LabelUnit;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.MgrsGrid.LabelUnit ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/MgrsGrid$LabelUnit;";
				// The managed string is converted to a Java string local reference. The finally
				// block deletes it whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's valueOf matches the constant name exactly, so "METERS" gives the
					// Meters constant. A name that matches no constant makes Java throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.MgrsGrid.LabelUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='MgrsGrid.LabelUnit']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/mapping/view/MgrsGrid$LabelUnit;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.View.MgrsGrid.LabelUnit[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/mapping/view/MgrsGrid$LabelUnit;";
				try {
					// GetArray builds a new managed array of LabelUnit wrappers from the Java
					// array, in the order Java's values() returns them, and takes ownership of the
					// array reference.
					return (global::Com.Esri.Arcgisruntime.Mapping.View.MgrsGrid.LabelUnit[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.View.MgrsGrid.LabelUnit));
				} finally {
				}
			}
		}
	}
}
