/*
 * Exposes a Java object's yes/no sync flags to C#, each property forwarding one call across JNI
 * and returning the Java boolean as is. All members share the static _members table, which binds
 * the Java class name to this managed type and resolves each Java method from a key of the form
 * name.signature. Instances are built only from existing Java handles through the internal
 * constructor. Every property read crosses into Java again, because nothing is kept on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Esri.Arcgisruntime.Arcgisservices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='SyncCapabilities']"
	[Register ("com/esri/arcgisruntime/arcgisservices/SyncCapabilities", DoNotGenerateAcw=true)]
	public sealed partial class SyncCapabilities : global::Java.Lang.Object {


		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table. It is internal, so
		/// only code in this assembly can use it for class-level JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so calls made through the
		/// base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="It is, in fact, okay")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic", Justification = "XAGeneratedCode")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report to the base class the Java class and the managed
		/// type that this binding stands for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="It is, in fact, okay")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="It is, in fact, okay")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once, when the type is first used. The string must name the Java class in JNI
		/// slash form, since every lookup below resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/SyncCapabilities", typeof (SyncCapabilities));

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// to take over, copy or leave the incoming reference.
		/// </summary>
		internal SyncCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='SyncCapabilities']/method[@name='isSupportsAsync' and count(parameter)=0]"
		public unsafe bool IsSupportsAsync {
			[Register ("isSupportsAsync", "()Z", "")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; ()Z means
				// no arguments and a boolean result. A wrong key fails only on the first read.
				const string __id = "isSupportsAsync.()Z";

				// Dispatches virtually on the Java object, so the implementing Java class's method
				// runs, and null means no arguments. A Java exception raised there surfaces in C#.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='SyncCapabilities']/method[@name='isSupportsAttachmentsSyncDirection' and count(parameter)=0]"
		public unsafe bool IsSupportsAttachmentsSyncDirection {
			[Register ("isSupportsAttachmentsSyncDirection", "()Z", "")]
			get {
				// Works the same way as IsSupportsAsync. Only the key string picks the Java
				// method, so renaming the C# property does not change which method is called.
				const string __id = "isSupportsAttachmentsSyncDirection.()Z";

				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='SyncCapabilities']/method[@name='isSupportsRegisteringExistingData' and count(parameter)=0]"
		public unsafe bool IsSupportsRegisteringExistingData {
			[Register ("isSupportsRegisteringExistingData", "()Z", "")]
			get {
				const string __id = "isSupportsRegisteringExistingData.()Z";

				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='SyncCapabilities']/method[@name='isSupportsRollbackOnFailure' and count(parameter)=0]"
		public unsafe bool IsSupportsRollbackOnFailure {
			[Register ("isSupportsRollbackOnFailure", "()Z", "")]
			get {
				const string __id = "isSupportsRollbackOnFailure.()Z";

				// Reports only what the Java object answers; nothing here checks that the flags
				// agree with one another.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='SyncCapabilities']/method[@name='isSupportsSyncDirectionControl' and count(parameter)=0]"
		public unsafe bool IsSupportsSyncDirectionControl {
			[Register ("isSupportsSyncDirectionControl", "()Z", "")]
			get {
				const string __id = "isSupportsSyncDirectionControl.()Z";

				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='SyncCapabilities']/method[@name='isSupportsSyncModelGeodatabase' and count(parameter)=0]"
		public unsafe bool IsSupportsSyncModelGeodatabase {
			[Register ("isSupportsSyncModelGeodatabase", "()Z", "")]
			get {
				const string __id = "isSupportsSyncModelGeodatabase.()Z";

				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='SyncCapabilities']/method[@name='isSupportsSyncModelLayer' and count(parameter)=0]"
		public unsafe bool IsSupportsSyncModelLayer {
			[Register ("isSupportsSyncModelLayer", "()Z", "")]
			get {
				const string __id = "isSupportsSyncModelLayer.()Z";

				// Each flag is a separate JNI round trip, so code that reads several of them pays
				// for each read.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='SyncCapabilities']/method[@name='isSupportsSyncModelNone' and count(parameter)=0]"
		public unsafe bool IsSupportsSyncModelNone {
			[Register ("isSupportsSyncModelNone", "()Z", "")]
			get {
				const string __id = "isSupportsSyncModelNone.()Z";

				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
	}
}
