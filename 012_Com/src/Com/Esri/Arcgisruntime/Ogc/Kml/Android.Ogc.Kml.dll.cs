#pragma warning disable 1591

	namespace Com.Esri.Arcgisruntime.Ogc.Kml {
		using System;
		using global::Android.Runtime;
		using Java.Interop;

		/// <summary>
		/// Concrete managed peer registered under the Java KmlNode class name; it adds only peer
		/// plumbing and no members of its own. DoNotGenerateAcw=true tells the Android build not to
		/// emit a Java callable wrapper, because the Java class named here already exists; every
		/// registered type below uses the same setting.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlNode", DoNotGenerateAcw=true)]
		internal class KmlNodeInvoker : global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode {

			/// <summary>
			/// Adopts an existing Java object: handle is the JNI reference and transfer says
			/// whether this peer takes ownership of it, for example TransferLocalRef makes the peer
			/// take its own reference and release the local one.
			/// </summary>
			public KmlNodeInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared per-class member table, which the base class uses to resolve
				// and invoke Java members for this instance.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type the table was built for, which here is KmlNodeInvoker
				// itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Built once per type; it binds the JNI class name
			/// com/esri/arcgisruntime/ogc/kml/KmlNode to this invoker type, so member lookups
			/// resolve against that Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlNode", typeof (KmlNodeInvoker));
		}
		/// <summary>
		/// Event object carrying a node and its balloon visibility. It extends
		/// java.util.EventObject and has only an internal constructor, so instances are wrapped
		/// from Java handles rather than created by callers.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlNodeBalloonVisibilityChangedEvent", DoNotGenerateAcw=true)]
		public sealed class KmlNodeBalloonVisibilityChangedEvent : global::Java.Util.EventObject {
			/// <summary>
			/// Hides the inherited class_ref with this type's own JNI class handle, taken from the
			/// peer members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same JNI class handle as class_ref, exposed to the base Java.Lang.Object
				// plumbing.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java event object; because it is internal, only this binding layer
			/// can build one from a handle.
			/// </summary>
			internal KmlNodeBalloonVisibilityChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNodeBalloonVisibilityChangedEvent']/method[@name='isBalloonVisible' and count(parameter)=0]"
			public unsafe bool IsBalloonVisible {
				// Register maps this getter to the Java method isBalloonVisible with signature
				// ()Z, meaning no arguments and a boolean result.
				[Register ("isBalloonVisible", "()Z", "")] get {
					// The id joins the Java method name and its JNI signature with a dot; the
					// member table resolves the Java method from this key.
					const string __id = "isBalloonVisible.()Z";
			
					// Calls the Java method on the object behind this instance with no arguments
					// (a null argument pointer) and returns the Java boolean as a C# bool.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNodeBalloonVisibilityChangedEvent']/method[@name='getNode' and count(parameter)=0]"
			public unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode Node {
				[Register ("getNode", "()Lcom/esri/arcgisruntime/ogc/kml/KmlNode;", "")] get {
					const string __id = "getNode.()Lcom/esri/arcgisruntime/ogc/kml/KmlNode;";
			
					// getNode returns a local reference. GetObject wraps it as a KmlNode peer, and
					// TransferLocalRef hands that local reference to the peer so it is released
					// rather than left in the local reference table.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the balloon event's Java class; both getters above resolve their
			/// methods against it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlNodeBalloonVisibilityChangedEvent", typeof (KmlNodeBalloonVisibilityChangedEvent));
		}
		/// <summary>
		/// Event object carrying a node and its refresh status. It is built the same way as the
		/// balloon event, with an internal constructor only and read-only getters.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlNodeRefreshStatusChangedEvent", DoNotGenerateAcw=true)]
		public sealed class KmlNodeRefreshStatusChangedEvent : global::Java.Util.EventObject {
			/// <summary>
			/// The JNI class handle of the refresh event type, shadowing the EventObject one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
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
			/// Wraps an existing Java refresh event; not creatable from managed code.
			/// </summary>
			internal KmlNodeRefreshStatusChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNodeRefreshStatusChangedEvent']/method[@name='getNode' and count(parameter)=0]"
			public unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode Node {
				[Register ("getNode", "()Lcom/esri/arcgisruntime/ogc/kml/KmlNode;", "")] get {
					const string __id = "getNode.()Lcom/esri/arcgisruntime/ogc/kml/KmlNode;";
			
					// Same conversion as the balloon event's Node: the local reference from
					// getNode is wrapped and handed to the new peer.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlNodeRefreshStatusChangedEvent']/method[@name='getRefreshStatus' and count(parameter)=0]"
			public unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus RefreshStatus {
				// The descriptor KmlNode$RefreshStatus uses a dollar sign, the JNI form for a
				// nested Java class, and it maps to the managed nested type KmlNode.RefreshStatus.
				[Register ("getRefreshStatus", "()Lcom/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus;", "")] get {
					const string __id = "getRefreshStatus.()Lcom/esri/arcgisruntime/ogc/kml/KmlNode$RefreshStatus;";
			
					// Wraps the returned Java enum constant as a RefreshStatus peer, taking over
					// its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode.RefreshStatus> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the refresh event's Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlNodeRefreshStatusChangedEvent", typeof (KmlNodeRefreshStatusChangedEvent));
		}
		/// <summary>
		/// Java KmlPhotoOverlay peer. It declares no members beyond the peer plumbing, so anything
		/// it offers comes through its KmlNode base.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlPhotoOverlay", DoNotGenerateAcw=true)]
		public sealed class KmlPhotoOverlay : global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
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
			/// Only an internal handle constructor, so photo overlays are obtained from Java rather
			/// than constructed.
			/// </summary>
			internal KmlPhotoOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlPhotoOverlay", typeof (KmlPhotoOverlay));
		}
		/// <summary>
		/// Placemark peer that reads attributes, geometries and graphic type from the Java object.
		/// It can be created in managed code from one KmlGeometry, and it nests the GraphicType
		/// enum.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlPlacemark", DoNotGenerateAcw=true)]
		public sealed class KmlPlacemark : global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlNode {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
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

			internal KmlPlacemark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlPlacemark']/method[@name='getAttributes' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Attributes {
				[Register ("getAttributes", "()Ljava/util/Map;", "")] get {
					const string __id = "getAttributes.()Ljava/util/Map;";
			
					// Wraps the returned Java Map in a JavaDictionary instead of copying its
					// entries, so each dictionary operation is forwarded to the Java map through
					// JNI.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlPlacemark']/method[@name='getGeometries' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlGeometry> Geometries {
				[Register ("getGeometries", "()Ljava/util/List;", "")] get {
					const string __id = "getGeometries.()Ljava/util/List;";
			
					// Same approach for the Java List: the JavaList forwards indexing and
					// enumeration to the Java list and presents each element as a KmlGeometry.
					return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlGeometry>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlPlacemark']/constructor[@name='KmlPlacemark' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.ogc.kml.KmlGeometry']]"
			[Register (".ctor", "(Lcom/esri/arcgisruntime/ogc/kml/KmlGeometry;)V", "")]
			public unsafe KmlPlacemark (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlGeometry p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base is called with a zero handle; if a handle is already bound by that
				// point, the constructor returns so the instance is not given a second Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// The try/finally exists so that p0 stays reachable until the Java constructor has
				// finished, even if creation throws.
				try {
					// One stack slot holds the single constructor argument; stackalloc is the
					// reason this constructor is declared unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null geometry is passed as IntPtr.Zero, which Java receives as null;
					// otherwise the geometry peer's own JNI handle is passed.
					__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Starts creating the Java object for this instance's runtime type with the
					// (KmlGeometry)V constructor signature: one KmlGeometry argument and a void
					// result.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/arcgisruntime/ogc/kml/KmlGeometry;)V", ((object) this).GetType (), __args);
					// Binds the new Java object to this peer and takes over its local reference.
					// This must happen before FinishCreateInstance, which works through this
					// instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/arcgisruntime/ogc/kml/KmlGeometry;)V", this, __args);
				} finally {
					// Keeps p0's managed peer alive up to this point, so the handle passed in
					// __args stays valid while Java uses it.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlPlacemark']/method[@name='getGraphicType' and count(parameter)=0]"
			[Register ("getGraphicType", "()Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;", "")]
			public unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType GetGraphicType ()
			{
				const string __id = "getGraphicType.()Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;";
			
				// Fetches the placemark's GraphicType constant from Java and wraps it. Unlike the
				// getters above, it is exposed as a method rather than a property.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlPlacemark", typeof (KmlPlacemark));

			/// <summary>
			/// Managed view of the Java enum KmlPlacemark$GraphicType. Its constants are read from
			/// static Java fields on demand and are not stored in managed fields.
			/// </summary>
			[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType", DoNotGenerateAcw=true)]
			public sealed class GraphicType : global::Java.Lang.Enum {

				[global::Android.Runtime.Register ("EXTRUDED_POINT")]
				public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType ExtrudedPoint {
					get {
						// A static field id is the field name, a dot, then the field's JNI type
						// descriptor.
						const string __id = "EXTRUDED_POINT.Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;";

						// Reads the static Java field on every access and wraps the returned
						// reference as a GraphicType peer.
						return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("EXTRUDED_POLYGON")]
				public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType ExtrudedPolygon {
					get {
						const string __id = "EXTRUDED_POLYGON.Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;";

						return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("EXTRUDED_POLYLINE")]
				public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType ExtrudedPolyline {
					get {
						const string __id = "EXTRUDED_POLYLINE.Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;";

						return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("MODEL")]
				public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType Model {
					get {
						const string __id = "MODEL.Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;";

						return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("MULTI_GEOMETRY")]
				public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType MultiGeometry {
					get {
						const string __id = "MULTI_GEOMETRY.Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;";

						return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("NONE")]
				public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType None {
					get {
						const string __id = "NONE.Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;";

						return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("POINT")]
				public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType Point {
					get {
						const string __id = "POINT.Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;";

						return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("POLYGON")]
				public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType Polygon {
					get {
						const string __id = "POLYGON.Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;";

						return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("POLYLINE")]
				public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType Polyline {
					get {
						const string __id = "POLYLINE.Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;";

						return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// JNI class handle of the nested enum class, separate from the outer KmlPlacemark
				/// class_ref.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// The nested enum has its own member table, distinct from KmlPlacemark's.
					get { return _members; }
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
				/// Wraps an existing Java enum constant; constants are reached only through the
				/// static properties, ValueOf or Values.
				/// </summary>
				internal GraphicType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlPlacemark.GraphicType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;", "")]
				public static unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType ValueOf (string p0)
				{
					// Follows Java enum valueOf rules: the name must equal a constant's name
					// exactly, for example "POINT", and a name with no matching constant makes the
					// Java call throw.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;";

					// Creates a Java string local reference from the C# string; it is not owned by
					// any peer, so the finally must delete it.
					IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// Static call on the enum class with the string as its single argument;
						// the result is the constant's local reference.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the string's local reference on every path, including when
						// valueOf throws, so repeated lookups do not build up local references.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlPlacemark.GraphicType']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;", "")]
				public static unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType[] Values ()
				{
					const string __id = "values.()[Lcom/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType;";

					// values() returns a Java array of every constant. GetArray copies it into a
					// managed array of the given element type and takes over the array's local
					// reference. The cast is needed because GetArray returns a plain Array.
					return (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlPlacemark.GraphicType));
				}

				/// <summary>
				/// Member table for the nested Java enum class, used by the static field reads and
				/// static method calls above.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlPlacemark$GraphicType", typeof (GraphicType));
			}
		}
		/// <summary>
		/// Polygon style peer with two read-write flags, Filled and Outlined, each pairing an
		/// is-getter with a set-method on the Java object, plus a constructor taking one int.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlPolygonStyle", DoNotGenerateAcw=true)]
		public sealed class KmlPolygonStyle : global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlColorStyle {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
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

			internal KmlPolygonStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlPolygonStyle']/method[@name='isFilled' and count(parameter)=0]"
			public unsafe bool Filled {
				[Register ("isFilled", "()Z", "")] get {
					const string __id = "isFilled.()Z";
			
					// Reads the flag from the Java object on every access; nothing is cached on
					// the managed side.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
				[Register ("setFilled", "(Z)V", "")] set {
					const string __id = "setFilled.(Z)V";
					// The setter packs the bool into one argument slot and calls setFilled with
					// signature (Z)V, which takes a boolean and returns nothing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlPolygonStyle']/method[@name='isOutlined' and count(parameter)=0]"
			public unsafe bool Outlined {
				[Register ("isOutlined", "()Z", "")] get {
					const string __id = "isOutlined.()Z";
			
					// Same read pattern as Filled, against isOutlined.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
				[Register ("setOutlined", "(Z)V", "")] set {
					const string __id = "setOutlined.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Same write pattern as Filled, against setOutlined.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlPolygonStyle']/constructor[@name='KmlPolygonStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe KmlPolygonStyle (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the placemark constructor when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// The int is passed by value in the single slot; no KeepAlive is needed because no
				// managed object's handle has to stay valid during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Create, bind with SetHandle, then finish, in that order, using the (I)V
				// signature: one int argument and a void result.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlPolygonStyle", typeof (KmlPolygonStyle));
		}
		/// <summary>
		/// Managed view of the Java enum KmlRefreshMode with three constant properties. Like
		/// GraphicType, it reads each constant from a static Java field on every access and offers
		/// ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlRefreshMode", DoNotGenerateAcw=true)]
		public sealed class KmlRefreshMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlRefreshMode']/field[@name='ON_CHANGE']"
			[Register ("ON_CHANGE")]
			public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode OnChange {
				get {
					const string __id = "ON_CHANGE.Lcom/esri/arcgisruntime/ogc/kml/KmlRefreshMode;";

					// Each access reads the Java static field again and wraps the reference; the
					// same pattern applies to OnExpire and OnInterval below.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlRefreshMode']/field[@name='ON_EXPIRE']"
			[Register ("ON_EXPIRE")]
			public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode OnExpire {
				get {
					const string __id = "ON_EXPIRE.Lcom/esri/arcgisruntime/ogc/kml/KmlRefreshMode;";

					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlRefreshMode']/field[@name='ON_INTERVAL']"
			[Register ("ON_INTERVAL")]
			public static global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode OnInterval {
				get {
					const string __id = "ON_INTERVAL.Lcom/esri/arcgisruntime/ogc/kml/KmlRefreshMode;";

					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the refresh-mode enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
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
			/// Internal, so refresh modes come only from the static properties, ValueOf or Values.
			/// </summary>
			internal KmlRefreshMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlRefreshMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlRefreshMode;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/ogc/kml/KmlRefreshMode;";

				// Same string handling as GraphicType.ValueOf: the Java string is created here and
				// always released in the finally.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static valueOf call on the enum class; a name with no matching constant
					// makes the Java side throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.ogc.kml']/class[@name='KmlRefreshMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/ogc/kml/KmlRefreshMode;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/ogc/kml/KmlRefreshMode;";

				// Copies the Java array of every constant into a managed KmlRefreshMode[], taking
				// over the array's local reference.
				return (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Ogc.Kml.KmlRefreshMode));
			}

			/// <summary>
			/// Member table for the Java KmlRefreshMode class, shared by the constant getters and
			/// both static methods.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlRefreshMode", typeof (KmlRefreshMode));
		}
	}
#pragma warning restore 1591
