/*
 * Binds the generic Java interface retrofit2/Call<T>; Retrofit2.ICallInvoker wraps its Java
 * implementations.
 */
using System;
using Android.Runtime;

namespace Retrofit2 {
	[Register ("retrofit2/Call", "", "Retrofit2.ICallInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ICall : IJavaObject, IDisposable {
	}
}
