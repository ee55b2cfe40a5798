/*
 * Gives C# read access to a Java time reference object: whether it follows daylight saving, and
 * its time zone as text. Both properties forward one JNI call through the shared _members table.
 * The boolean is returned as is, and the Java string is converted to a C# string.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Esri.Arcgisruntime.Arcgisservices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TimeReference']"
	[Register ("com/esri/arcgisruntime/arcgisservices/TimeReference", DoNotGenerateAcw=true)]
	public sealed partial class TimeReference : global::Java.Lang.Object {


		/// <summary>
		/// JNI handle of the Java class, taken from the shared table for internal class-level
		/// calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="It is, in fact, okay")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic", Justification = "XAGeneratedCode")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Binds the Java class name in slash form to this type; both property lookups resolve
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/TimeReference", typeof (TimeReference));

		/// <summary>
		/// Wraps an existing Java object; transfer says whether to take over, copy or leave its
		/// reference.
		/// </summary>
		internal TimeReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TimeReference']/method[@name='isRespectsDaylightSavings' and count(parameter)=0]"
		public unsafe bool IsRespectsDaylightSavings {
			[Register ("isRespectsDaylightSavings", "()Z", "")]
			get {
				// ()Z means no arguments and a boolean result.
				const string __id = "isRespectsDaylightSavings.()Z";

				// Dispatches virtually on the Java object, so the implementing class's answer is
				// returned.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/interface[@name='TimeReference']/method[@name='getTimeZone' and count(parameter)=0]"
		public unsafe string? TimeZone {
			[Register ("getTimeZone", "()Ljava/lang/String;", "")]
			get {
				// The result is a java.lang.String, so the getter gets back an object reference
				// and not a primitive.
				const string __id = "getTimeZone.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a C# string and releases its local reference. A null
				// Java string gives null, which is why the property is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
