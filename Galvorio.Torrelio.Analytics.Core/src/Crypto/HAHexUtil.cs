/*
 * Bridges two static Java conversion methods, byte array to hex string and back, through JNI. The
 * outer type is abstract, so HAHexUtilInvoker serves as the concrete managed type the runtime can
 * use to wrap a Java object of this class. Both share the same Java class name but keep separate
 * member tables. Calls marshal their argument into a JNI local reference, invoke the static method
 * by its name and descriptor, convert the result, and free the reference in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Analytics.Core.Crypto
{
    /// <summary>
    /// <para>Class util for data convert.</para>
    /// </summary>
    /// <java-name>com/galvorio/torrelio/analytics/core/crypto/HAHexUtil</java-name>
    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/core/crypto/HAHexUtil", DoNotGenerateAcw = true)]
    public abstract class HAHexUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI reference to the Java HAHexUtil class as resolved by _members.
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

        /// <summary>
        /// Reports the Java class this binding covers, which the runtime compares with the class of
        /// a wrapped instance.
        /// </summary>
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

        protected HAHexUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared member table for the static calls below and for the public constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/analytics/core/crypto/HAHexUtil", typeof(HAHexUtil));

        /// <java-name>HAHexUtil</java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe HAHexUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The type is abstract, so this runs only through a subclass; GetType() below then
            // creates the Java object for that subclass. If a Java object is already bound,
            // creation is skipped.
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
        /// <para>Transfer byte array to hex string.</para>
        /// </summary>
        /// <java-name>byteArray2HexString</java-name>
        [global::Android.Runtime.Register("byteArray2HexString", "([B)Ljava/lang/String;", "")]
        public static unsafe string? ByteArray2HexString(byte[]? bytes)
        {
            // The managed array is copied into a fresh Java byte[] before the call.
            global::System.IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray(bytes);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_bytes);
                var __rm = _members.StaticMethods.InvokeObjectMethod("byteArray2HexString.([B)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The Java array is copied back into bytes and its reference released, but only
                // for a non-null input, which is the only case where the code copies and frees
                // anything.
                if (bytes != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_bytes, bytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_bytes);
                }

                // Keeps bytes reachable until the copy-back above is finished.
                global::System.GC.KeepAlive(bytes);
            }
        }

        /// <summary>
        /// <para>Transfer hex string to byte array.</para>
        /// </summary>
        /// <java-name>hexString2ByteArray</java-name>
        [global::Android.Runtime.Register("hexString2ByteArray", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[]? HexString2ByteArray(string? hexStr)
        {
            IntPtr native_hexStr = global::Android.Runtime.JNIEnv.NewString(hexStr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_hexStr);
                // The descriptor ends in [B, so the result is a Java byte array rather than a
                // string.
                var __rm = _members.StaticMethods.InvokeObjectMethod("hexString2ByteArray.(Ljava/lang/String;)[B", __args);
                // GetArray copies the Java byte[] into a new managed array and releases the
                // returned local reference. The cast narrows the untyped Array it returns.
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_hexStr);
            }
        }
    }

    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/core/crypto/HAHexUtil", DoNotGenerateAcw = true)]
    internal class HAHexUtilInvoker : HAHexUtil
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The invoker's own member table, tied to typeof(HAHexUtilInvoker), which is what its
        /// ThresholdType reports.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/analytics/core/crypto/HAHexUtil", typeof(HAHexUtilInvoker));

        public HAHexUtilInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
