/*
 * Declares a delegate type for native calls that take a JNI environment pointer and a class
 * pointer and return a pointer.
 */
using System;

internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
