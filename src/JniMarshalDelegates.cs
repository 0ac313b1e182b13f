/*
 * Declares the delegate types that hand managed static methods to JNI as native callbacks, each
 * fixing one parameter-and-return shape. Every delegate starts with two IntPtr parameters, the JNI
 * environment and the receiving object or class, followed by the Java method's own arguments.
 * Object references such as strings, bundles and arrays travel as IntPtr, Java booleans as bool,
 * bytes as sbyte, shorts as short, ints as int, longs as long and doubles as double. A wrapped
 * method must match one of these exactly, because JNINativeWrapper.CreateDelegate receives it cast
 * to such a type, as the Get…Handler methods in IProgrammableKeyAidlInvoker do.
 */
using System;

/// <summary>
/// Returns int and takes an sbyte, an object reference, an int and a bool in that order, so a
/// wrapped method must declare those four arguments after jnienv and klass.
/// </summary>
internal delegate int _JniMarshal_PPBLIZ_I (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, int p2, bool p3);
internal delegate void _JniMarshal_PPBLZ_V (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, bool p2);
internal delegate void _JniMarshal_PPDL_V (IntPtr jnienv, IntPtr klass, double p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate int _JniMarshal_PPIJ_I (IntPtr jnienv, IntPtr klass, int p0, long p1);
internal delegate void _JniMarshal_PPILI_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
internal delegate int _JniMarshal_PPILJ_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, long p2);
internal delegate bool _JniMarshal_PPILLI_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);
internal delegate int _JniMarshal_PPIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate long _JniMarshal_PPI_J (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
internal delegate bool _JniMarshal_PPJ_Z (IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPLDL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, IntPtr p2);
/// <summary>
/// One object reference followed by six ints, returning a reference. Any method with that exact
/// argument order can share this type whatever the Java method is called.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLIIIIII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6);
internal delegate int _JniMarshal_PPLIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
internal delegate IntPtr _JniMarshal_PPLIILIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, int p4, IntPtr p5);
internal delegate IntPtr _JniMarshal_PPLIILL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLIIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);
internal delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPLILILLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5, IntPtr p6);
internal delegate IntPtr _JniMarshal_PPLILLIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3, int p4, IntPtr p5);
internal delegate IntPtr _JniMarshal_PPLILL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLJL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate IntPtr _JniMarshal_PPLLDDD_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, double p2, double p3, double p4);
internal delegate IntPtr _JniMarshal_PPLLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate IntPtr _JniMarshal_PPLLJJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, long p3);
internal delegate IntPtr _JniMarshal_PPLLLDDD_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, double p3, double p4, double p5);
/// <summary>
/// Eight object references returning one. A method whose eight arguments include a bool cannot use
/// it and needs a shape like the one at 366.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLLLLLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate void _JniMarshal_PPLLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
internal delegate IntPtr _JniMarshal_PPLLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate void _JniMarshal_PPLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate bool _JniMarshal_PPLLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Matches n_SetKeymapping_… in IProgrammableKeyAidlInvoker. keyName and keyCode arrive as p0 and
/// p1 and wakeup as the bool p2. broadcastDownAction, broadcastDownParams, broadcastUpAction,
/// broadcastUpParams and startActivityParams follow as p3 to p7, and the Bundle comes back as a
/// local JNI handle.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLLZLLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate IntPtr _JniMarshal_PPLLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Shape shared by n_ExportSettings, n_GetKeymapping, n_ImportSettings and n_ResetKeymapping, each
/// taking one string reference and returning a Bundle handle. One type can serve several methods
/// because only the shape has to agree.
/// </summary>
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPZIZL_V (IntPtr jnienv, IntPtr klass, bool p0, int p1, bool p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPZLL_L (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2);
/// <summary>
/// A leading bool followed by one reference, returning a reference. Its argument order is the
/// reverse of the one at 373, so the two are not interchangeable.
/// </summary>
internal delegate IntPtr _JniMarshal_PPZL_L (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);

// The Fields callbacks of BR_Gen2_Inventory and BR_Gb29768_Inventory: newStatistics takes the
// round's counters, tagListAdd one tag's reply (four byte arrays as L).
internal delegate void _JniMarshal_PPJJSSBSJIJJJJJJJJ_V (IntPtr jnienv, IntPtr klass, long p0, long p1, short p2, short p3, sbyte p4, short p5, long p6, int p7, long p8, long p9, long p10, long p11, long p12, long p13, long p14, long p15);
/// <summary>
/// Takes one long, four shorts and two sbytes, then four object references, and returns nothing.
/// The numeric fields must stay in this exact order, and p7 to p10 arrive as raw IntPtr handles
/// rather than managed objects.
/// </summary>
internal delegate void _JniMarshal_PPJSSSSBBLLLL_V (IntPtr jnienv, IntPtr klass, long p0, short p1, short p2, short p3, short p4, sbyte p5, sbyte p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10);
