/*
 * Adds the four callbacks of the Fields class, _cycle, _finished, _newStatistics and _tagListAdd,
 * each usable in both directions. A managed call to one of the virtual methods invokes the Java
 * method of the same name on the peer. A Java call reaches the static n__ function bound through
 * the matching Get_...Handler, which rebuilds the managed wrapper and calls the virtual method so
 * a managed subclass can handle it. _newStatistics carries sixteen primitive values. _tagListAdd
 * adds four byte arrays that are copied across before the call and copied back after it, so writes
 * the callee makes to their contents reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    public partial class BR_Gb29768_Inventory
    {
        protected internal partial class Fields : global::Java.Lang.Object
        {

            /// <summary>
            /// Lazily built delegate for _cycle; the static field keeps it referenced for as long
            /// as Java may call it.
            /// </summary>
            static Delegate? cb__cycle;
#pragma warning disable 0169
            static Delegate Get_cycleHandler ()
            {
                if (cb__cycle == null)
                    cb__cycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n__cycle);
                return cb__cycle;
            }

            /// <summary>
            /// Java entry for _cycle. It finds the managed wrapper for the receiver without taking
            /// over the reference and calls the virtual method; there is no result to return.
            /// </summary>
            static void n__cycle (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields this_ = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                this_._cycle ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory$Fields']/method[@name='_cycle' and count(parameter)=0]"
            [Register ("_cycle", "()V", "Get_cycleHandler")]
            public virtual unsafe void _cycle ()
            {
                // Invokes the Java _cycle on this peer. With no arguments, a null argument pointer
                // stands in for the array.
                const string __id = "_cycle.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Same lazy delegate caching as _cycle, for _finished.
            /// </summary>
            static Delegate? cb__finished;
#pragma warning disable 0169
            static Delegate Get_finishedHandler ()
            {
                if (cb__finished == null)
                    cb__finished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n__finished);
                return cb__finished;
            }

            /// <summary>
            /// Java entry for _finished. Like _cycle, it only resolves the receiver before
            /// dispatching.
            /// </summary>
            static void n__finished (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields this_ = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                this_._finished ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory$Fields']/method[@name='_finished' and count(parameter)=0]"
            [Register ("_finished", "()V", "Get_finishedHandler")]
            public virtual unsafe void _finished ()
            {
                // Invokes the Java _finished on this peer with no arguments.
                const string __id = "_finished.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Delegate cache for _newStatistics. Its native signature takes the environment, the
            /// receiver and sixteen primitives in JJSSBSJIJJJJJJJJ order.
            /// </summary>
            static Delegate? cb__newStatistics_JJSSBSJIJJJJJJJJ;
#pragma warning disable 0169
            static Delegate Get_newStatistics_JJSSBSJIJJJJJJJJHandler ()
            {
                if (cb__newStatistics_JJSSBSJIJJJJJJJJ == null)
                    cb__newStatistics_JJSSBSJIJJJJJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJSSBSJIJJJJJJJJ_V) n__newStatistics_JJSSBSJIJJJJJJJJ);
                return cb__newStatistics_JJSSBSJIJJJJJJJJ;
            }

            /// <summary>
            /// Primitive arguments arrive by value and are forwarded unchanged. sensitivity is a
            /// Java byte, which maps to the signed sbyte, so a Java -5 stays -5.
            /// </summary>
            static void n__newStatistics_JJSSBSJIJJJJJJJJ (IntPtr jnienv, IntPtr native__this, long timestamp, long roundCnt, short tuningStatus, short rssiLogMean, sbyte sensitivity, short Q, long frequency, int adc, long tagCnt, long emptySlotCnt, long collisionCnt, long skipCnt, long preambleErrCnt, long crcErrCnt, long headerErrCnt, long rxCountErrCnt)
            {
                global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields this_ = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                this_._newStatistics (timestamp, roundCnt, tuningStatus, rssiLogMean, sensitivity, Q, frequency, adc, tagCnt, emptySlotCnt, collisionCnt, skipCnt, preambleErrCnt, crcErrCnt, headerErrCnt, rxCountErrCnt);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory$Fields']/method[@name='_newStatistics' and count(parameter)=16 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='byte'] and parameter[6][@type='short'] and parameter[7][@type='long'] and parameter[8][@type='int'] and parameter[9][@type='long'] and parameter[10][@type='long'] and parameter[11][@type='long'] and parameter[12][@type='long'] and parameter[13][@type='long'] and parameter[14][@type='long'] and parameter[15][@type='long'] and parameter[16][@type='long']"
            [Register ("_newStatistics", "(JJSSBSJIJJJJJJJJ)V", "Get_newStatistics_JJSSBSJIJJJJJJJJHandler")]
            public virtual unsafe void _newStatistics (long timestamp, long roundCnt, short tuningStatus, short rssiLogMean, sbyte sensitivity, short Q, long frequency, int adc, long tagCnt, long emptySlotCnt, long collisionCnt, long skipCnt, long preambleErrCnt, long crcErrCnt, long headerErrCnt, long rxCountErrCnt)
            {
                const string __id = "_newStatistics.(JJSSBSJIJJJJJJJJ)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [16];
                __args [0] = new JniArgumentValue (timestamp);
                __args [1] = new JniArgumentValue (roundCnt);
                __args [2] = new JniArgumentValue (tuningStatus);
                __args [3] = new JniArgumentValue (rssiLogMean);
                __args [4] = new JniArgumentValue (sensitivity);
                __args [5] = new JniArgumentValue (Q);
                __args [6] = new JniArgumentValue (frequency);
                __args [7] = new JniArgumentValue (adc);
                __args [8] = new JniArgumentValue (tagCnt);
                __args [9] = new JniArgumentValue (emptySlotCnt);
                __args [10] = new JniArgumentValue (collisionCnt);
                __args [11] = new JniArgumentValue (skipCnt);
                __args [12] = new JniArgumentValue (preambleErrCnt);
                __args [13] = new JniArgumentValue (crcErrCnt);
                __args [14] = new JniArgumentValue (headerErrCnt);
                __args [15] = new JniArgumentValue (rxCountErrCnt);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

            /// <summary>
            /// Delegate cache for _tagListAdd. The four array parameters arrive as IntPtr handles
            /// to Java byte arrays rather than as values.
            /// </summary>
            static Delegate? cb__tagListAdd_JSSSSBBarrayBarrayBarrayBarrayB;
#pragma warning disable 0169
            static Delegate Get_tagListAdd_JSSSSBBarrayBarrayBarrayBarrayBHandler ()
            {
                if (cb__tagListAdd_JSSSSBBarrayBarrayBarrayBarrayB == null)
                    cb__tagListAdd_JSSSSBBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJSSSSBBLLLL_V) n__tagListAdd_JSSSSBBarrayBarrayBarrayBarrayB);
                return cb__tagListAdd_JSSSSBBarrayBarrayBarrayBarrayB;
            }

            static void n__tagListAdd_JSSSSBBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, long timestamp, short antenna, short agc, short rssiLogI, short rssiLogQ, sbyte rssiLinI, sbyte rssiLinQ, IntPtr native_pc, IntPtr native_xpc, IntPtr native_epc, IntPtr native_tid)
            {
                global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields this_ = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Each Java byte[] is copied into a new managed array. The bits are copied
                // unchanged, so a Java byte of -1 reads as 255 in the managed byte[].
                byte[] pc = (byte[]) JNIEnv.GetArray (native_pc, JniHandleOwnership.DoNotTransfer, typeof (byte));
                byte[] xpc = (byte[]) JNIEnv.GetArray (native_xpc, JniHandleOwnership.DoNotTransfer, typeof (byte));
                byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
                byte[] tid = (byte[]) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // The override works on copies of the arrays, so its changes reach Java only
                // through the copy-back below.
                this_._tagListAdd (timestamp, antenna, agc, rssiLogI, rssiLogQ, rssiLinI, rssiLinQ, pc, xpc, epc, tid);
                // Copies each managed array back into its Java array after the override returns,
                // so edits to the contents are visible to the Java caller. Arrays that are null
                // are skipped.
                if (pc != null)
                    JNIEnv.CopyArray (pc, native_pc);
                if (xpc != null)
                    JNIEnv.CopyArray (xpc, native_xpc);
                if (epc != null)
                    JNIEnv.CopyArray (epc, native_epc);
                if (tid != null)
                    JNIEnv.CopyArray (tid, native_tid);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory$Fields']/method[@name='_tagListAdd' and count(parameter)=11 and parameter[1][@type='long'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='short'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte[]'] and parameter[9][@type='byte[]'] and parameter[10][@type='byte[]'] and parameter[11][@type='byte[]']"
            [Register ("_tagListAdd", "(JSSSSBB[B[B[B[B)V", "Get_tagListAdd_JSSSSBBarrayBarrayBarrayBarrayBHandler")]
            public virtual unsafe void _tagListAdd (long timestamp, short antenna, short agc, short rssiLogI, short rssiLogQ, sbyte rssiLinI, sbyte rssiLinQ, byte[] pc, byte[] xpc, byte[] epc, byte[] tid)
            {
                // Managed-to-Java direction: the managed arrays are turned into Java arrays for
                // the call and then synchronized back.
                const string __id = "_tagListAdd.(JSSSSBB[B[B[B[B)V";
                // Each managed array is copied into a new Java array, and that array's local
                // reference is passed in the call.
                IntPtr native_pc = JNIEnv.NewArray (pc);
                IntPtr native_xpc = JNIEnv.NewArray (xpc);
                IntPtr native_epc = JNIEnv.NewArray (epc);
                IntPtr native_tid = JNIEnv.NewArray (tid);
                try {
                    // Eleven slots in signature order: seven primitives (J, four S, two B)
                    // followed by the pc, xpc, epc and tid array handles.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                    __args [0] = new JniArgumentValue (timestamp);
                    __args [1] = new JniArgumentValue (antenna);
                    __args [2] = new JniArgumentValue (agc);
                    __args [3] = new JniArgumentValue (rssiLogI);
                    __args [4] = new JniArgumentValue (rssiLogQ);
                    __args [5] = new JniArgumentValue (rssiLinI);
                    __args [6] = new JniArgumentValue (rssiLinQ);
                    __args [7] = new JniArgumentValue (native_pc);
                    __args [8] = new JniArgumentValue (native_xpc);
                    __args [9] = new JniArgumentValue (native_epc);
                    __args [10] = new JniArgumentValue (native_tid);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // After the call, each Java array's contents are copied back into its managed
                    // array, so changes made on the Java side reach the managed caller. The copy
                    // must come before DeleteLocalRef, because the handle is invalid once it is
                    // deleted, and only non-null arrays are handled.
                    if (pc != null) {
                        JNIEnv.CopyArray (native_pc, pc);
                        JNIEnv.DeleteLocalRef (native_pc);
                    }
                    if (xpc != null) {
                        JNIEnv.CopyArray (native_xpc, xpc);
                        JNIEnv.DeleteLocalRef (native_xpc);
                    }
                    if (epc != null) {
                        JNIEnv.CopyArray (native_epc, epc);
                        JNIEnv.DeleteLocalRef (native_epc);
                    }
                    if (tid != null) {
                        JNIEnv.CopyArray (native_tid, tid);
                        JNIEnv.DeleteLocalRef (native_tid);
                    }
                    // Keeps the managed arrays reachable until every copy-back has finished.
                    GC.KeepAlive (pc);
                    GC.KeepAlive (xpc);
                    GC.KeepAlive (epc);
                    GC.KeepAlive (tid);
                }
            }
        }
    }
}
