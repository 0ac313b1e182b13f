/// <summary>
/// Delegate names encode the JNI shape: after the two pointer prefixes come parameter codes, then
/// the return code after the underscore. For example, PPZZL_L takes two booleans and an object
/// handle and returns an object handle.
/// </summary>
internal delegate nint _JniMarshal_PPZZL_L (nint jnienv, nint klass, bool p0, bool p1, nint p2);
internal delegate int _JniMarshal_PPZ_I (nint jnienv, nint klass, bool p0);
internal delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z (nint jnienv, nint klass, bool p0);
internal delegate double _JniMarshal_PP_D (nint jnienv, nint klass);
internal delegate float _JniMarshal_PP_F (nint jnienv, nint klass);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
/// <summary>
/// L returns travel as a raw nint handle that the caller must wrap as a Java object.
/// </summary>
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate short _JniMarshal_PP_S (nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
