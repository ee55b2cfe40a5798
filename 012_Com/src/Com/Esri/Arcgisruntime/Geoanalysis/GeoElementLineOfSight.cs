/*
 * Wraps the Java GeoElementLineOfSight class as a sealed line-of-sight peer carrying six double
 * offsets: X, Y and Z for the observer and X, Y and Z for the target. Each property read or write
 * is one JNI call on the underlying Java object through the method IDs cached in _members. Nothing
 * is stored on the managed side, so a value read back is whatever the Java object holds at that
 * moment. The class is sealed and its constructor internal, so instances come only from wrapping
 * Java handles inside this assembly, never from new in user code.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Esri.Arcgisruntime.Geoanalysis
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/geoanalysis/GeoElementLineOfSight", DoNotGenerateAcw=true)]
	public sealed class GeoElementLineOfSight : global::Com.Esri.Arcgisruntime.Geoanalysis.LineOfSight {
		/// <summary>
		/// Member cache for this Java class. The "name.signature" keys in the properties are
		/// resolved against it, so a key with no matching Java method fails when that property is
		/// first used, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/geoanalysis/GeoElementLineOfSight", typeof (GeoElementLineOfSight));

		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the same cache as ThresholdClass
		/// below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType point at this class's own Java class and managed
			// type rather than those of LineOfSight, so dispatch decisions are made against the
			// sealed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference, and transfer decides whether this peer owns it or only
		/// borrows it. Being internal, only binding code in this assembly can create the wrapper.
		/// </summary>
		internal GeoElementLineOfSight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register connectors on these accessors are empty because a sealed class cannot be
		/// overridden in managed code, so Java never needs a callback into them.
		/// </summary>
		public unsafe double ObserverOffsetX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']/method[@name='getObserverOffsetX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getObserverOffsetX", "()D", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getObserverOffsetX.()D";
				// InvokeAbstract always dispatches virtually on the Java object; with the class
				// sealed, there is no managed override to bypass. Every read is a separate JNI
				// call, so a loop that reads the offset repeatedly should copy it into a local
				// first.
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']/method[@name='setObserverOffsetX' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setObserverOffsetX", "(D)V", "")]
			set {
				// Single JNI argument on the stack, alive only for this call. The double is
				// forwarded unchanged, with no range or NaN check on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// "(D)V" is the JNI signature for one double parameter and a void return, and it
				// must agree with the one-slot stackalloc above.
				const string __id = "setObserverOffsetX.(D)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The Y component follows the same get and set pair as X. Each component has its own Java
		/// getter and setter, so setting all three observer offsets takes three separate JNI calls.
		/// </summary>
		public unsafe double ObserverOffsetY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']/method[@name='getObserverOffsetY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getObserverOffsetY", "()D", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getObserverOffsetY.()D";
				// "()D" selects the Java method with no parameters returning double, and the Java
				// double comes back directly as a System.Double.
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']/method[@name='setObserverOffsetY' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setObserverOffsetY", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setObserverOffsetY.(D)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// For example, assigning 2.5 packs 2.5 into the single argument slot and calls
		/// "setObserverOffsetZ.(D)V". A later read calls "getObserverOffsetZ.()D" and returns
		/// whatever the Java object reports.
		/// </summary>
		public unsafe double ObserverOffsetZ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']/method[@name='getObserverOffsetZ' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getObserverOffsetZ", "()D", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getObserverOffsetZ.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']/method[@name='setObserverOffsetZ' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setObserverOffsetZ", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setObserverOffsetZ.(D)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The target offsets mirror the observer offsets: same signatures, same one JNI call per
		/// access, and only the Java method names differ.
		/// </summary>
		public unsafe double TargetOffsetX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']/method[@name='getTargetOffsetX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTargetOffsetX", "()D", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getTargetOffsetX.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']/method[@name='setTargetOffsetX' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setTargetOffsetX", "(D)V", "")]
			set {
				// The argument is packed the same way as in the observer setters. A null argument
				// pointer is used only by the getters, which take no parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setTargetOffsetX.(D)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Independent of TargetOffsetX and TargetOffsetZ; the setter changes only the Java value
		/// named in its own key.
		/// </summary>
		public unsafe double TargetOffsetY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']/method[@name='getTargetOffsetY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTargetOffsetY", "()D", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getTargetOffsetY.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']/method[@name='setTargetOffsetY' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setTargetOffsetY", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setTargetOffsetY.(D)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The last of the six offsets. No managed code links the observer and target values, so
		/// any consistency between them is left to the Java object.
		/// </summary>
		public unsafe double TargetOffsetZ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']/method[@name='getTargetOffsetZ' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTargetOffsetZ", "()D", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getTargetOffsetZ.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementLineOfSight']/method[@name='setTargetOffsetZ' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setTargetOffsetZ", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setTargetOffsetZ.(D)V";
				// The void result means the setter gives no feedback; reading TargetOffsetZ
				// afterwards is the only way to see the value the Java side kept.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
	}
}
