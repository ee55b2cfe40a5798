/*
 * Wraps a Java DirectionManeuver object and exposes its data as read-only properties, each calling
 * the Java getter of the same name over JNI on every read. Results take one of four paths: doubles
 * and ints come back as primitives, text goes through JNIEnv.GetString, Calendar and
 * DirectionManeuverType objects are resolved with GetObject, and lists appear as IList of
 * DirectionEvent or DirectionMessage. EstimatedArrivalTime and EstimatedArrivalTimeShift use the
 * same JNI signatures as the properties of the same names on DirectionEvent. The class keeps no
 * fields of its own apart from the static _members, so each value reflects the Java object at the
 * moment it is read.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	/// <summary>
	/// DoNotGenerateAcw=true means this class only wraps DirectionManeuver objects that already
	/// exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/DirectionManeuver", DoNotGenerateAcw=true)]
	public sealed unsafe class DirectionManeuver : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle; 
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances are created only from existing Java references handed over by other wrappers
		/// or by runtime conversions.
		/// </summary>
		internal DirectionManeuver (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every getter here and keyed by the DirectionManeuver Java class path. It must
		/// stay in step with the Register attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/DirectionManeuver", typeof (DirectionManeuver));

		#pragma warning disable 0169
		#pragma warning restore 0169

		#pragma warning disable 0414

		/// <summary>
		/// Returns DirectionEvent wrappers, which link this maneuver to the event data in
		/// DirectionEvent.cs.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionEvent> DirectionEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionManeuver']/method[@name='getDirectionEvents' and count(parameter)=0]"
			[Register ("getDirectionEvents", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDirectionEvents.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionEvent>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The instruction text is converted from a Java String with JNIEnv.GetString.
		/// </summary>
		public string DirectionText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionManeuver']/method[@name='getDirectionText' and count(parameter)=0]"
			[Register ("getDirectionText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDirectionText.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A primitive double read with "()D", passed through without unit conversion.
		/// </summary>
		public double Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionManeuver']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()D", "")]
			get {
				const string __id = "getDuration.()D";
			
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Uses the same Calendar path as DirectionEvent.EstimatedArrivalTime, with its own lookup
		/// key for this class.
		/// </summary>
		public global::Java.Util.Calendar EstimatedArrivalTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionManeuver']/method[@name='getEstimatedArrivalTime' and count(parameter)=0]"
			[Register ("getEstimatedArrivalTime", "()Ljava/util/Calendar;", "")]
			get {
				const string __id = "getEstimatedArrivalTime.()Ljava/util/Calendar;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A raw double with the same JNI signature as DirectionEvent.EstimatedArrivalTimeShift.
		/// </summary>
		public double EstimatedArrivalTimeShift {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionManeuver']/method[@name='getEstimatedArrivalTimeShift' and count(parameter)=0]"
			[Register ("getEstimatedArrivalTimeShift", "()D", "")]
			get {
				const string __id = "getEstimatedArrivalTimeShift.()D";
			
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The "()I" signature returns a Java int that maps directly to a C# int, the same type
		/// ToLevel returns.
		/// </summary>
		public int FromLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionManeuver']/method[@name='getFromLevel' and count(parameter)=0]"
			[Register ("getFromLevel", "()I", "")]
			get {
				const string __id = "getFromLevel.()I";
			
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// A primitive double read with "()D". The wrapper adds no unit, so the value is whatever
		/// the Java getLength returns.
		/// </summary>
		public double Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionManeuver']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()D", "")]
			get {
				const string __id = "getLength.()D";
			
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Maneuver-level messages as DirectionMessage wrappers. Each DirectionEvent in
		/// DirectionEvents has its own message list in EventMessages.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionMessage> ManeuverMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionManeuver']/method[@name='getManeuverMessages' and count(parameter)=0]"
			[Register ("getManeuverMessages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getManeuverMessages.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionMessage>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The maneuver kind is resolved to the DirectionManeuverType wrapper through GetObject.
		/// TransferLocalRef hands the returned reference to that wrapper.
		/// </summary>
		public global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionManeuverType ManeuverType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionManeuver']/method[@name='getManeuverType' and count(parameter)=0]"
			[Register ("getManeuverType", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/DirectionManeuverType;", "")]
			get {
				const string __id = "getManeuverType.()Lcom/esri/arcgisruntime/tasks/networkanalysis/DirectionManeuverType;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionManeuverType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// An int read the same way as FromLevel, from a separate JNI call.
		/// </summary>
		public int ToLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionManeuver']/method[@name='getToLevel' and count(parameter)=0]"
			[Register ("getToLevel", "()I", "")]
			get {
				const string __id = "getToLevel.()I";
			
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}
		#pragma warning restore 0414

	}
}
