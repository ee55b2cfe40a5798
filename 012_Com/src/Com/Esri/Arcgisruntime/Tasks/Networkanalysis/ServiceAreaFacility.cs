/*
 * Binds a mutable Java service-area facility object: property getters and setters, plus the
 * GetAddedCost and SetAddedCost pair, each forward one call through the shared _members table to
 * the matching Java method. Setters build a one- or two-slot argument array on the stack.
 * Reference arguments are passed as raw handles while their managed wrapper is kept alive until
 * the call returns, and string arguments become temporary Java strings that are deleted in a
 * finally block. DistanceToNetworkLocation, ImpedanceCutoffs and LocationStatus bind only a Java
 * getter. There is no public constructor, so instances only wrap Java references passed to the
 * internal one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis
{
	/// <summary>
	/// No Android callable wrapper is produced; the attribute binds this type to the existing Java
	/// class named in JNI slash form.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaFacility", DoNotGenerateAcw=true)]
	public sealed class ServiceAreaFacility : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this Java class; each key such as "setFacilityId.(I)V" joins the
		/// method name with its JNI descriptor, and the method ID is looked up once and then
		/// reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaFacility", typeof (ServiceAreaFacility));

		/// <summary>
		/// JNI class handle of the bound Java class, for other bindings in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class code this type's member table so calls reach the facility class, not
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base type compares against when choosing direct or virtual
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the same dispatch check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether the wrapper takes over the
		/// passed reference.
		/// </summary>
		internal ServiceAreaFacility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Read and write property; the getter follows the object-wrapper pattern and the setter
		/// passes a Java object reference.
		/// </summary>
		public unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach CurbApproach {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='getCurbApproach' and count(parameter)=0]"
			[Register ("getCurbApproach", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;", "")]
			get {
				// GetObject<CurbApproach> wraps the returned handle and takes the local reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.CurbApproach> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCurbApproach.()Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='setCurbApproach' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.tasks.networkanalysis.CurbApproach']]"
			[Register ("setCurbApproach", "(Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;)V", "")]
			set {
				// try/finally keeps the GC.KeepAlive call in place even if the Java method throws.
				try {
					// stackalloc gives one argument slot on the stack, which is why the accessor
					// is declared unsafe; nothing has to be freed afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which Java sees as null; otherwise
					// the cast to Java.Lang.Object exposes the wrapper's JNI handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setCurbApproach.(Lcom/esri/arcgisruntime/tasks/networkanalysis/CurbApproach;)V", this, __args);
				} finally {
					// Without this the wrapper could be collected, and its reference released,
					// after Handle was read but before Java had used it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Double property; the getter uses descriptor "()D" and the setter "(D)V", V being the JNI
		/// code for void.
		/// </summary>
		public unsafe double CurrentBearing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='getCurrentBearing' and count(parameter)=0]"
			[Register ("getCurrentBearing", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getCurrentBearing.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='setCurrentBearing' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setCurrentBearing", "(D)V", "")]
			set {
				// Primitive setters need no try/finally: the double is copied into the slot by
				// value, so no reference has to be kept alive or freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCurrentBearing.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Same double get/set pattern as CurrentBearing, bound to the tolerance methods.
		/// </summary>
		public unsafe double CurrentBearingTolerance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='getCurrentBearingTolerance' and count(parameter)=0]"
			[Register ("getCurrentBearingTolerance", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getCurrentBearingTolerance.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='setCurrentBearingTolerance' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setCurrentBearingTolerance", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCurrentBearingTolerance.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only: only the Java getter is bound.
		/// </summary>
		public unsafe double DistanceToNetworkLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='getDistanceToNetworkLocation' and count(parameter)=0]"
			[Register ("getDistanceToNetworkLocation", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getDistanceToNetworkLocation.()D", this, null);
			}
		}

		/// <summary>
		/// Int property; "(I)V" takes one Java int, which matches a C# int at 32 bits.
		/// </summary>
		public unsafe int FacilityId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='getFacilityId' and count(parameter)=0]"
			[Register ("getFacilityId", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getFacilityId.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='setFacilityId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFacilityId", "(I)V", "")]
			set {
				// The int is stored in the single stack slot by value, as in the double setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFacilityId.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Elements are boxed java.lang.Double objects, not C# doubles; read each one through the
		/// wrapper, for example with DoubleValue().
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> ImpedanceCutoffs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='getImpedanceCutoffs' and count(parameter)=0]"
			[Register ("getImpedanceCutoffs", "()Ljava/util/List;", "")]
			get {
				// JavaList takes over the list's local reference; there is no setter, so the
				// cutoffs can only be read here.
				return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getImpedanceCutoffs.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only status wrapper from the Java getter.
		/// </summary>
		public unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.LocationStatus LocationStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='getLocationStatus' and count(parameter)=0]"
			[Register ("getLocationStatus", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/LocationStatus;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.LocationStatus> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLocationStatus.()Lcom/esri/arcgisruntime/tasks/networkanalysis/LocationStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String property; the getter copies the Java string out and the setter makes a temporary
		/// Java string.
		/// </summary>
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "")]
			set {
				// NewString creates a local Java string reference owned by this method; it is
				// deleted in finally so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs whether or not the Java setter throws, releasing the temporary string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Double get/set pair, same shape as CurrentBearing.
		/// </summary>
		public unsafe double NavigationLatency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='getNavigationLatency' and count(parameter)=0]"
			[Register ("getNavigationLatency", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getNavigationLatency.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='setNavigationLatency' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setNavigationLatency", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNavigationLatency.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Double get/set pair, same shape as CurrentBearing.
		/// </summary>
		public unsafe double NavigationSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='getNavigationSpeed' and count(parameter)=0]"
			[Register ("getNavigationSpeed", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getNavigationSpeed.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='setNavigationSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setNavigationSpeed", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNavigationSpeed.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Read and write object property; the setter follows the CurbApproach pattern.
		/// </summary>
		public unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.NetworkLocation NetworkLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='getNetworkLocation' and count(parameter)=0]"
			[Register ("getNetworkLocation", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/NetworkLocation;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.NetworkLocation> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNetworkLocation.()Lcom/esri/arcgisruntime/tasks/networkanalysis/NetworkLocation;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaFacility']/method[@name='setNetworkLocation' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.tasks.networkanalysis.NetworkLocation']]"
			[Register ("setNetworkLocation", "(Lcom/esri/arcgisruntime/tasks/networkanalysis/NetworkLocation;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value.Handle is read directly here, with no cast, since NetworkLocation
					// already exposes Handle; null still maps to IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setNetworkLocation.(Lcom/esri/arcgisruntime/tasks/networkanalysis/NetworkLocation;)V", this, __args);
				} finally {
					// Keeps the NetworkLocation wrapper reachable until the Java call has
					// finished.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Takes a string key and returns the double the Java getAddedCost method gives for it.
		/// </summary>
		[Register ("getAddedCost", "(Ljava/lang/String;)D", "")]
		public unsafe double GetAddedCost (string p0)
		{
			// The key becomes a temporary local Java string, which is released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is returned from inside try; the finally block still runs, deleting
				// the string reference after the value has been obtained.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getAddedCost.(Ljava/lang/String;)D", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Two-argument setter pairing a string key with a double value.
		/// </summary>
		[Register ("setAddedCost", "(Ljava/lang/String;D)V", "")]
		public unsafe void SetAddedCost (string p0, double p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, one for each parameter in the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Order must match the descriptor "(Ljava/lang/String;D)V": slot 0 holds the
				// string handle and slot 1 the double; swapping them would pass mismatched JNI
				// types.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAddedCost.(Ljava/lang/String;D)V", this, __args);
			} finally {
				// Releases the key string even if the Java call fails.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
