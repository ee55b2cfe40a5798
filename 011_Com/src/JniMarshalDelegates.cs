using System;

internal delegate float _JniMarshal_PPFFFF_F (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3);
internal delegate float _JniMarshal_PPFFFZ_F (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, bool p3);
internal delegate void _JniMarshal_PPIIIIIIIIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, IntPtr p10);
/// <summary>
/// For example, PPLFFLF_L takes an IntPtr, two floats, an IntPtr and a float, and returns an
/// IntPtr.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLFFLF_L (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2, IntPtr p3, float p4);
internal delegate void _JniMarshal_PPLFLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, IntPtr p2, float p3);
internal delegate float _JniMarshal_PPLFL_F (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, IntPtr p2);
internal delegate int _JniMarshal_PPLF_I (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
internal delegate void _JniMarshal_PPLLFFI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, float p3, int p4);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
