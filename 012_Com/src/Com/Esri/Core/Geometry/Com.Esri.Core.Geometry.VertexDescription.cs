/*
 * Binds the Java com/esri/core/geometry/VertexDescription class so managed code can call its
 * static helpers, which take an int code and return a double, int or bool, and its instance
 * queries about which attributes a vertex layout holds. Every call builds a JniArgumentValue
 * buffer on the stack and sends it through the static _members table, keyed by a "name.descriptor"
 * string. Each virtual member also has a cached delegate and an n_ callback, so that Java can call
 * back into a managed override. Nested abstract classes hold int constants for the Interpolation,
 * Persistence and Semantics codes, and obsolete *Consts aliases point at the same Java classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']"
	[global::Android.Runtime.Register ("com/esri/core/geometry/VertexDescription", DoNotGenerateAcw=true)]
	public class VertexDescription : global::Java.Lang.Object {

		/// <summary>
		/// The raw JNI class handle for VertexDescription, read from the shared member table rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type that this binding
		/// describes; the invoke helpers compare them with the object's actual type to decide
		/// between virtual and non-virtual JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// XAPeerMembers is the Android runtime's member table; it caches the JNI method IDs for
		/// the "name.descriptor" keys used by every call in this class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/esri/core/geometry/VertexDescription", typeof (VertexDescription));

		/// <summary>
		/// There is no constructor that creates a new Java object, so managed instances only ever
		/// wrap handles that come from the Java side.
		/// </summary>
		protected VertexDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='getDefaultValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultValue", "(I)D", "")]
		public static unsafe double GetDefaultValue (int p0)
		{
			// One stack slot holds the int argument; stackalloc avoids a heap allocation on every
			// call, and the buffer is only valid until the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			// Static invocation needs no instance: it calls the Java class method directly, and
			// the D at the end of the descriptor makes the result a double.
			return _members.StaticMethods.InvokeDoubleMethod ("getDefaultValue.(I)D", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='isDefaultValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("isDefaultValue", "(ID)Z", "")]
		public static unsafe bool IsDefaultValue (int p0, double p1)
		{
			// Arguments must sit in the same order as the (ID) descriptor: the int in slot 0 and
			// the double in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);

			// Z in the descriptor is a Java boolean, returned here as a C# bool.
			return _members.StaticMethods.InvokeBooleanMethod ("isDefaultValue.(ID)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='getInterpolation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getInterpolation", "(I)I", "")]
		public static unsafe int GetInterpolation (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			// Same pattern as GetDefaultValue, with an int result: the code goes in, Java computes
			// the answer, nothing is cached on this side.
			return _members.StaticMethods.InvokeInt32Method ("getInterpolation.(I)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='getPersistence' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPersistence", "(I)I", "")]
		public static unsafe int GetPersistence (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			return _members.StaticMethods.InvokeInt32Method ("getPersistence.(I)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='getPersistenceFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPersistenceFromInt", "(I)I", "")]
		public static unsafe int GetPersistenceFromInt (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			// Result is returned exactly as Java gives it; no range check is done here on the
			// input or the output.
			return _members.StaticMethods.InvokeInt32Method ("getPersistenceFromInt.(I)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='getPersistenceSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPersistenceSize", "(I)I", "")]
		public static unsafe int GetPersistenceSize (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			return _members.StaticMethods.InvokeInt32Method ("getPersistenceSize.(I)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='getPersistenceSizeSemantics' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPersistenceSizeSemantics", "(I)I", "")]
		public static unsafe int GetPersistenceSizeSemantics (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			return _members.StaticMethods.InvokeInt32Method ("getPersistenceSizeSemantics.(I)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='isIntegerPersistence' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isIntegerPersistence", "(I)Z", "")]
		public static unsafe bool IsIntegerPersistence (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			// Static boolean query with the same single-int argument layout as the int-returning
			// helpers.
			return _members.StaticMethods.InvokeBooleanMethod ("isIntegerPersistence.(I)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='isIntegerSemantics' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isIntegerSemantics", "(I)Z", "")]
		public static unsafe bool IsIntegerSemantics (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			// Same as IsIntegerPersistence but under a different Java method name; the int code is
			// passed through unchanged.
			return _members.StaticMethods.InvokeBooleanMethod ("isIntegerSemantics.(I)Z", __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of hasID; it is built on first request and
		/// kept for the life of the process.
		/// </summary>
		static Delegate cb_hasID;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HasID, so the runtime calls this to get the native
		/// callback when a managed subclass overrides hasID.
		/// </summary>
		static Delegate GetHasIDHandler ()
		{
			// Creates the delegate only once; later calls return the same instance so JNI keeps a
			// stable function pointer.
			if (cb_hasID == null)
				cb_hasID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasID);
			return cb_hasID;
		}

		/// <summary>
		/// Entry point Java uses when hasID is called on an object with a managed peer; it looks up
		/// that peer and runs the managed property, so an override in a subclass takes effect.
		/// </summary>
		static bool n_HasID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, since it is
			// only borrowed for this call.
			global::Com.Esri.Core.Geometry.VertexDescription __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.VertexDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='hasID' and count(parameter)=0]"
		public virtual unsafe bool HasID {
			[global::Android.Runtime.Register ("hasID", "()Z", "GetHasIDHandler")]
			get {
				const string __id = "hasID.()Z";

				// Virtual invocation lets a managed subclass's override reach the Java
				// implementation when it calls base, instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same delegate cache pattern as cb_hasID, for the one-int-argument _getSemanticsImpl.
		/// </summary>
		static Delegate cb__getSemanticsImpl_I;
#pragma warning disable 0169
		static Delegate Get_getSemanticsImpl_IHandler ()
		{
			if (cb__getSemanticsImpl_I == null)
				cb__getSemanticsImpl_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n__getSemanticsImpl_I);
			return cb__getSemanticsImpl_I;
		}

		static int n__getSemanticsImpl_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geometry.VertexDescription __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.VertexDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call to the managed virtual method, so a subclass override of
			// _getSemanticsImpl is used.
			return __this._getSemanticsImpl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='_getSemanticsImpl' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("_getSemanticsImpl", "(I)I", "Get_getSemanticsImpl_IHandler")]
		public virtual unsafe int _getSemanticsImpl (int p0)
		{
			const string __id = "_getSemanticsImpl.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch with one int argument; the result is whatever the Java
			// implementation or a managed override returns.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='getAttributeCount' and count(parameter)=0]"
		public unsafe int AttributeCount {
			[global::Android.Runtime.Register ("getAttributeCount", "()I", "GetGetAttributeCountHandler")]
			get {
				const string __id = "getAttributeCount.()I";

				// Non-virtual invocation always runs VertexDescription's own Java
				// getAttributeCount, even on a subclass instance, because the property is not
				// virtual on the managed side.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='getAttributeIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAttributeIndex", "(I)I", "")]
		public unsafe int GetAttributeIndex (int p0)
		{
			// The empty connector in the Register attribute means Java has no route to a managed
			// override; GetAttributeIndex is not virtual.
			const string __id = "getAttributeIndex.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Non-virtual call with one int argument, so a subclass cannot change what this
			// returns.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for hasAttribute, filled on first request by the handler below.
		/// </summary>
		static Delegate cb_hasAttribute_I;
#pragma warning disable 0169
		static Delegate GetHasAttribute_IHandler ()
		{
			if (cb_hasAttribute_I == null)
				cb_hasAttribute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasAttribute_I);
			return cb_hasAttribute_I;
		}

		static bool n_HasAttribute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geometry.VertexDescription __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.VertexDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual HasAttribute, so an override in a subclass answers the
			// Java call.
			return __this.HasAttribute (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='hasAttribute' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("hasAttribute", "(I)Z", "GetHasAttribute_IHandler")]
		public virtual unsafe bool HasAttribute (int p0)
		{
			const string __id = "hasAttribute.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual JNI call with the int argument in slot 0.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for hasM; unlike HasID, HasM is a method, so the callback calls it with
		/// parentheses.
		/// </summary>
		static Delegate cb_hasM;
#pragma warning disable 0169
		static Delegate GetHasMHandler ()
		{
			if (cb_hasM == null)
				cb_hasM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasM);
			return cb_hasM;
		}

		static bool n_HasM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.VertexDescription __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.VertexDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed HasM, which by default calls back into Java through the virtual
			// invoke below.
			return __this.HasM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='hasM' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasM", "()Z", "GetHasMHandler")]
		public virtual unsafe bool HasM ()
		{
			const string __id = "hasM.()Z";

			// No arguments are packed, so null is passed in place of an argument buffer.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for hasZ, same lazy pattern as the other virtual members.
		/// </summary>
		static Delegate cb_hasZ;
#pragma warning disable 0169
		static Delegate GetHasZHandler ()
		{
			if (cb_hasZ == null)
				cb_hasZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasZ);
			return cb_hasZ;
		}

		static bool n_HasZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.VertexDescription __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.VertexDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java hasZ call to the managed HasZ, honouring any override.
			return __this.HasZ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='hasZ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasZ", "()Z", "GetHasZHandler")]
		public virtual unsafe bool HasZ ()
		{
			const string __id = "hasZ.()Z";

			// Virtual dispatch with no arguments, mirroring HasM.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='getComponentCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getComponentCount", "(I)I", "")]
		public static unsafe int GetComponentCount (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			return _members.StaticMethods.InvokeInt32Method ("getComponentCount.(I)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription']/method[@name='getSemantics' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSemantics", "(I)I", "")]
		public unsafe int GetSemantics (int p0)
		{
			const string __id = "getSemantics.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Non-virtual instance call: the int argument is passed to VertexDescription's own
			// Java getSemantics, whatever this object's runtime subclass is.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Interpolation']"
		[global::Android.Runtime.Register ("com/esri/core/geometry/VertexDescription$Interpolation", DoNotGenerateAcw=true)]
		public abstract class Interpolation : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Interpolation']/field[@name='LINEAR']"
			[Register ("LINEAR")]
			public const int Linear = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Interpolation']/field[@name='NONE']"
			[Register ("NONE")]
			public const int None = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Interpolation']/field[@name='ANGULAR']"
			[Register ("ANGULAR")]
			public const int Angular = (int) 2;

			/// <summary>
			/// Internal and abstract, so no instance can be made and only this assembly can derive;
			/// the class exists to hold the constants None 0, Linear 1 and Angular 2, which mirror
			/// Java static fields of the same names.
			/// </summary>
			internal Interpolation ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.InterpolationConsts']"
		[Obsolete ("Use the 'Interpolation' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/esri/core/geometry/VertexDescription$Interpolation", DoNotGenerateAcw=true)]
		public abstract class InterpolationConsts : global::Com.Esri.Core.Geometry.VertexDescription.Interpolation {

			/// <summary>
			/// The private constructor stops any further derivation; the alias registers the same
			/// Java class name as Interpolation and inherits its constants, so both names give
			/// identical values.
			/// </summary>
			private InterpolationConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Persistence']"
		[global::Android.Runtime.Register ("com/esri/core/geometry/VertexDescription$Persistence", DoNotGenerateAcw=true)]
		public abstract class Persistence : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Persistence']/field[@name='enumFloat']"
			[Register ("enumFloat")]
			public const int EnumFloat = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Persistence']/field[@name='enumDouble']"
			[Register ("enumDouble")]
			public const int EnumDouble = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Persistence']/field[@name='enumInt32']"
			[Register ("enumInt32")]
			public const int EnumInt32 = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Persistence']/field[@name='enumInt64']"
			[Register ("enumInt64")]
			public const int EnumInt64 = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Persistence']/field[@name='enumInt8']"
			[Register ("enumInt8")]
			public const int EnumInt8 = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Persistence']/field[@name='enumInt16']"
			[Register ("enumInt16")]
			public const int EnumInt16 = (int) 5;

			/// <summary>
			/// Constant holder only: EnumFloat 0, EnumDouble 1, EnumInt32 2, EnumInt64 3, EnumInt8
			/// 4 and EnumInt16 5, each taken from the Java field named in its Register attribute.
			/// </summary>
			internal Persistence ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.PersistenceConsts']"
		[Obsolete ("Use the 'Persistence' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/esri/core/geometry/VertexDescription$Persistence", DoNotGenerateAcw=true)]
		public abstract class PersistenceConsts : global::Com.Esri.Core.Geometry.VertexDescription.Persistence {

			/// <summary>
			/// Same alias scheme as InterpolationConsts: same Java class, inherited constants, and
			/// a private constructor.
			/// </summary>
			private PersistenceConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Semantics']"
		[global::Android.Runtime.Register ("com/esri/core/geometry/VertexDescription$Semantics", DoNotGenerateAcw=true)]
		public abstract class Semantics : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Semantics']/field[@name='POSITION']"
			[Register ("POSITION")]
			public const int Position = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Semantics']/field[@name='Z']"
			[Register ("Z")]
			public const int Z = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Semantics']/field[@name='M']"
			[Register ("M")]
			public const int M = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Semantics']/field[@name='ID']"
			[Register ("ID")]
			public const int Id = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Semantics']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public const int Normal = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Semantics']/field[@name='TEXTURE1D']"
			[Register ("TEXTURE1D")]
			public const int Texture1d = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Semantics']/field[@name='TEXTURE2D']"
			[Register ("TEXTURE2D")]
			public const int Texture2d = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Semantics']/field[@name='TEXTURE3D']"
			[Register ("TEXTURE3D")]
			public const int Texture3d = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Semantics']/field[@name='ID2']"
			[Register ("ID2")]
			public const int Id2 = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.Semantics']/field[@name='MAXSEMANTICS']"
			[Register ("MAXSEMANTICS")]
			public const int Maxsemantics = (int) 10;

			/// <summary>
			/// Holds codes 0 through 8 for Position to Id2; Maxsemantics is 10, and no constant
			/// here has the value 9, so code that loops up to Maxsemantics must not assume every
			/// value below it is named.
			/// </summary>
			internal Semantics ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='VertexDescription.SemanticsConsts']"
		[Obsolete ("Use the 'Semantics' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/esri/core/geometry/VertexDescription$Semantics", DoNotGenerateAcw=true)]
		public abstract class SemanticsConsts : global::Com.Esri.Core.Geometry.VertexDescription.Semantics {

			/// <summary>
			/// Obsolete alias that registers the Java Semantics class again and inherits the same
			/// constant values; the private constructor keeps it from being derived further.
			/// </summary>
			private SemanticsConsts ()
			{
			}
		}
	}
}
