/*
 * Binds one static Java method, encrypt, which takes a byte array and a public key string and
 * returns a string. The call follows the usual marshalling path: the bytes are copied into a Java
 * array, the key into a Java string, and both are passed by the method's name and descriptor.
 * Afterwards the array is copied back and both references are freed in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Analytics.Core.Crypto
{
    /// <summary>
    /// <para>Class util for RSA encryption.</para>
    /// </summary>
    /// <java-name>com/galvorio/torrelio/analytics/core/crypto/RsaCipher</java-name>
    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/core/crypto/RsaCipher", DoNotGenerateAcw = true)]
    public class RsaCipher : global::Java.Lang.Object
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

        protected RsaCipher(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Member table linking the Java RsaCipher class to this managed type, used by the
        /// constructor and by Encrypt.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/analytics/core/crypto/RsaCipher", typeof(RsaCipher));

        /// <java-name>RsaCipher</java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RsaCipher() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already-bound wrapper does not get a second Java object.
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
        /// <para>Rsa encrypt string.</para>
        /// </summary>
        /// <java-name>encrypt</java-name>
        [global::Android.Runtime.Register("encrypt", "([BLjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? Encrypt(byte[]? bytes, string? publicKey)
        {
            // bytes becomes a Java byte[] copy and publicKey a Java string, both as local
            // references that are released in the finally block.
            global::System.IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray(bytes);
            IntPtr native_publicKey = global::Android.Runtime.JNIEnv.NewString(publicKey);
            try
            {
                // Slots follow the ([BLjava/lang/String;) descriptor, bytes first and then
                // publicKey.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_bytes);
                __args[1] = new JniArgumentValue(native_publicKey);
                var __rm = _members.StaticMethods.InvokeObjectMethod("encrypt.([BLjava/lang/String;)Ljava/lang/String;", __args);
                // The Java string result is converted and its local reference released through
                // TransferLocalRef.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copies the Java array back into bytes, so changes Java made to its copy reach
                // the caller. The copy-back and release happen only for a non-null array.
                if (bytes != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_bytes, bytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_bytes);
                }

                // bytes stays reachable until the copy-back completes. The key string's reference
                // is freed whether or not bytes was null.
                global::System.GC.KeepAlive(bytes);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_publicKey);
            }
        }
    }
}
