using System;
using Android.Runtime;

namespace Com.Esri {
	/// <summary>
	/// What the listener implementors behind the binding's C# events share: the Java peer of the given
	/// mono/... class, the sender, and the managed handlers that the Java callback raises.
	/// </summary>
	internal abstract class ListenerImplementor<TArgs> : global::Java.Lang.Object where TArgs : EventArgs {
		readonly object sender;

		protected ListenerImplementor (string jniClass, object sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance (jniClass, "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<TArgs> Handler;

		protected void Raise (TArgs e) => Handler?.Invoke (sender, e);

		internal static bool __IsEmpty (ListenerImplementor<TArgs> value) => value.Handler == null;
	}

	/// <summary>
	/// The arguments of a listener event whose Java callback takes one value.
	/// </summary>
	public class ListenerEventArgs<T> : EventArgs {
		public ListenerEventArgs (T p0) { P0 = p0; }
		public T P0 { get; }
	}
}
