/*
 * Exposes five Java KML classes to C# as sealed managed peers: an image coordinate, a label style,
 * a line style, a network link and the event that carries a network link message. Each class holds
 * one static JniPeerMembers bound to its Java class name. Every constructor, property and method
 * loads its arguments into JniArgumentValue slots, calls a Java member by name and JNI signature
 * through that object, and turns the returned local reference into a managed value. Construction
 * always runs StartCreateInstance, SetHandle and FinishCreateInstance in that order. The classes
 * keep no managed state beyond the Java handle, so every read crosses JNI to the Java object.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlImageCoordinate']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlImageCoordinate", DoNotGenerateAcw=true)]
	public sealed class KmlImageCoordinate : global::Java.Lang.Object
	{

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved. The new modifier hides
		/// the same-named member of the base type, so code that names this class gets the
		/// coordinate's Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own _members. Inherited lookups then
		/// resolve against the Java KmlImageCoordinate class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this peer was bound for. Both come from _members, so they stay consistent with
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Yields the managed type registered in _members, which here is KmlImageCoordinate itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer value says whether this peer takes over the reference or leaves it with the
		/// caller. The runtime uses a constructor with exactly this parameter list to build peers
		/// for Java handles, so its signature must not change.
		/// </summary>
		internal KmlImageCoordinate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlImageCoordinate']/constructor[@name='KmlImageCoordinate' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='com.esri.arcgisruntime.ogc.kml.KmlUnitsType'] and parameter[4][@type='com.esri.arcgisruntime.ogc.kml.KmlUnitsType']]"
		[Register (".ctor", "(DDLcom/esri/arcgisruntime/ogc/kml/KmlUnitsType;Lcom/esri/arcgisruntime/ogc/kml/KmlUnitsType;)V", "")]
		public unsafe KmlImageCoordinate (double p0, double p1, global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlUnitsType p2, global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlUnitsType p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero. A non-zero handle means this peer is
			// already bound to a Java object, and the constructor returns without creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps p2 and p3 reachable until the JNI calls finish. Only their
			// raw handles sit in __a, and nothing else stops a collection from releasing those
			// wrappers mid-call.
			try {
				// Four stack slots, one for each parameter in the descriptor (DD, then two
				// KmlUnitsType references, with V for a void return). The slot order must match
				// that descriptor exactly.
				JniArgumentValue* __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				// A null units argument is passed as IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's JNI handle is passed, not the managed wrapper.
				__a [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__a [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Uses the same descriptor string as the Register attribute to select the Java
				// constructor. It returns a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(DDLcom/esri/arcgisruntime/ogc/kml/KmlUnitsType;Lcom/esri/arcgisruntime/ogc/kml/KmlUnitsType;)V", ((object) this).GetType (), __a);
				// TransferLocalRef makes this peer take over that local reference. This must
				// happen before FinishCreateInstance, which then works on the bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DDLcom/esri/arcgisruntime/ogc/kml/KmlUnitsType;Lcom/esri/arcgisruntime/ogc/kml/KmlUnitsType;)V", this, __a);
			} finally {
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The per-class lookup table binds the JNI class name to this managed type and resolves
		/// each member by the id strings used below. Being static readonly, it is shared by every
		/// instance and created once with the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlImageCoordinate", typeof (KmlImageCoordinate));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlImageCoordinate']/method[@name='getXUnits' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlUnitsType XUnits {
			// Read-only property: only getXUnits is bound, and no setter exists in this class.
			[Register ("getXUnits", "()Lcom/esri/arcgisruntime/ogc/kml/KmlUnitsType;", "")]
			get {
				const string __id = "getXUnits.()Lcom/esri/arcgisruntime/ogc/kml/KmlUnitsType;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object with no
				// arguments (null) and returns a local reference to the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef builds or finds the KmlUnitsType peer and takes
				// over the local reference, so there is nothing left to delete here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlUnitsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlImageCoordinate']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()D", "")]
		public unsafe double GetX ()
		{
			// The id joins the Java method name and its JNI descriptor with a dot. ()D means no
			// arguments and a double result, which is why the double-returning invoke is used.
			const string __id = "getX.()D";
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlImageCoordinate']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()D", "")]
		public unsafe double GetY ()
		{
			// Same pattern as GetX. Reading both coordinates takes two separate JNI calls.
			const string __id = "getY.()D";
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlImageCoordinate']/method[@name='getYUnits' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlUnitsType YUnits {
			[Register ("getYUnits", "()Lcom/esri/arcgisruntime/ogc/kml/KmlUnitsType;", "")]
			get {
				const string __id = "getYUnits.()Lcom/esri/arcgisruntime/ogc/kml/KmlUnitsType;";
				// Mirrors XUnits but uses the getYUnits member, with the same ownership handoff in
				// the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlUnitsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlLabelStyle']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlLabelStyle", DoNotGenerateAcw=true)]
	public sealed class KmlLabelStyle : global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorStyle
	{

		/// <summary>
		/// Hides the base KmlColorStyle's class_ref and returns the handle of the Java
		/// KmlLabelStyle class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Without this override, lookups made through the base would use KmlColorStyle's members
		/// rather than KmlLabelStyle's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java label style by passing the reference and its ownership mode to
		/// the KmlColorStyle constructor.
		/// </summary>
		internal KmlLabelStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlLabelStyle']/constructor[@name='KmlLabelStyle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register (".ctor", "(ID)V", "")]
		public unsafe KmlLabelStyle (int p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already holds a Java handle, so that no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Unlike the coordinate constructor, there is no try/finally here. Both arguments are
			// primitives copied into the slots, so no wrapper has to stay alive and no local
			// reference has to be deleted. In the descriptor (ID)V, slot 0 is the int p0 and slot
			// 1 is the double p1.
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			// Same order as in KmlImageCoordinate: start the Java object, take over its handle,
			// then finish construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ID)V", ((object) this).GetType (), __a);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ID)V", this, __a);
		}

		/// <summary>
		/// This label style keeps its own member table, separate from the one in KmlColorStyle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlLabelStyle", typeof (KmlLabelStyle));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlLabelStyle']/method[@name='getScale' and count(parameter)=0]"
		public unsafe double Scale {
			[Register ("getScale", "()D", "")]
			get {
				const string __id = "getScale.()D";
				// Each read goes to Java, so a value set through the setter below is visible only
				// as Java stores it.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlLabelStyle']/method[@name='setScale' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setScale", "(D)V", "")]
			set {
				// The single slot carries value. The Java setter returns void (descriptor (D)V),
				// so InvokeAbstractVoidMethod is used and nothing is converted back.
				const string __id = "setScale.(D)V";
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlLineStyle']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlLineStyle", DoNotGenerateAcw=true)]
	public sealed class KmlLineStyle : global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorStyle
	{

		/// <summary>
		/// Class handle for the Java KmlLineStyle, hiding the base KmlColorStyle member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited lookups at the line style's table rather than the KmlColorStyle table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java line style reference. The transfer mode decides who owns it
		/// afterwards.
		/// </summary>
		internal KmlLineStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlLineStyle']/constructor[@name='KmlLineStyle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register (".ctor", "(ID)V", "")]
		public unsafe KmlLineStyle (int p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against binding a second Java object when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			// Two primitive slots follow the (ID)V descriptor: int first, then double. The Java
			// constructor has the same shape as KmlLabelStyle's.
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			// Start, SetHandle and Finish must stay in this order, as in the other constructors.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ID)V", ((object) this).GetType (), __a);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ID)V", this, __a);
		}

		/// <summary>
		/// Binds the JNI name of the Java line style class to KmlLineStyle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlLineStyle", typeof (KmlLineStyle));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlLineStyle']/method[@name='getWidth' and count(parameter)=0]"
		public unsafe double Width {
			[Register ("getWidth", "()D", "")]
			get {
				const string __id = "getWidth.()D";
				// getWidth has descriptor ()D, so the result comes back directly as a C# double.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlLineStyle']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setWidth", "(D)V", "")]
			set {
				const string __id = "setWidth.(D)V";
				// The value goes through one JniArgumentValue slot to setWidth, which has
				// descriptor (D)V.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlNetworkLink", DoNotGenerateAcw=true)]
	public sealed class KmlNetworkLink : global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode
	{

		/// <summary>
		/// Returns the handle of the Java KmlNetworkLink class and hides KmlNode's member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes calls through the KmlNode base resolve against the network link's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an existing network link, for example through NetworkLink on
		/// the event class below.
		/// </summary>
		internal KmlNetworkLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/constructor[@name='KmlNetworkLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe KmlNetworkLink (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// NewString builds a Java string local reference from p0. The finally block deletes it
			// once the constructor has run, so local references do not build up in the current JNI
			// frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				// Descriptor (Ljava/lang/String;)V selects the Java constructor that takes a
				// single String.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __a);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlNetworkLink", typeof (KmlNetworkLink));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='getChildNodes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> ChildNodes {
			// Descriptor ()Ljava/util/List; binds a Java List that is exposed as an IList of
			// KmlNode.
			[Register ("getChildNodes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getChildNodes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List handle with KmlNode as the
				// element type and takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='hasRefreshVisibility' and count(parameter)=0]"
		public unsafe bool HasRefreshVisibility {
			// Read-only here. The matching write is the SetRefreshVisibility method near the end
			// of the class.
			[Register ("hasRefreshVisibility", "()Z", "")]
			get {
				const string __id = "hasRefreshVisibility.()Z";
				// The Java boolean (Z) comes back as a C# bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='isPartiallyVisible' and count(parameter)=0]"
		public unsafe bool IsPartiallyVisible {
			// Read-only flag with no Java setter bound.
			[Register ("isPartiallyVisible", "()Z", "")]
			get {
				const string __id = "isPartiallyVisible.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='getListItemType' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType ListItemType {
			// In the descriptor, KmlContainer$ListItemType is the JNI form of the nested Java type
			// KmlContainer.ListItemType.
			[Register ("getListItemType", "()Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;", "")]
			get {
				const string __id = "getListItemType.()Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlContainer.ListItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='setListItemType' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlContainer.ListItemType']]"
			[Register ("setListItemType", "(Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;)V", "")]
			set {
				const string __id = "setListItemType.(Lcom/esri/arcgisruntime/ogc/kml/KmlContainer$ListItemType;)V";
				try {
					JniArgumentValue* __a = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero (Java null). Otherwise the enum
					// wrapper's handle is sent, and the finally block keeps that wrapper alive
					// until the call returns.
					__a [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='isOpen' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='setOpen' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool Open {
			// The getter binds isOpen and the setter binds setOpen, so the Java boolean pair
			// appears as one read-write property.
			[Register ("isOpen", "()Z", "")]
			get {
				const string __id = "isOpen.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setOpen", "(Z)V", "")]
			set {
				const string __id = "setOpen.(Z)V";
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean for setOpen's (Z)V descriptor.
				__a [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='getRefreshInterval' and count(parameter)=0]"
		public unsafe long RefreshInterval {
			// J is the JNI code for a Java long, hence the Int64 invoke and a C# long. The value
			// passes through unchanged, with no unit conversion.
			[Register ("getRefreshInterval", "()J", "")]
			get {
				const string __id = "getRefreshInterval.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='setRefreshInterval' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setRefreshInterval", "(J)V", "")]
			set {
				const string __id = "setRefreshInterval.(J)V";
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// The long goes through one slot to setRefreshInterval, which has descriptor (J)V.
				__a [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='getRefreshMode' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode RefreshMode {
			[Register ("getRefreshMode", "()Lcom/esri/arcgisruntime/ogc/kml/KmlRefreshMode;", "")]
			get {
				const string __id = "getRefreshMode.()Lcom/esri/arcgisruntime/ogc/kml/KmlRefreshMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is converted into a KmlRefreshMode peer, taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='setRefreshMode' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlRefreshMode']]"
			[Register ("setRefreshMode", "(Lcom/esri/arcgisruntime/ogc/kml/KmlRefreshMode;)V", "")]
			set {
				const string __id = "setRefreshMode.(Lcom/esri/arcgisruntime/ogc/kml/KmlRefreshMode;)V";
				try {
					JniArgumentValue* __a = stackalloc JniArgumentValue [1];
					// Same null and keep-alive handling as the ListItemType setter: a null value
					// reaches Java as null.
					__a [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='getUri' and count(parameter)=0]"
		public unsafe string Uri {
			[Register ("getUri", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUri.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the Java string into a .NET string. With TransferLocalRef it
				// also releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='setUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUri", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setUri.(Ljava/lang/String;)V";
				// Creates a temporary Java string. It is deleted in the finally block even if the
				// Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='getViewRefreshMode' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode ViewRefreshMode {
			[Register ("getViewRefreshMode", "()Lcom/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode;", "")]
			get {
				const string __id = "getViewRefreshMode.()Lcom/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned reference into a KmlViewRefreshMode peer.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlViewRefreshMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='setViewRefreshMode' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlViewRefreshMode']]"
			[Register ("setViewRefreshMode", "(Lcom/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode;)V", "")]
			set {
				const string __id = "setViewRefreshMode.(Lcom/esri/arcgisruntime/ogc/kml/KmlViewRefreshMode;)V";
				try {
					JniArgumentValue* __a = stackalloc JniArgumentValue [1];
					// IntPtr.Zero for null, otherwise the wrapper's handle. The finally block
					// keeps the wrapper alive through the call.
					__a [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='getViewRefreshTime' and count(parameter)=0]"
		public unsafe long ViewRefreshTime {
			[Register ("getViewRefreshTime", "()J", "")]
			get {
				const string __id = "getViewRefreshTime.()J";
				// Another ()J getter, read as a C# long through the Int64 invoke.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='setViewRefreshTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setViewRefreshTime", "(J)V", "")]
			set {
				const string __id = "setViewRefreshTime.(J)V";
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// One long slot for setViewRefreshTime, which has descriptor (J)V.
				__a [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='canFlyToNode' and count(parameter)=0]"
		[Register ("canFlyToNode", "()Z", "")]
		public unsafe bool CanFlyToNode ()
		{
			// Exposed as a method rather than a property. Its setter is the separate
			// SetCanFlyToNode method below.
			const string __id = "canFlyToNode.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "")]
		public unsafe void Refresh ()
		{
			// Takes no arguments and returns nothing, so the argument pointer is null and the void
			// invoke is used. Any work it does happens on the Java side.
			const string __id = "refresh.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='setCanFlyToNode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCanFlyToNode", "(Z)V", "")]
		public unsafe void SetCanFlyToNode (bool p0)
		{
			// Writes the value that CanFlyToNode reads, passing one boolean slot to
			// setCanFlyToNode.
			const string __id = "setCanFlyToNode.(Z)V";
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLink']/method[@name='setRefreshVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRefreshVisibility", "(Z)V", "")]
		public unsafe void SetRefreshVisibility (bool p0)
		{
			// Counterpart of the HasRefreshVisibility property, which has no setter of its own.
			const string __id = "setRefreshVisibility.(Z)V";
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLinkMessageReceivedEvent']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlNetworkLinkMessageReceivedEvent", DoNotGenerateAcw=true)]
	public sealed class KmlNetworkLinkMessageReceivedEvent : global::Java.Util.EventObject
	{

		/// <summary>
		/// Returns the handle of the Java event class and hides the member of the same name from
		/// java.util.EventObject.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited lookups through this event's member table rather than EventObject's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it is internal, so managed code outside the assembly
		/// cannot create this event. Peers are built only from existing Java references.
		/// </summary>
		internal KmlNetworkLinkMessageReceivedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the event's JNI class name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlNetworkLinkMessageReceivedEvent", typeof (KmlNetworkLinkMessageReceivedEvent));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLinkMessageReceivedEvent']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java message string into a .NET string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNetworkLinkMessageReceivedEvent']/method[@name='getNetworkLink' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNetworkLink NetworkLink {
			[Register ("getNetworkLink", "()Lcom/esri/arcgisruntime/ogc/kml/KmlNetworkLink;", "")]
			get {
				const string __id = "getNetworkLink.()Lcom/esri/arcgisruntime/ogc/kml/KmlNetworkLink;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the link as the KmlNetworkLink peer defined above, so callers get its
				// full API.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNetworkLink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
