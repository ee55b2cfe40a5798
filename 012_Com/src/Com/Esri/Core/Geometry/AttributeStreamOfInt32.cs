/*
 * Exposes a Java integer attribute stream to C# by holding a JNI handle to the Java object and
 * forwarding every member to the Java method with the matching name and signature. Each method
 * packs its arguments into a stack-allocated JniArgumentValue array, with wrapper objects turned
 * into their handles and null turned into a null reference. It then invokes the Java method
 * through the shared _members table, so no element data lives on the managed side and every read
 * or write is one JNI call. The nested IntComparator lets a C# subclass supply the ordering that
 * Sort hands to Java, and Java's compare calls come back through a cached native delegate.
 * IntComparatorInvoker wraps comparators that exist only in Java, and RandomSeed exposes one Java
 * int field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry {

	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
	/// emitted, so the existing Java class is used unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/geometry/AttributeStreamOfInt32", DoNotGenerateAcw=true)]
	public sealed class AttributeStreamOfInt32 : AttributeStreamBase {
		/// <summary>
		/// Member lookup table for the Java class, keyed by strings made of name plus JNI signature
		/// such as "get.(I)I"; every member below resolves its Java target through it, so a string
		/// that does not match the Java signature only fails when that member is called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/AttributeStreamOfInt32", typeof (AttributeStreamOfInt32));

		/// <summary>
		/// Raw handle of the Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table so inherited calls resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, reports the Java class handle and managed type this wrapper was
		/// bound to, which the base class checks against the object's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base how to
		/// treat the incoming reference.
		/// </summary>
		internal AttributeStreamOfInt32 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java stream through the (stream, int) Java constructor; a null p0 reaches
		/// Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/esri/core/geometry/AttributeStreamOfInt32;I)V", "")]
		public unsafe AttributeStreamOfInt32 (AttributeStreamOfInt32 p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/esri/core/geometry/AttributeStreamOfInt32;I)V";
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating another would leave two Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			// Creation is split in two: StartCreateInstance returns a local reference to the new
			// object, SetHandle makes this wrapper take over that reference, and
			// FinishCreateInstance then runs the Java constructor with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Same creation sequence with the (int, int) Java constructor; both values pass through
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe AttributeStreamOfInt32 (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Same sequence with the single-int Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe AttributeStreamOfInt32 (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Same sequence with the constructor that takes only another stream; a null p0 is passed
		/// as a Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/esri/core/geometry/AttributeStreamOfInt32;)V", "")]
		public unsafe AttributeStreamOfInt32 (AttributeStreamOfInt32 p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/esri/core/geometry/AttributeStreamOfInt32;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Calls Java getLast on every read; nothing is cached, so the value reflects changes made
		/// on the Java side.
		/// </summary>
		public unsafe int Last {
			[global::Android.Runtime.Register ("getLast", "()I", "GetGetLastHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLast.()I", this, null);
			}
		}

		/// <summary>
		/// Overrides the base property but still asks the Java object, so the answer always comes
		/// from Java's getPersistence.
		/// </summary>
		public override unsafe int Persistence {
			[global::Android.Runtime.Register ("getPersistence", "()I", "GetGetPersistenceHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPersistence.()I", this, null);
			}
		}

		/// <summary>
		/// p0 and p1 pass unchanged, and the comparator goes as its handle; with a C# IntComparator
		/// subclass, each comparison Java makes calls back into the managed Compare, so one sort
		/// can cross JNI many times.
		/// </summary>
		[global::Android.Runtime.Register ("Sort", "(IILcom/esri/core/geometry/AttributeStreamOfInt32$IntComparator;)V", "")]
		public unsafe void Sort (int p0, int p1, AttributeStreamOfInt32.IntComparator p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("Sort.(IILcom/esri/core/geometry/AttributeStreamOfInt32$IntComparator;)V", this, __args);
		}

		/// <summary>
		/// Forwards p0 to Java add; nothing is tracked on the managed side, so Size and Last see
		/// the change only by asking Java again.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(I)V", "")]
		public unsafe void Add (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("add.(I)V", this, __args);
		}

		/// <summary>
		/// Virtual dispatch means the Java class's own hashing runs even when this is called
		/// through an AttributeStreamBase reference.
		/// </summary>
		[global::Android.Runtime.Register ("calculateHashImpl", "(III)I", "")]
		public override unsafe int CalculateHashImpl (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("calculateHashImpl.(III)I", this, __args);
		}

		/// <summary>
		/// The three ints go through in order; any range checking happens in Java, and a Java
		/// exception surfaces in C# as a thrown exception.
		/// </summary>
		[global::Android.Runtime.Register ("eraseRange", "(III)V", "")]
		public override unsafe void EraseRange (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("eraseRange.(III)V", this, __args);
		}

		/// <summary>
		/// Get and Read call separate Java methods (get and read), so each keeps its own Java
		/// behaviour.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(I)I", "")]
		public unsafe int Get (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("get.(I)I", this, __args);
		}

		/// <summary>
		/// The Point becomes its handle, or a Java null when p1 is null; the ints keep argument
		/// slots 0, 2 and 3 to match (ILcom/esri/core/geometry/Point;II)V.
		/// </summary>
		[global::Android.Runtime.Register ("insertAttributes", "(ILcom/esri/core/geometry/Point;II)V", "")]
		public override unsafe void InsertAttributes (int p0, Point p1, int p2, int p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("insertAttributes.(ILcom/esri/core/geometry/Point;II)V", this, __args);
		}

		/// <summary>
		/// The double p1 travels as a JNI double in the second slot, matching the D in (IDII)V;
		/// reordering these parameters would mean changing that signature string as well.
		/// </summary>
		[global::Android.Runtime.Register ("insertRange", "(IDII)V", "")]
		public override unsafe void InsertRange (int p0, double p1, int p2, int p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("insertRange.(IDII)V", this, __args);
		}

		[global::Android.Runtime.Register ("read", "(I)I", "")]
		public unsafe int Read (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("read.(I)I", this, __args);
		}

		/// <summary>
		/// Uses the double-returning invoke because the Java return type is D; the invoke kind must
		/// agree with the signature's return type.
		/// </summary>
		[global::Android.Runtime.Register ("readAsDbl", "(I)D", "")]
		public override unsafe double ReadAsDbl (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractDoubleMethod ("readAsDbl.(I)D", this, __args);
		}

		/// <summary>
		/// The Java long result (J) maps directly onto a C# long.
		/// </summary>
		[global::Android.Runtime.Register ("readAsInt64", "(I)J", "")]
		public override unsafe long ReadAsInt64 (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("readAsInt64.(I)J", this, __args);
		}

		[global::Android.Runtime.Register ("readAsInt", "(I)I", "")]
		public override unsafe int ReadAsInt (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("readAsInt.(I)I", this, __args);
		}

		/// <summary>
		/// The ByteBuffer is cast to Java.Lang.Object only to reach its Handle; the bool p4 is
		/// passed as a JNI boolean matching the Z in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("readRange", "(IILjava/nio/ByteBuffer;IZ)V", "")]
		public override unsafe void ReadRange (int p0, int p1, global::Java.Nio.ByteBuffer p2, int p3, bool p4)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("readRange.(IILjava/nio/ByteBuffer;IZ)V", this, __args);
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		[global::Android.Runtime.Register ("removeLast", "()V", "")]
		public unsafe void RemoveLast ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeLast.()V", this, null);
		}

		/// <summary>
		/// Forwards p0 to Java reserve; as with every member here, only the Java object changes.
		/// </summary>
		[global::Android.Runtime.Register ("reserve", "(I)V", "")]
		public unsafe void Reserve (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reserve.(I)V", this, __args);
		}

		/// <summary>
		/// The two Resize overloads differ on the Java side only by their signatures (I)V and
		/// (ID)V, which is why each carries its own full signature string.
		/// </summary>
		[global::Android.Runtime.Register ("resize", "(I)V", "")]
		public override unsafe void Resize (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resize.(I)V", this, __args);
		}

		[global::Android.Runtime.Register ("resize", "(ID)V", "")]
		public override unsafe void Resize (int p0, double p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resize.(ID)V", this, __args);
		}

		/// <summary>
		/// Forwards p0 to Java resizePreserveCapacity.
		/// </summary>
		[global::Android.Runtime.Register ("resizePreserveCapacity", "(I)V", "")]
		public override unsafe void ResizePreserveCapacity (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resizePreserveCapacity.(I)V", this, __args);
		}

		/// <summary>
		/// Passes three ints to Java reverseRange in the same order they are received.
		/// </summary>
		[global::Android.Runtime.Register ("reverseRange", "(III)V", "")]
		public override unsafe void ReverseRange (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reverseRange.(III)V", this, __args);
		}

		/// <summary>
		/// Set and Write both take two ints and call distinct Java methods, set and write.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(II)V", "")]
		public unsafe void Set (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("set.(II)V", this, __args);
		}

		/// <summary>
		/// Here the double comes first, as in (DII)V, unlike InsertRange, where it is the second
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("setRange", "(DII)V", "")]
		public override unsafe void SetRange (double p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setRange.(DII)V", this, __args);
		}

		/// <summary>
		/// Asks Java each time; there is no managed count to fall out of step.
		/// </summary>
		[global::Android.Runtime.Register ("size", "()I", "")]
		public unsafe int Size ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
		}

		/// <summary>
		/// Separate Java call from size, so the two results come from different Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("virtualSize", "()I", "")]
		public override unsafe int VirtualSize ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("virtualSize.()I", this, null);
		}

		[global::Android.Runtime.Register ("write", "(II)V", "")]
		public unsafe void Write (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("write.(II)V", this, __args);
		}

		/// <summary>
		/// Writes p1 as a JNI double at p0 via Java writeAsDbl.
		/// </summary>
		[global::Android.Runtime.Register ("writeAsDbl", "(ID)V", "")]
		public override unsafe void WriteAsDbl (int p0, double p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeAsDbl.(ID)V", this, __args);
		}

		/// <summary>
		/// The long p1 is passed as a JNI long, matching the J in (IJ)V.
		/// </summary>
		[global::Android.Runtime.Register ("writeAsInt64", "(IJ)V", "")]
		public override unsafe void WriteAsInt64 (int p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeAsInt64.(IJ)V", this, __args);
		}

		/// <summary>
		/// Forwards both ints to Java writeAsInt.
		/// </summary>
		[global::Android.Runtime.Register ("writeAsInt", "(II)V", "")]
		public override unsafe void WriteAsInt (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeAsInt.(II)V", this, __args);
		}

		/// <summary>
		/// Same argument layout as ReadRange, with the buffer cast to reach its handle and a null
		/// buffer sent as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("writeRange", "(IILjava/nio/ByteBuffer;IZ)V", "")]
		public override unsafe void WriteRange (int p0, int p1, global::Java.Nio.ByteBuffer p2, int p3, bool p4)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeRange.(IILjava/nio/ByteBuffer;IZ)V", this, __args);
		}

		/// <summary>
		/// Abstract base for C# comparators passed to Sort; a subclass implements Compare, and the
		/// Register attribute on Compare names GetCompare_IIHandler so Java calls to compare reach
		/// that override.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/geometry/AttributeStreamOfInt32$IntComparator", DoNotGenerateAcw=true)]
		public abstract class IntComparator : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the comparator's Java class, used by the constructor below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/AttributeStreamOfInt32$IntComparator", typeof (IntComparator));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java comparator without creating a new one.
			/// </summary>
			protected IntComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java object with its no-argument constructor, passing the runtime type
			/// so a subclass's own type is used.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe IntComparator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			#pragma warning disable 0169
			static Delegate cb_compare_II;
			#pragma warning restore 0169

			/// <summary>
			/// Supplies the native entry point for Java compare; JNINativeWrapper.CreateDelegate
			/// wraps n_Compare_II so Java can call it.
			/// </summary>
			static Delegate GetCompare_IIHandler ()
			{
				if (cb_compare_II == null) {
					cb_compare_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Compare_II);
				}
				return cb_compare_II;
			}

			/// <summary>
			/// Looks up the managed object behind native__this without taking over the reference
			/// (DoNotTransfer, because Java still owns it), then calls its Compare; for example,
			/// Java calling compare(3, 7) returns whatever the override returns for Compare(3, 7).
			/// </summary>
			static int n_Compare_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.AttributeStreamOfInt32.IntComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Compare (p0, p1);
			}

			[global::Android.Runtime.Register ("compare", "(II)I", "GetCompare_IIHandler")]
			public abstract int Compare (int p0, int p1);

		}

		/// <summary>
		/// Concrete subclass whose Compare forwards to the Java object's compare, letting a
		/// Java-only comparator be held as an IntComparator.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/geometry/AttributeStreamOfInt32$IntComparator", DoNotGenerateAcw=true)]
		internal class IntComparatorInvoker : IntComparator {
			/// <summary>
			/// new hides the base table so this class's lookups use an entry tied to
			/// IntComparatorInvoker.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/geometry/AttributeStreamOfInt32$IntComparator", typeof (IntComparatorInvoker));

			public IntComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Sends both ints to Java compare with virtual dispatch and returns its int result
			/// unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("compare", "(II)I", "GetCompare_IIHandler")]
			public override unsafe int Compare (int p0, int p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("compare.(II)I", this, __args);
			}

		}

		/// <summary>
		/// Wraps a Java object whose only exposed member, besides construction, is an int field.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/geometry/AttributeStreamOfInt32$RandomSeed", DoNotGenerateAcw=true)]
		public class RandomSeed : global::Java.Lang.Object {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/AttributeStreamOfInt32$RandomSeed", typeof (RandomSeed));

			/// <summary>
			/// Each get or set reads or writes the Java field random directly through JNI; nothing
			/// is cached, so changes made in Java show up on the next read.
			/// </summary>
			[global::Android.Runtime.Register ("random")]
			public int Random {
				get {
					return _members.InstanceFields.GetInt32Value ("random.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("random.I", this, value);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected RandomSeed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java object with its no-argument constructor, using the same two-step
			/// creation as the stream constructors.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RandomSeed () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
