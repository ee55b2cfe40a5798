/*
 * Wraps a Java segment iterator for .NET through JNI. Each iteration property and method looks up
 * the Java method of the same name by a name-and-signature string in the shared _members table and
 * invokes it on the wrapped Java instance. Each member also has a static pair, a cached delegate
 * factory and an n_ callback, that Java uses to reach a managed override when a .NET subclass
 * replaces that member. The current path, segment and circulation mode live in the Java object, so
 * the managed side keeps no per-instance state of its own. Object results arrive as local JNI
 * references that the returned wrapper takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	/// <summary>
	/// <para>A segment iteratator, which allows forward and backward iteration over line segments. Closing line segments in closed rings and closed paths are added for polygons, as needed. Closing segments in closed paths are added only if the path is not part of polygon. </para>
	/// </summary>
	/// <java-name>
	/// com/esri/core/geometry/SegmentIterator
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/core/geometry/SegmentIterator", DoNotGenerateAcw=true)]
	public class SegmentIterator : global::Java.Lang.Object {
		/// <summary>
		/// <para>Gets the end point index of the current geometry under iteration. </para>
		/// </summary>
		/// <returns>
		/// <para>The end point index. </para>
		/// </returns>
		/// <java-name>
		/// getEndPointIndex
		/// </java-name>
		public virtual unsafe int EndPointIndex {
			// Binds this getter to the Java method getEndPointIndex with JNI signature ()I, which
			// takes no arguments and returns an int. It also names the connector method that Java
			// calls to reach a managed override.
			[global::Android.Runtime.Register ("getEndPointIndex", "()I", "GetGetEndPointIndexHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. _members resolves
				// the method ID from it, so it must match the Java declaration exactly or the
				// lookup fails when the property is first read.
				const string __id = "getEndPointIndex.()I";
				try {
					// The null argument pointer fits a parameterless Java method. The int comes
					// back from Java unchanged, so any index range is whatever the Java iterator
					// reports.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <summary>
		/// Static, so one delegate serves every instance and every subclass registration of this
		/// member.
		/// </summary>
		static global::System.Delegate cb_getEndPointIndex;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this handler when it registers native methods for a managed
		/// subclass. The delegate is built on the first request only and returned as is afterwards.
		/// </summary>
		static global::System.Delegate GetGetEndPointIndexHandler ()
		{
			// CreateDelegate wraps n_GetEndPointIndex so that a managed exception thrown by an
			// override is passed back to Java at the JNI boundary rather than unwinding through
			// native frames.
			if (cb_getEndPointIndex == null)
				cb_getEndPointIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetEndPointIndex));
			return cb_getEndPointIndex;
		}

		/// <summary>
		/// Java calls this with its JNI environment pointer and its own this reference. The
		/// Func&lt;IntPtr, IntPtr, int&gt; shape above mirrors these two pointers and the int
		/// result.
		/// </summary>
		static int n_GetEndPointIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the native__this reference with JNI, which owns arguments
			// passed into a native method, and looks up the managed peer already bound to it.
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property dispatches to the most derived managed override, which
			// is the reason for routing the Java call back into managed code.
			return __this.EndPointIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Checks whether there is more segment after calling nextSegment(). </para>
		/// </summary>
		/// <returns>
		/// <para>True if there are more segments and false otherwise. </para>
		/// </returns>
		/// <java-name>
		/// hasNextSegment
		/// </java-name>
		public virtual unsafe bool HasNextSegment {
			[global::Android.Runtime.Register ("hasNextSegment", "()Z", "GetHasNextSegmentHandler")]
			get {
				// Boolean-result Java methods carry the ()Z signature. The helper converts the JNI
				// boolean to a .NET bool.
				const string __id = "hasNextSegment.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		static global::System.Delegate cb_hasNextSegment;
#pragma warning disable 0169
		static global::System.Delegate GetHasNextSegmentHandler ()
		{
			if (cb_hasNextSegment == null)
				cb_hasNextSegment = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasNextSegment));
			return cb_hasNextSegment;
		}

		static bool n_HasNextSegment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's answer to Java, which then acts on it as its own
			// hasNextSegment result.
			return __this.HasNextSegment;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Checks whether there is more segment before calling previousSegment(). </para>
		/// </summary>
		/// <returns>
		/// <para>True if there are more segments and false otherwise. </para>
		/// </returns>
		/// <java-name>
		/// hasPreviousSegment
		/// </java-name>
		public virtual unsafe bool HasPreviousSegment {
			[global::Android.Runtime.Register ("hasPreviousSegment", "()Z", "GetHasPreviousSegmentHandler")]
			get {
				// The backward counterpart of hasNextSegment. It is looked up by its own id and
				// registered with its own connector, so the two can be overridden independently.
				const string __id = "hasPreviousSegment.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		static global::System.Delegate cb_hasPreviousSegment;
#pragma warning disable 0169
		static global::System.Delegate GetHasPreviousSegmentHandler ()
		{
			if (cb_hasPreviousSegment == null)
				cb_hasPreviousSegment = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasPreviousSegment));
			return cb_hasPreviousSegment;
		}

		static bool n_HasPreviousSegment (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks. The reference stays owned by the Java
			// caller.
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasPreviousSegment;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Checks whether the current segment is a closing segment. </para>
		/// </summary>
		/// <returns>
		/// <para>true if the current segment is a closing segment, false otherwise. </para>
		/// </returns>
		/// <java-name>
		/// isClosingSegment
		/// </java-name>
		public virtual unsafe bool IsClosingSegment {
			[global::Android.Runtime.Register ("isClosingSegment", "()Z", "GetIsClosingSegmentHandler")]
			get {
				// The id and the Register attribute above must agree on both the name and the ()Z
				// signature, or the override path and the forward call would bind to different
				// methods.
				const string __id = "isClosingSegment.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		static global::System.Delegate cb_isClosingSegment;
#pragma warning disable 0169
		static global::System.Delegate GetIsClosingSegmentHandler ()
		{
			// Lazily built like the other handler caches. A second request returns the same
			// delegate.
			if (cb_isClosingSegment == null)
				cb_isClosingSegment = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsClosingSegment));
			return cb_isClosingSegment;
		}

		static bool n_IsClosingSegment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsClosingSegment;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Checks whether the current segment is the first in the current path. A segment cannot be the first and last segment in the current path at the same time. </para>
		/// </summary>
		/// <returns>
		/// <para>true if the current segment is a first segment, false otherwise. </para>
		/// </returns>
		/// <java-name>
		/// isFirstSegmentInPath
		/// </java-name>
		public virtual unsafe bool IsFirstSegmentInPath {
			[global::Android.Runtime.Register ("isFirstSegmentInPath", "()Z", "GetIsFirstSegmentInPathHandler")]
			get {
				// Reports only what the Java iterator says about the segment it last returned. The
				// wrapper does not compute this from indices.
				const string __id = "isFirstSegmentInPath.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		static global::System.Delegate cb_isFirstSegmentInPath;
#pragma warning disable 0169
		static global::System.Delegate GetIsFirstSegmentInPathHandler ()
		{
			if (cb_isFirstSegmentInPath == null)
				cb_isFirstSegmentInPath = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsFirstSegmentInPath));
			return cb_isFirstSegmentInPath;
		}

		static bool n_IsFirstSegmentInPath (IntPtr jnienv, IntPtr native__this)
		{
			// Java reaches here only for a managed subclass that registered the connector named in
			// the attribute above.
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFirstSegmentInPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Checks whether the current segment is the last in the current path. A segment cannot be the first and last segment in the current path at the same time. </para>
		/// </summary>
		/// <returns>
		/// <para>true if the current segment is a last segment, false otherwise. </para>
		/// </returns>
		/// <java-name>
		/// isLastSegmentInPath
		/// </java-name>
		public virtual unsafe bool IsLastSegmentInPath {
			[global::Android.Runtime.Register ("isLastSegmentInPath", "()Z", "GetIsLastSegmentInPathHandler")]
			get {
				// The forward call to isLastSegmentInPath, resolved through the shared _members
				// table like every other member.
				const string __id = "isLastSegmentInPath.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		static global::System.Delegate cb_isLastSegmentInPath;
#pragma warning disable 0169
		static global::System.Delegate GetIsLastSegmentInPathHandler ()
		{
			if (cb_isLastSegmentInPath == null)
				cb_isLastSegmentInPath = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsLastSegmentInPath));
			return cb_isLastSegmentInPath;
		}

		static bool n_IsLastSegmentInPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsLastSegmentInPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the path index of the current geometry under iteration. </para>
		/// </summary>
		/// <returns>
		/// <para>The path index. </para>
		/// </returns>
		/// <java-name>
		/// getPathIndex
		/// </java-name>
		public virtual unsafe int PathIndex {
			[global::Android.Runtime.Register ("getPathIndex", "()I", "GetGetPathIndexHandler")]
			get {
				// The path index comes back from Java as a JNI int and is returned without
				// conversion.
				const string __id = "getPathIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		static global::System.Delegate cb_getPathIndex;
#pragma warning disable 0169
		static global::System.Delegate GetGetPathIndexHandler ()
		{
			if (cb_getPathIndex == null)
				cb_getPathIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetPathIndex));
			return cb_getPathIndex;
		}

		static int n_GetPathIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PathIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the start point index of the current geometry under iteration. </para>
		/// </summary>
		/// <returns>
		/// <para>The start point index. </para>
		/// </returns>
		/// <java-name>
		/// getStartPointIndex
		/// </java-name>
		public virtual unsafe int StartPointIndex {
			[global::Android.Runtime.Register ("getStartPointIndex", "()I", "GetGetStartPointIndexHandler")]
			get {
				// Read together with EndPointIndex, this gives the vertex indices of the segment
				// the iterator is on. Both values are fetched by separate JNI calls.
				const string __id = "getStartPointIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		static global::System.Delegate cb_getStartPointIndex;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartPointIndexHandler ()
		{
			if (cb_getStartPointIndex == null)
				cb_getStartPointIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetStartPointIndex));
			return cb_getStartPointIndex;
		}

		static int n_GetStartPointIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StartPointIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for _getImpl. Because that method returns a reference, its delegate
		/// returns IntPtr rather than a value type.
		/// </summary>
		static global::System.Delegate cb__getImpl;
#pragma warning disable 0169
		static global::System.Delegate Get_getImplHandler ()
		{
			if (cb__getImpl == null)
				cb__getImpl = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n__getImpl));
			return cb__getImpl;
		}

		/// <summary>
		/// Entry point used when Java calls _getImpl on a managed subclass instance.
		/// </summary>
		static IntPtr n__getImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local JNI reference for Java to
			// receive. A null result becomes a null handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this._getImpl ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.core.geometry']/class[@name='SegmentIterator']/method[@name='_getImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("_getImpl", "()Ljava/lang/Object;", "Get_getImplHandler")]
		protected virtual unsafe global::Java.Lang.Object _getImpl ()
		{
			// The Java method is declared to return Object, so the signature ends in
			// Ljava/lang/Object; and the result is bound only as Java.Lang.Object.
			const string __id = "_getImpl.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference from the call to the returned
				// wrapper, which releases it after taking its own. Repeated calls therefore do not
				// accumulate local references.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate cb_copy;
#pragma warning disable 0169
		static global::System.Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Copy));
			return cb_copy;
		}

		/// <summary>
		/// Same shape as the _getImpl callback: it looks up the peer, calls the virtual member, and
		/// returns a fresh local handle to Java.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.core.geometry']/class[@name='SegmentIterator']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Ljava/lang/Object;", "GetCopyHandler")]
		public virtual unsafe global::Java.Lang.Object Copy ()
		{
			const string __id = "copy.()Ljava/lang/Object;";
			try {
				// Invokes the Java copy method on the wrapped instance. Whatever Java returns, the
				// managed side receives it typed as Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Callers that need iterator members on the copy must cast the result, for example
				// with JavaCast<SegmentIterator>(), because the binding exposes it only as
				// Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate cb_nextPath;
#pragma warning disable 0169
		static global::System.Delegate GetNextPathHandler ()
		{
			if (cb_nextPath == null)
				cb_nextPath = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_NextPath));
			return cb_nextPath;
		}

		/// <summary>
		/// Callback for nextPath. It forwards to NextPath so that a managed override can change how
		/// paths are advanced.
		/// </summary>
		static bool n_NextPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NextPath ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.core.geometry']/class[@name='SegmentIterator']/method[@name='nextPath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextPath", "()Z", "GetNextPathHandler")]
		public virtual unsafe bool NextPath ()
		{
			const string __id = "nextPath.()Z";
			try {
				// The Java boolean is returned unchanged. The wrapper does not record which path
				// is current, so PathIndex has to be read from Java afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_nextSegment;
#pragma warning disable 0169
		static global::System.Delegate GetNextSegmentHandler ()
		{
			if (cb_nextSegment == null)
				cb_nextSegment = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_NextSegment));
			return cb_nextSegment;
		}

		/// <summary>
		/// The managed Segment returned by an override is converted to a local handle that Java
		/// receives as its result.
		/// </summary>
		static IntPtr n_NextSegment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NextSegment ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the next segment in the polygon and advances the pointer. </para>
		/// </summary>
		/// <returns>
		/// <para>The interface to the next Segment or null if the segment does not exist. </para>
		/// </returns>
		/// <java-name>
		/// nextSegment
		/// </java-name>
		[global::Android.Runtime.Register ("nextSegment", "()Lcom/esri/core/geometry/Segment;", "GetNextSegmentHandler")]
		public virtual unsafe global::Com.Esri.Core.Geometry.Segment NextSegment ()
		{
			const string __id = "nextSegment.()Lcom/esri/core/geometry/Segment;";
			try {
				// The Java return type is Segment, and the matching L...; form in the id is needed
				// for the lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper is created as the bound Segment type directly. If Java returns null,
				// as its documentation allows when no segment exists, the wrapper is null too, so
				// callers should test HasNextSegment first or check for null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate cb_previousPath;
#pragma warning disable 0169
		static global::System.Delegate GetPreviousPathHandler ()
		{
			if (cb_previousPath == null)
				cb_previousPath = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_PreviousPath));
			return cb_previousPath;
		}

		static bool n_PreviousPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Callback for previousPath, with the same bool return shape as n_NextPath.
			return __this.PreviousPath ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.core.geometry']/class[@name='SegmentIterator']/method[@name='previousPath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("previousPath", "()Z", "GetPreviousPathHandler")]
		public virtual unsafe bool PreviousPath ()
		{
			const string __id = "previousPath.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// Returns the Java boolean unchanged. The meaning of true or false is defined by
				// the Java method.
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_previousSegment;
#pragma warning disable 0169
		static global::System.Delegate GetPreviousSegmentHandler ()
		{
			if (cb_previousSegment == null)
				cb_previousSegment = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PreviousSegment));
			return cb_previousSegment;
		}

		static IntPtr n_PreviousSegment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the override's Segment back to Java as a new local reference, or as a null
			// handle when the override returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PreviousSegment ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the previous segment in the polygon and advances the pointer to the previous element. </para>
		/// </summary>
		/// <returns>
		/// <para>The interface to the previous Segment or null if the segment does not exist. </para>
		/// </returns>
		/// <java-name>
		/// previousSegment
		/// </java-name>
		[global::Android.Runtime.Register ("previousSegment", "()Lcom/esri/core/geometry/Segment;", "GetPreviousSegmentHandler")]
		public virtual unsafe global::Com.Esri.Core.Geometry.Segment PreviousSegment ()
		{
			const string __id = "previousSegment.()Lcom/esri/core/geometry/Segment;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Handled like NextSegment: the local reference is taken over, and a null Java
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate cb_resetToFirstPath;
#pragma warning disable 0169
		static global::System.Delegate GetResetToFirstPathHandler ()
		{
			if (cb_resetToFirstPath == null)
				cb_resetToFirstPath = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ResetToFirstPath));
			return cb_resetToFirstPath;
		}

		static void n_ResetToFirstPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call is made only for its effect on the iterator's position in the managed
			// override.
			__this.ResetToFirstPath ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.core.geometry']/class[@name='SegmentIterator']/method[@name='resetToFirstPath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetToFirstPath", "()V", "GetResetToFirstPathHandler")]
		public virtual unsafe void ResetToFirstPath ()
		{
			const string __id = "resetToFirstPath.()V";
			try {
				// A void call with no arguments. Any repositioning happens entirely in the Java
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate cb_resetToFirstSegment;
#pragma warning disable 0169
		static global::System.Delegate GetResetToFirstSegmentHandler ()
		{
			if (cb_resetToFirstSegment == null)
				cb_resetToFirstSegment = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ResetToFirstSegment));
			return cb_resetToFirstSegment;
		}

		static void n_ResetToFirstSegment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResetToFirstSegment ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.core.geometry']/class[@name='SegmentIterator']/method[@name='resetToFirstSegment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetToFirstSegment", "()V", "GetResetToFirstSegmentHandler")]
		public virtual unsafe void ResetToFirstSegment ()
		{
			const string __id = "resetToFirstSegment.()V";
			try {
				// Same void, argument-free call shape as ResetToFirstPath, with its own id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate cb_resetToLastPath;
#pragma warning disable 0169
		static global::System.Delegate GetResetToLastPathHandler ()
		{
			if (cb_resetToLastPath == null)
				cb_resetToLastPath = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ResetToLastPath));
			return cb_resetToLastPath;
		}

		static void n_ResetToLastPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResetToLastPath ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.core.geometry']/class[@name='SegmentIterator']/method[@name='resetToLastPath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetToLastPath", "()V", "GetResetToLastPathHandler")]
		public virtual unsafe void ResetToLastPath ()
		{
			const string __id = "resetToLastPath.()V";
			try {
				// Forwards to resetToLastPath. After this the Java-side position has changed, and
				// the Has and Is properties reflect it on their next read.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate cb_resetToLastSegment;
#pragma warning disable 0169
		static global::System.Delegate GetResetToLastSegmentHandler ()
		{
			if (cb_resetToLastSegment == null)
				cb_resetToLastSegment = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ResetToLastSegment));
			return cb_resetToLastSegment;
		}

		static void n_ResetToLastSegment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResetToLastSegment ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.core.geometry']/class[@name='SegmentIterator']/method[@name='resetToLastSegment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetToLastSegment", "()V", "GetResetToLastSegmentHandler")]
		public virtual unsafe void ResetToLastSegment ()
		{
			const string __id = "resetToLastSegment.()V";
			try {
				// Forwards to resetToLastSegment, the backward-iteration counterpart of
				// ResetToFirstSegment.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate cb_resetToPath_I;
#pragma warning disable 0169
		static global::System.Delegate GetResetToPath_IHandler ()
		{
			if (cb_resetToPath_I == null)
				cb_resetToPath_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ResetToPath_I));
			return cb_resetToPath_I;
		}

		static void n_ResetToPath_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResetToPath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.esri.core.geometry']/class[@name='SegmentIterator']/method[@name='resetToPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("resetToPath", "(I)V", "GetResetToPath_IHandler")]
		public virtual unsafe void ResetToPath (int p0)
		{
			const string __id = "resetToPath.(I)V";
			try {
				// One stack slot holds the single argument. stackalloc keeps it off the heap, and
				// it only needs to live for the duration of the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is passed as is. Handling an index outside the geometry's paths is left to
				// the Java method.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate cb_setCirculator_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetCirculator_ZHandler ()
		{
			if (cb_setCirculator_Z == null)
				cb_setCirculator_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetCirculator_Z));
			return cb_setCirculator_Z;
		}

		static void n_SetCirculator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Geometry.SegmentIterator __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SegmentIterator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-supplied flag to the managed override unchanged.
			__this.SetCirculator (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets circulation mode on/off </para>
		/// </summary>
		/// <java-name>
		/// setCirculator
		/// </java-name>
		[global::Android.Runtime.Register ("setCirculator", "(Z)V", "GetSetCirculator_ZHandler")]
		public virtual unsafe void SetCirculator (bool p0)
		{
			const string __id = "setCirculator.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue bool constructor encodes the flag as a JNI boolean for the
				// (Z)V signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One table per class, shared by all instances and by every member above. It binds the
		/// Java class name to this managed type and resolves method IDs from the __id strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/SegmentIterator", typeof (global::Com.Esri.Core.Geometry.SegmentIterator));

		/// <summary>
		/// The raw handle of the Java class, read from the shared table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so invocations on
		/// instances use the bindings defined here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds. The base class uses it, together with
		/// ThresholdType, when deciding how to dispatch calls for instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the member table was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it wraps an existing Java reference. Managed code therefore
		/// obtains instances by wrapping iterators created on the Java side, and transfer decides
		/// whether the wrapper takes over that reference.
		/// </summary>
		protected SegmentIterator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
