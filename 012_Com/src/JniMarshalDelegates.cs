using System;

internal delegate IntPtr _JniMarshal_PPLDZI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, bool p2, int p3);
internal delegate IntPtr _JniMarshal_PPLDZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, bool p2);
internal delegate IntPtr _JniMarshal_PPLLDZI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, double p2, bool p3, int p4);
internal delegate IntPtr _JniMarshal_PPLLDZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, double p2, bool p3);
