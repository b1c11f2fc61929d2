/*
 * Wraps a single static Java method, pbkdf2, that takes a char array, a byte array and two ints
 * and returns a byte array. Both arrays are copied into Java arrays for the call and then copied
 * back into the caller's arrays afterwards. The ints are passed by value. All JNI ids come from
 * the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Analytics.Core.Crypto
{
    /// <summary>
    /// <para>util for pbkdf2.</para>
    /// </summary>
    /// <java-name>com/galvorio/torrelio/analytics/core/crypto/PBKDF2encrypt</java-name>
    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/core/crypto/PBKDF2encrypt", DoNotGenerateAcw = true)]
    public class PBKDF2encrypt : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected PBKDF2encrypt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Member table linking the Java PBKDF2encrypt class to this managed type; used by the
        /// constructor and by Pbkdf2.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/analytics/core/crypto/PBKDF2encrypt", typeof(PBKDF2encrypt));

        /// <java-name>PBKDF2encrypt</java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PBKDF2encrypt() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when this wrapper is already bound to one.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>PBKDF2.</para>
        /// </summary>
        /// <java-name>pbkdf2</java-name>
        [global::Android.Runtime.Register("pbkdf2", "([C[BII)[B", "")]
        public static unsafe byte[]? Pbkdf2(char[]? data, byte[]? salt, int interationCount, int keySize)
        {
            // data is copied into a Java char[] and salt into a Java byte[]; the Java side works
            // on these copies.
            global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            global::System.IntPtr native_salt = global::Android.Runtime.JNIEnv.NewArray(salt);
            try
            {
                // Four slots in descriptor order ([C, [B, I, I): data, salt, interationCount,
                // keySize. The two ints are placed directly in their slots without any JNI
                // reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(native_salt);
                __args[2] = new JniArgumentValue(interationCount);
                __args[3] = new JniArgumentValue(keySize);
                var __rm = _members.StaticMethods.InvokeObjectMethod("pbkdf2.([C[BII)[B", __args);
                // The returned Java byte[] is copied into a new managed array, and its local
                // reference is released.
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Each array is copied back from its Java copy and its reference released
                // separately, and only when that input was non-null, so a null salt does not stop
                // data from being handled.
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }

                if (salt != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_salt, salt);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_salt);
                }

                // Keeps both managed arrays reachable until the copy-backs in this finally block
                // have run.
                global::System.GC.KeepAlive(data);
                global::System.GC.KeepAlive(salt);
            }
        }
    }
}
