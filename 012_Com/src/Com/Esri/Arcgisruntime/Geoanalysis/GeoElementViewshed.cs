/*
 * Wraps the Java GeoElementViewshed class as a sealed managed peer over the Viewshed base,
 * exposing five double settings: heading and pitch offsets and X, Y and Z offsets. Each getter and
 * setter is a single JNI call keyed by a "name.signature" string in _members, with no managed
 * caching or validation, so reads always reflect the Java object's current values. Instances are
 * produced only by wrapping existing Java handles through the internal constructor.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Esri.Arcgisruntime.Geoanalysis
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementViewshed']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/geoanalysis/GeoElementViewshed", DoNotGenerateAcw=true)]
	public sealed class GeoElementViewshed : global::Com.Esri.Arcgisruntime.Geoanalysis.Viewshed {
		/// <summary>
		/// Member cache bound to this Java class name and managed type; class_ref, ThresholdClass
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/geoanalysis/GeoElementViewshed", typeof (GeoElementViewshed));

		/// <summary>
		/// JNI class handle for GeoElementViewshed, for other binding code in this assembly that
		/// needs the jclass.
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
			// Reports this class's own Java class rather than that of the Viewshed base, which
			// keeps dispatch decisions tied to the sealed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor: transfer states whether the passed reference becomes
		/// owned by this peer. There is no public constructor, so user code cannot create one
		/// directly.
		/// </summary>
		internal GeoElementViewshed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The heading offset is passed as a plain double. No unit conversion or wrapping into a
		/// range happens here, so for example 370 reaches Java as 370.
		/// </summary>
		public unsafe double HeadingOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementViewshed']/method[@name='getHeadingOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeadingOffset", "()D", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				// Key for the no-argument Java getter returning double. The string must match the
				// Java method exactly, or the lookup fails on first use.
				const string __id = "getHeadingOffset.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementViewshed']/method[@name='setHeadingOffset' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setHeadingOffset", "(D)V", "")]
			set {
				// One stack slot holding the new heading value, released when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setHeadingOffset.(D)V";
				// InvokeAbstract always dispatches virtually on the Java object; this is correct
				// here because the sealed class has no managed override.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// OffsetX, OffsetY and OffsetZ each map to their own Java getter and setter pair, so
		/// moving all three takes three separate calls.
		/// </summary>
		public unsafe double OffsetX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementViewshed']/method[@name='getOffsetX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffsetX", "()D", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getOffsetX.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementViewshed']/method[@name='setOffsetX' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setOffsetX", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setOffsetX.(D)V";
				// Like the other setters, this returns nothing. Reading OffsetX back afterwards is
				// the only way to see the value Java actually kept.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe double OffsetY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementViewshed']/method[@name='getOffsetY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffsetY", "()D", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getOffsetY.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementViewshed']/method[@name='setOffsetY' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setOffsetY", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setOffsetY.(D)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// For example, setting OffsetZ to -1.5 packs -1.5 into the argument slot and calls
		/// "setOffsetZ.(D)V"; the sign is not altered on the managed side.
		/// </summary>
		public unsafe double OffsetZ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementViewshed']/method[@name='getOffsetZ' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffsetZ", "()D", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getOffsetZ.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementViewshed']/method[@name='setOffsetZ' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setOffsetZ", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setOffsetZ.(D)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Follows the same pattern as HeadingOffset. Heading and pitch are separate Java values,
		/// and changing one leaves the other untouched on the managed side.
		/// </summary>
		public unsafe double PitchOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementViewshed']/method[@name='getPitchOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPitchOffset", "()D", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getPitchOffset.()D";
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				// Each read makes a fresh JNI call, so a value cached by the caller can go stale
				// once another holder of the same Java object changes it.
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.geoanalysis']/class[@name='GeoElementViewshed']/method[@name='setPitchOffset' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setPitchOffset", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setPitchOffset.(D)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
	}
}
