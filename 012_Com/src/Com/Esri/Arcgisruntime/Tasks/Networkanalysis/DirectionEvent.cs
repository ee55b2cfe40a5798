/*
 * Wraps a Java DirectionEvent object with four read-only properties, each making one JNI call to
 * the matching Java getter when read. DirectionManeuver.DirectionEvents returns lists of these
 * wrappers, and EventMessages in turn returns DirectionMessage wrappers, so a caller goes from
 * maneuver to event to message. The class uses the same pattern as the other wrappers here: a
 * static _members table for method lookup, an internal constructor over an existing Java
 * reference, and TransferLocalRef on every object result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	/// <summary>
	/// DoNotGenerateAcw=true means this class only wraps DirectionEvent objects that already exist
	/// in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/DirectionEvent", DoNotGenerateAcw=true)]
	public sealed unsafe class DirectionEvent : global::Java.Lang.Object {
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
		/// Instances are created from Java references, for example the elements of
		/// DirectionManeuver.DirectionEvents.
		/// </summary>
		internal DirectionEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/DirectionEvent", typeof (DirectionEvent));

		#pragma warning disable 0169
		#pragma warning restore 0169

		#pragma warning disable 0414

		/// <summary>
		/// The arrival time is a Java Calendar wrapper resolved with GetObject, not a DateTime.
		/// </summary>
		public global::Java.Util.Calendar EstimatedArrivalTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionEvent']/method[@name='getEstimatedArrivalTime' and count(parameter)=0]"
			[Register ("getEstimatedArrivalTime", "()Ljava/util/Calendar;", "")]
			get {
				const string __id = "getEstimatedArrivalTime.()Ljava/util/Calendar;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A raw double read with "()D". The wrapper adds no unit or conversion, so the value means
		/// whatever the Java method returns.
		/// </summary>
		public double EstimatedArrivalTimeShift {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionEvent']/method[@name='getEstimatedArrivalTimeShift' and count(parameter)=0]"
			[Register ("getEstimatedArrivalTimeShift", "()D", "")]
			get {
				const string __id = "getEstimatedArrivalTimeShift.()D";
			
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// A list of DirectionMessage wrappers, the same element type as
		/// DirectionManeuver.ManeuverMessages.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionMessage> EventMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionEvent']/method[@name='getEventMessages' and count(parameter)=0]"
			[Register ("getEventMessages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getEventMessages.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.DirectionMessage>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Text converted from a Java String by JNIEnv.GetString, which takes over the returned
		/// local reference.
		/// </summary>
		public string EventText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='DirectionEvent']/method[@name='getEventText' and count(parameter)=0]"
			[Register ("getEventText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEventText.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0414

	}
}
