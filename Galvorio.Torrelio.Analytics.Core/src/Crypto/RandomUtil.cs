/*
 * Exposes a Java random-bytes helper reached through a static getInstance accessor. Callers read
 * Instance, which asks Java for the instance and wraps it, and then call the two instance methods
 * on that wrapper. Those methods take a length and return either a byte array or a string
 * converted from the Java result. The class is sealed, and its only constructor is the internal
 * one for wrapping an existing handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Analytics.Core.Crypto
{
    /// <summary>
    /// <para>Util to generate secure random bytes.</para>
    /// </summary>
    /// <java-name>com/galvorio/torrelio/analytics/core/crypto/RandomUtil</java-name>
    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/core/crypto/RandomUtil", DoNotGenerateAcw = true)]
    public sealed class RandomUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI reference to the Java RandomUtil class from _members.
        /// </summary>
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

        /// <summary>
        /// The only constructor; it is internal and wraps an existing Java handle, which GetObject
        /// uses when Instance returns a result.
        /// </summary>
        internal RandomUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared table for the static getInstance call and the two instance methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/analytics/core/crypto/RandomUtil", typeof(RandomUtil));

        /// <summary>
        /// <para>Get singleton.</para>
        /// </summary>
        /// <java-name>getInstance</java-name>
        public static unsafe global::Galvorio.Torrelio.Analytics.Core.Crypto.RandomUtil? Instance
        {
            [global::Android.Runtime.Register("getInstance", "()Lcom/galvorio/torrelio/analytics/core/crypto/RandomUtil;", "")]
            get
            {
                // The descriptor has no parameters and returns a RandomUtil, so the call passes
                // null for the argument buffer.
                const string __id = "getInstance.()Lcom/galvorio/torrelio/analytics/core/crypto/RandomUtil;";
                try
                {
                    // Java is called again on every read of Instance; the managed side keeps no
                    // copy.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // The returned local reference is handed to the wrapper through
                    // TransferLocalRef, so it is released without further code here.
                    return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Crypto.RandomUtil>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// <para>Generate secure random bytes.</para>
        /// </summary>
        /// <java-name>generateSecureRandom</java-name>
        [global::Android.Runtime.Register("generateSecureRandom", "(I)[B", "")]
        public unsafe byte[] GenerateSecureRandom(int length)
        {
            const string __id = "generateSecureRandom.(I)[B";

            // A single int slot carrying length, matching the (I) descriptor.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(length);
            // The call is nonvirtual on this object, so the Java RandomUtil implementation runs
            // directly. The resulting Java byte[] is copied into a managed array and its reference
            // released.
            return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// <para>Generate secure random string.</para>
        /// </summary>
        /// <java-name>generateSecureRandomStr</java-name>
        [global::Android.Runtime.Register("generateSecureRandomStr", "(I)Ljava/lang/String;", "")]
        public unsafe string GenerateSecureRandomStr(int length)
        {
            const string __id = "generateSecureRandomStr.(I)Ljava/lang/String;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(length);
            // Same nonvirtual call pattern; the Java string result is converted to a managed
            // string and its reference released.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
