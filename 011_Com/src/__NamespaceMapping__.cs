/*
 * Declares delegate types whose parameter lists mirror JNI native-method entry points: the JNI
 * environment pointer and a class or object handle first, then the Java arguments, then the return
 * type. Each name spells out that shape, so one type covers every callback with the same
 * signature.
 */
#pragma warning disable 1591

/// <summary>
/// In each name, the first two P's are the two leading handles. The letters up to the underscore
/// give the Java arguments in order (L = object reference as IntPtr, Z = bool, I = int, F = float,
/// J = long, D = double). The letter after the underscore is the return type, with V for void.
/// </summary>
delegate void _JniMarshal_PPLLZ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, bool p2);
delegate global::System.IntPtr _JniMarshal_PPLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
delegate void _JniMarshal_PPLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
delegate bool _JniMarshal_PPLL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
delegate void _JniMarshal_PPLZ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, bool p1);
delegate float _JniMarshal_PPL_F (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
delegate int _JniMarshal_PPL_I (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
delegate global::System.IntPtr _JniMarshal_PPL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
/// <summary>
/// The Java signature (Ljava/util/List;)V, as on setReminderList, has this shape: one reference
/// argument and no result.
/// </summary>
delegate void _JniMarshal_PPL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
delegate bool _JniMarshal_PPL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
delegate void _JniMarshal_PPZI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, bool p0, int p1);
delegate void _JniMarshal_PPZLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, bool p0, global::System.IntPtr p1, global::System.IntPtr p2);
delegate void _JniMarshal_PPZL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, bool p0, global::System.IntPtr p1);
delegate global::System.IntPtr _JniMarshal_PPZ_L (global::System.IntPtr jnienv, global::System.IntPtr klass, bool p0);
/// <summary>
/// The Java signature (Z)V, as on onReminderSettingResults and onWatchStatusResults, has this
/// shape.
/// </summary>
delegate void _JniMarshal_PPZ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, bool p0);
delegate double _JniMarshal_PP_D (global::System.IntPtr jnienv, global::System.IntPtr klass);
delegate float _JniMarshal_PP_F (global::System.IntPtr jnienv, global::System.IntPtr klass);
delegate int _JniMarshal_PP_I (global::System.IntPtr jnienv, global::System.IntPtr klass);
/// <summary>
/// This returns a scalar long. An array result such as ()[J or ()[D comes back as an object
/// reference, which is the IntPtr form in _JniMarshal_PP_L.
/// </summary>
delegate long _JniMarshal_PP_J (global::System.IntPtr jnienv, global::System.IntPtr klass);
delegate global::System.IntPtr _JniMarshal_PP_L (global::System.IntPtr jnienv, global::System.IntPtr klass);
delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
delegate bool _JniMarshal_PP_Z (global::System.IntPtr jnienv, global::System.IntPtr klass);
