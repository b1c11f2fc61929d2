/*
 * Exposes a Java AES helper class to .NET by forwarding each static call through JNI. Every
 * wrapper follows the same path: convert the managed arguments into JNI local references, pack
 * them in argument order into a stack buffer, and invoke the Java static method by its
 * "name.(signature)return" id. The result is then converted back to a managed string, and the
 * argument references are released in a finally block. All JNI lookups share the one static
 * _members table. The nested AesLen types carry the Java interface's constants and a wrapper for
 * Java objects that implement it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Analytics.Core.Crypto
{
    /// <summary>
    /// <para>Class util for Aes encryption and decryption.</para>
    /// </summary>
    /// <java-name>com/galvorio/torrelio/analytics/core/crypto/AesCipher</java-name>
    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/core/crypto/AesCipher", DoNotGenerateAcw = true)]
    public partial class AesCipher : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.crypto']/class[@name='AesCipher']/field[@name='a']"
        [Register("a")]
        public static global::Java.Nio.Charset.Charset DEFAULT_CHARSET
        {
            get
            {
                // The JNI field id is the field name followed by its type descriptor, so this
                // reads the Java static field named a, of type java.nio.charset.Charset; the name
                // must match the Java side exactly or the lookup fails.
                const string __id = "a.Ljava/nio/charset/Charset;";

                try
                {
                    // The value is read from Java on every access; nothing is cached on the
                    // managed side.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef hands the local reference to the wrapper, which releases
                    // it, so the caller does not delete it.
                    return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The JNI class reference that _members resolved for the Java AesCipher class; other code
        /// in the assembly can use it for JNI calls on that class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the runtime find this type's JNI member table, which is the same shared _members
        /// used by every call below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding was
        /// made for; the runtime compares them with an instance's real type when it dispatches
        /// calls.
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

        /// <summary>
        /// Used when wrapping an existing Java object; transfer says whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected AesCipher(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps the Java class name to this managed type; every field read and method call in this
        /// class looks up its JNI ids through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/analytics/core/crypto/AesCipher", typeof(AesCipher));

        /// <java-name>AesCipher</java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AesCipher() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this wrapper, a second one is not created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // The Java object is allocated for GetType(), so a managed subclass gets its own
                // Java counterpart. SetHandle binds it before FinishCreateInstance runs the
                // no-argument constructor, so the managed peer is known while construction runs.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <java-name>aesKsDecrypt</java-name>
        [global::Android.Runtime.Register("aesKsDecrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? AesKsDecrypt(string? data, string? keyStorePath)
        {
            // Both strings become JNI local references here; the finally block deletes them
            // whether the call returns or throws.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString(data);
            IntPtr native_keyStorePath = global::Android.Runtime.JNIEnv.NewString(keyStorePath);
            try
            {
                // The buffer holds one slot per parameter in the order of the JNI signature, data
                // first and then keyStorePath; swapping them would pass the wrong string to Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(native_keyStorePath);
                // The id combines the Java method name with its descriptor, two Strings in and a
                // String out, which selects this exact overload.
                var __rm = _members.StaticMethods.InvokeObjectMethod("aesKsDecrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                // The returned Java string is copied into a managed string, and its local
                // reference is released through TransferLocalRef.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Local references count against a limited per-frame table, so they are freed here
                // rather than left until the thread returns to Java.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_keyStorePath);
            }
        }

        /// <java-name>aesKsEncrypt</java-name>
        [global::Android.Runtime.Register("aesKsEncrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? AesKsEncrypt(string? data, string? keyStorePath)
        {
            // Same marshalling as AesKsDecrypt; only the Java method name in the id differs.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString(data);
            IntPtr native_keyStorePath = global::Android.Runtime.JNIEnv.NewString(keyStorePath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(native_keyStorePath);
                var __rm = _members.StaticMethods.InvokeObjectMethod("aesKsEncrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_keyStorePath);
            }
        }

        /// <java-name>decryptCbc</java-name>
        [global::Android.Runtime.Register("decryptCbc", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? DecryptCbc(string? content, string? pwd)
        {
            // content and pwd are passed in that order to the Java decryptCbc with the two-String
            // signature.
            IntPtr native_content = global::Android.Runtime.JNIEnv.NewString(content);
            IntPtr native_pwd = global::Android.Runtime.JNIEnv.NewString(pwd);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_content);
                __args[1] = new JniArgumentValue(native_pwd);
                var __rm = _members.StaticMethods.InvokeObjectMethod("decryptCbc.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pwd);
            }
        }

        /// <java-name>encryptCbc</java-name>
        [global::Android.Runtime.Register("encryptCbc", "([BLjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? EncryptCbc(byte[]? content, string? pwd)
        {
            // The managed byte array is copied into a new Java byte[] before the call; the Java
            // side works on that copy, not on content itself.
            global::System.IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray(content);
            IntPtr native_pwd = global::Android.Runtime.JNIEnv.NewString(pwd);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_content);
                __args[1] = new JniArgumentValue(native_pwd);
                // The [B in the descriptor picks the Java overload that takes a byte array, as
                // opposed to the String overload below.
                var __rm = _members.StaticMethods.InvokeObjectMethod("encryptCbc.([BLjava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // After the call the Java array is copied back into content, so any change Java
                // made to its copy becomes visible to the caller; the copy-back and the release
                // run only when content was non-null.
                if (content != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_content, content);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
                }

                // Keeps content reachable until the JNI work on it in this finally block is
                // complete.
                global::System.GC.KeepAlive(content);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pwd);
            }
        }

        /// <java-name>encryptCbc</java-name>
        [global::Android.Runtime.Register("encryptCbc", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? EncryptCbc(string? content, string? pwd)
        {
            // String overload of EncryptCbc. It differs from the byte-array one only in how
            // content is marshalled and in the descriptor, so nothing is copied back.
            IntPtr native_content = global::Android.Runtime.JNIEnv.NewString(content);
            IntPtr native_pwd = global::Android.Runtime.JNIEnv.NewString(pwd);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_content);
                __args[1] = new JniArgumentValue(native_pwd);
                var __rm = _members.StaticMethods.InvokeObjectMethod("encryptCbc.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_content);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pwd);
            }
        }

        /// <java-name>gcmDecrypt</java-name>
        [global::Android.Runtime.Register("gcmDecrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GcmDecrypt(string? data, string? cipherDeviceRootKey)
        {
            // data and cipherDeviceRootKey go to the Java gcmDecrypt in that order, using the same
            // two-String marshalling as the other wrappers.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString(data);
            IntPtr native_cipherDeviceRootKey = global::Android.Runtime.JNIEnv.NewString(cipherDeviceRootKey);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(native_cipherDeviceRootKey);
                var __rm = _members.StaticMethods.InvokeObjectMethod("gcmDecrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_cipherDeviceRootKey);
            }
        }

        /// <java-name>gcmEncrypt</java-name>
        [global::Android.Runtime.Register("gcmEncrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GcmEncrypt(string? data, string? cipherDeviceRootKey)
        {
            // Mirrors GcmDecrypt, targeting the Java gcmEncrypt.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewString(data);
            IntPtr native_cipherDeviceRootKey = global::Android.Runtime.JNIEnv.NewString(cipherDeviceRootKey);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(native_cipherDeviceRootKey);
                var __rm = _members.StaticMethods.InvokeObjectMethod("gcmEncrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_cipherDeviceRootKey);
            }
        }

        /// <java-name>getCBCIv</java-name>
        [global::Android.Runtime.Register("getCBCIv", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetCBCIv(string? encryptWord)
        {
            // Takes a single argument, so the buffer has one slot and only one local reference is
            // released afterwards.
            IntPtr native_encryptWord = global::Android.Runtime.JNIEnv.NewString(encryptWord);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_encryptWord);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getCBCIv.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_encryptWord);
            }
        }

        /// <java-name>getCbcEncryptWord</java-name>
        [global::Android.Runtime.Register("getCbcEncryptWord", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetCbcEncryptWord(string? encryptWord)
        {
            // Same single-argument marshalling as GetCBCIv, calling the Java getCbcEncryptWord.
            IntPtr native_encryptWord = global::Android.Runtime.JNIEnv.NewString(encryptWord);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_encryptWord);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getCbcEncryptWord.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_encryptWord);
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.crypto']/interface[@name='AesCipher.AesLen']"
        [Register("com/galvorio/torrelio/analytics/core/crypto/AesCipher$AesLen", DoNotGenerateAcw = true)]
        public abstract class AesLen : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.crypto']/class[@name='AesCipher/AesLen']/field[@name='AES_128_CBC_IV_LEN']"
            [Register("AES_128_CBC_IV_LEN")]
            public const int Aes128CbcIvLen = (int) 16;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.crypto']/class[@name='AesCipher/AesLen']/field[@name='AES_128_CBC_KEY_LEN']"
            [Register("AES_128_CBC_KEY_LEN")]
            public const int Aes128CbcKeyLen = (int) 16;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.crypto']/class[@name='AesCipher/AesLen']/field[@name='ROOTKEY_COMPONET_LEN']"
            [Register("ROOTKEY_COMPONET_LEN")]
            public const int RootkeyComponetLen = (int) 128;

            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot subclass AesLen.
            /// The constants above are C# consts: callers compile their values in, so a change here
            /// needs those callers rebuilt.
            /// </summary>
            internal AesLen()
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.crypto']/interface[@name='AesCipher.AesLen']"
        [Register("com/galvorio/torrelio/analytics/core/crypto/AesCipher$AesLen", DoNotGenerateAcw = true)]
        [global::System.Obsolete(@"Use the 'AesLen' type. This type will be removed in a future release.", true)]
        public abstract class AesLenConsts : global::Galvorio.Torrelio.Analytics.Core.Crypto.AesCipher.AesLen
        {
            /// <summary>
            /// The Obsolete attribute with error set to true turns any use of AesLenConsts into a
            /// compile error, and the private constructor blocks subclassing.
            /// </summary>
            private AesLenConsts()
            {
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.crypto']/interface[@name='AesCipher.AesLen']"
        [Register("com/galvorio/torrelio/analytics/core/crypto/AesCipher$AesLen", DoNotGenerateAcw = true)]
        internal class IAesLenInvoker : global::Java.Lang.Object, IAesLen
        {
            /// <summary>
            /// A per-instance global reference to the wrapped object's actual Java class. It is
            /// released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The Java AesLen type resolved through this class's own _members, which hides the
            /// outer one. Validate uses it for its instance check.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                // Unlike the outer class, the threshold here is the wrapped object's real Java
                // class rather than the AesLen type.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a raw handle as the managed IAesLen view, with transfer deciding who owns the
            /// reference.
            /// </summary>
            public static global::Galvorio.Torrelio.Analytics.Core.Crypto.AesCipher.IAesLen? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Crypto.AesCipher.IAesLen>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                // Runs inside the base constructor argument, before any wrapper state exists; a
                // handle whose object is not an AesLen throws InvalidCastException naming both
                // types, so no invoker is built around it.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.galvorio.torrelio.analytics.core.crypto.AesCipher.AesLen"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // The global reference is deleted only once: the field is zeroed so that a second
                // Dispose skips the delete. The base dispose runs last.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IAesLenInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that would be freed at the end of the
                // JNI frame. It is promoted to a global reference kept for this object's lifetime,
                // and the local one is deleted immediately.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Registers the invoker against the AesLen Java type; all lookups in this nested class
            /// use this table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/analytics/core/crypto/AesCipher$AesLen", typeof(IAesLenInvoker));
        }
    }
}
