/*
 * Binds a Java object that stores a Long id and five string fields (log group, log stream, tags,
 * project and region) to a managed wrapper, so C# code can create it and read or write those
 * fields through JNI. Every property getter and setter, and each constructor, looks up its Java
 * member by a "name.signature" string in the shared static _members cache and calls it on this
 * object's handle. In the other direction, each Get...Handler method builds and caches a delegate
 * to a static n_ method, which Java uses when it calls the same getter or setter. That lets a
 * managed subclass that overrides a property answer calls made from Java. Strings cross the
 * boundary as copies: managed strings become short-lived Java local references, which are freed in
 * finally blocks, and Java strings are read back into managed strings.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace Galvorio.Torrelio.Analytics.Database
{
    /// <summary>
    /// Ties this managed type to the Java class name below. With DoNotGenerateAcw set, no separate
    /// Java wrapper class is produced for this type, so the Java class must already exist under
    /// that name.
    /// </summary>
    [Register(
        "com/galvorio/torrelio/analytics/database/LogConfig",
        DoNotGenerateAcw = true
    )]
    public class LogConfig : Java.Lang.Object
    {
        /// <summary>
        /// Per-class JNI lookup cache shared by all instances. Every constructor, getter and setter
        /// in this class finds its Java method by the signature string it passes to this object, so
        /// each string must match the Java declaration exactly.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers(
            "com/galvorio/torrelio/analytics/database/LogConfig",
            typeof(LogConfig)
        );

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same _members cache.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer value
        /// decides whether this wrapper takes ownership of the reference. The runtime uses this
        /// path when it hands the n_ callbacks an object that has no managed wrapper yet.
        /// </summary>
        protected LogConfig(IntPtr javaReference, JniHandleOwnership transfer)
            : base(
                javaReference,
                transfer
            ) { }

        [Register(".ctor", "()V", "")]
        public unsafe LogConfig()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper, as happens
            // when construction starts on the Java side. Going on would create a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;
            // Passing GetType() instead of a fixed type means that, for a managed subclass, the
            // Java class matching that subclass is the one instantiated.
            Java.Interop.JniObjectReference native = _members.InstanceMethods.StartCreateInstance(
                "()V",
                GetType(),
                null
            );
            // The wrapper takes over the returned local reference. This happens before
            // FinishCreateInstance, so the peer is already registered if the Java constructor
            // calls back into managed code.
            SetHandle(native.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes construction with the same signature and, here, no arguments, so it must
            // follow StartCreateInstance for the same signature.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(
            ".ctor",
            "(Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
            ""
        )]
        public unsafe LogConfig(
            Java.Lang.Long p0,
            string p1,
            string p2,
            string p3,
            string p4,
            string p5
        )
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // Each managed string is copied into a new Java string local reference; a null managed
            // string passes as a zero handle, which Java sees as null. Creating all five before
            // the try block means the finally block releases every one of them.
            IntPtr intPtr = JNIEnv.NewString(p1);
            IntPtr intPtr2 = JNIEnv.NewString(p2);
            IntPtr intPtr3 = JNIEnv.NewString(p3);
            IntPtr intPtr4 = JNIEnv.NewString(p4);
            IntPtr intPtr5 = JNIEnv.NewString(p5);
            try
            {
                // Six argument slots on the stack, in signature order: slot 0 holds p0 and slots 1
                // to 5 hold the string copies of p1 to p5. Moving a slot would pass a value to the
                // wrong Java parameter.
                Java.Interop.JniArgumentValue* native = stackalloc Java.Interop.JniArgumentValue[6];
                // A null Long becomes a zero handle, so Java receives null rather than a boxed
                // default. Otherwise the wrapper's existing handle is passed without copying the
                // value.
                native[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                native[1] = new Java.Interop.JniArgumentValue(intPtr);
                native[2] = new Java.Interop.JniArgumentValue(intPtr2);
                native[3] = new Java.Interop.JniArgumentValue(intPtr3);
                native[4] = new Java.Interop.JniArgumentValue(intPtr4);
                native[5] = new Java.Interop.JniArgumentValue(intPtr5);
                Java.Interop.JniObjectReference native2 =
                    _members.InstanceMethods.StartCreateInstance(
                        "(Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
                        GetType(),
                        native
                    );
                // Takes ownership of the new object's reference before the Java constructor
                // finishes, matching the order used in the no-argument constructor.
                SetHandle(native2.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(
                    "(Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
                    this,
                    native
                );
            }
            finally
            {
                // Deleting these local references in finally releases them even when construction
                // throws. JNI local references otherwise stay held until the native frame returns.
                JNIEnv.DeleteLocalRef(intPtr);
                JNIEnv.DeleteLocalRef(intPtr2);
                JNIEnv.DeleteLocalRef(intPtr3);
                JNIEnv.DeleteLocalRef(intPtr4);
                JNIEnv.DeleteLocalRef(intPtr5);
                // Keeps the p0 wrapper reachable until the Java call has used its handle, so it
                // can't be collected and its reference released partway through.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for Java's getId callback, built on first request and then reused.
        /// </summary>
        static Delegate cb_getId;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Id getter. The runtime calls this method to get
        /// the native entry point when a managed subclass overrides Id.
        /// </summary>
        static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Runs when Java calls getId on an object backed by a managed subclass. It looks up the
        /// managed peer without taking ownership of the caller's reference and reads the virtual
        /// Id, so the override answers. It then returns a new local reference for Java to own.
        /// </summary>
        static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(
                Java.Lang.Object.GetObject<Analytics.Database.LogConfig>(
                        jnienv,
                        native__this,
                        JniHandleOwnership.DoNotTransfer
                    )
                    .Id
            );
        }
#pragma warning restore 0169

        static Delegate cb_setId_Ljava_lang_Long_;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the cached delegate for Java's setId callback. It is created the same lazy way
        /// as the getter's.
        /// </summary>
        static Delegate GetSetId_Ljava_lang_Long_Handler()
        {
            if (cb_setId_Ljava_lang_Long_ == null)
                cb_setId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PPL_V)n_SetId_Ljava_lang_Long_
                );
            return cb_setId_Ljava_lang_Long_;
        }

        /// <summary>
        /// Java-to-managed entry for setId. Both the object and the Long argument are wrapped with
        /// DoNotTransfer because the Java caller still owns those references. Assigning through the
        /// virtual property lets a subclass override see the value.
        /// </summary>
        static void n_SetId_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Analytics.Database.LogConfig>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(
                native_p0,
                JniHandleOwnership.DoNotTransfer
            );
            __this.Id = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable Long id that lives on the Java object; the managed wrapper keeps no copy of it.
        /// </summary>
        public virtual unsafe Java.Lang.Long Id
        {
            [Register("getId", "()Ljava/lang/Long;", "GetGetIdHandler")]
            get
            {
                const string __id = "getId.()Ljava/lang/Long;";
                // Virtual dispatch through JNI, so a Java subclass's getId runs if one exists. The
                // returned local reference is handed to GetObject with TransferLocalRef, which
                // wraps it and takes ownership, so nothing leaks.
                Java.Interop.JniObjectReference native =
                    _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(
                    native.Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            }
            [Register("setId", "(Ljava/lang/Long;)V", "GetSetId_Ljava_lang_Long_Handler")]
            set
            {
                const string __id = "setId.(Ljava/lang/Long;)V";
                try
                {
                    // One argument slot. A null value becomes a zero handle, so setting Id to null
                    // stores null on the Java side.
                    Java.Interop.JniArgumentValue* native = stackalloc Java.Interop.JniArgumentValue[1];
                    native[0] = new Java.Interop.JniArgumentValue(
                        value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle
                    );
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, native);
                }
                finally
                {
                    // Keeps the value's wrapper alive until setId has finished with its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate cb_getLogGroupId;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java's getLogGroupId callback.
        /// </summary>
        static Delegate GetGetLogGroupIdHandler()
        {
            if (cb_getLogGroupId == null)
                cb_getLogGroupId = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PP_L)n_GetLogGroupId
                );
            return cb_getLogGroupId;
        }

        /// <summary>
        /// Java-to-managed getter for the log group. It reads the virtual managed property and
        /// returns it as a new Java string, whose local reference the Java caller then owns.
        /// </summary>
        static IntPtr n_GetLogGroupId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(
                Java.Lang.Object.GetObject<Analytics.Database.LogConfig>(
                        jnienv,
                        native__this,
                        JniHandleOwnership.DoNotTransfer
                    )
                    .LogGroupId
            );
        }
#pragma warning restore 0169

        static Delegate cb_setLogGroupId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java's setLogGroupId callback.
        /// </summary>
        static Delegate GetSetLogGroupId_Ljava_lang_String_Handler()
        {
            if (cb_setLogGroupId_Ljava_lang_String_ == null)
                cb_setLogGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PPL_V)n_SetLogGroupId_Ljava_lang_String_
                );
            return cb_setLogGroupId_Ljava_lang_String_;
        }

        static void n_SetLogGroupId_Ljava_lang_String_(
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0
        )
        {
            var __this = global::Java.Lang.Object.GetObject<Analytics.Database.LogConfig>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            // Copies the Java string into a managed string without releasing native_p0, because
            // the Java caller still owns that reference.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LogGroupId = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Log group string stored on the Java object. Every read and write goes through JNI, and
        /// each read gives back a fresh managed copy.
        /// </summary>
        public virtual unsafe string LogGroupId
        {
            [Register("getLogGroupId", "()Ljava/lang/String;", "GetGetLogGroupIdHandler")]
            get
            {
                const string __id = "getLogGroupId.()Ljava/lang/String;";
                Java.Interop.JniObjectReference native =
                    _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies the returned Java string into a managed string and frees the local
                // reference in the same step, because of TransferLocalRef.
                return JNIEnv.GetString(native.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register(
                "setLogGroupId",
                "(Ljava/lang/String;)V",
                "GetSetLogGroupId_Ljava_lang_String_Handler"
            )]
            set
            {
                const string __id = "setLogGroupId.(Ljava/lang/String;)V";
                // Makes a temporary Java copy of the value, or a zero handle for null. The finally
                // block deletes it whether or not setLogGroupId throws.
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* native = stackalloc Java.Interop.JniArgumentValue[1];
                    native[0] = new Java.Interop.JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, native);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        static Delegate cb_getLogStreamId;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java's getLogStreamId callback.
        /// </summary>
        static Delegate GetGetLogStreamIdHandler()
        {
            if (cb_getLogStreamId == null)
                cb_getLogStreamId = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PP_L)n_GetLogStreamId
                );
            return cb_getLogStreamId;
        }

        /// <summary>
        /// Java-to-managed getter: reads the virtual LogStreamId and returns it to Java as a new
        /// string.
        /// </summary>
        static IntPtr n_GetLogStreamId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(
                Java.Lang.Object.GetObject<Analytics.Database.LogConfig>(
                        jnienv,
                        native__this,
                        JniHandleOwnership.DoNotTransfer
                    )
                    .LogStreamId
            );
        }
#pragma warning restore 0169

        static Delegate cb_setLogStreamId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java's setLogStreamId callback.
        /// </summary>
        static Delegate GetSetLogStreamId_Ljava_lang_String_Handler()
        {
            if (cb_setLogStreamId_Ljava_lang_String_ == null)
                cb_setLogStreamId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PPL_V)n_SetLogStreamId_Ljava_lang_String_
                );
            return cb_setLogStreamId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter: copies the incoming string without taking ownership, then
        /// assigns it through the virtual property.
        /// </summary>
        static void n_SetLogStreamId_Ljava_lang_String_(
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0
        )
        {
            var __this = global::Java.Lang.Object.GetObject<Analytics.Database.LogConfig>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LogStreamId = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Log stream string on the Java object. It marshals the same way as LogGroupId: a fresh
        /// copy on each read and a temporary Java string on each write.
        /// </summary>
        public virtual unsafe string LogStreamId
        {
            [Register("getLogStreamId", "()Ljava/lang/String;", "GetGetLogStreamIdHandler")]
            get
            {
                const string __id = "getLogStreamId.()Ljava/lang/String;";
                Java.Interop.JniObjectReference native =
                    _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(native.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register(
                "setLogStreamId",
                "(Ljava/lang/String;)V",
                "GetSetLogStreamId_Ljava_lang_String_Handler"
            )]
            set
            {
                const string __id = "setLogStreamId.(Ljava/lang/String;)V";
                // The temporary Java copy of the new value lives only for this call and is deleted
                // in finally.
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* native = stackalloc Java.Interop.JniArgumentValue[1];
                    native[0] = new Java.Interop.JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, native);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        static Delegate cb_getLogTags;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java's getLogTags callback.
        /// </summary>
        static Delegate GetGetLogTagsHandler()
        {
            if (cb_getLogTags == null)
                cb_getLogTags = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLogTags);
            return cb_getLogTags;
        }

        /// <summary>
        /// Java-to-managed getter for the tags string, returned as a new Java string.
        /// </summary>
        static IntPtr n_GetLogTags(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(
                Java.Lang.Object.GetObject<Analytics.Database.LogConfig>(
                        jnienv,
                        native__this,
                        JniHandleOwnership.DoNotTransfer
                    )
                    .LogTags
            );
        }
#pragma warning restore 0169

        static Delegate cb_setLogTags_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java's setLogTags callback.
        /// </summary>
        static Delegate GetSetLogTags_Ljava_lang_String_Handler()
        {
            if (cb_setLogTags_Ljava_lang_String_ == null)
                cb_setLogTags_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PPL_V)n_SetLogTags_Ljava_lang_String_
                );
            return cb_setLogTags_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter for the tags. The Java caller keeps ownership of native_p0.
        /// </summary>
        static void n_SetLogTags_Ljava_lang_String_(
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0
        )
        {
            var __this = global::Java.Lang.Object.GetObject<Analytics.Database.LogConfig>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LogTags = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The tags are kept on the Java side as one string, and this binding never splits or
        /// parses it.
        /// </summary>
        public virtual unsafe string LogTags
        {
            [Register("getLogTags", "()Ljava/lang/String;", "GetGetLogTagsHandler")]
            get
            {
                const string __id = "getLogTags.()Ljava/lang/String;";
                Java.Interop.JniObjectReference native =
                    _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(native.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register(
                "setLogTags",
                "(Ljava/lang/String;)V",
                "GetSetLogTags_Ljava_lang_String_Handler"
            )]
            set
            {
                const string __id = "setLogTags.(Ljava/lang/String;)V";
                // The temporary Java string is freed in finally even if setLogTags throws.
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* native = stackalloc Java.Interop.JniArgumentValue[1];
                    native[0] = new Java.Interop.JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, native);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        static Delegate cb_getProjectId;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java's getProjectId callback.
        /// </summary>
        static Delegate GetGetProjectIdHandler()
        {
            if (cb_getProjectId == null)
                cb_getProjectId = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PP_L)n_GetProjectId
                );
            return cb_getProjectId;
        }

        /// <summary>
        /// Java-to-managed getter: reads the virtual ProjectId and returns a new Java string.
        /// </summary>
        static IntPtr n_GetProjectId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(
                Java.Lang.Object.GetObject<Analytics.Database.LogConfig>(
                        jnienv,
                        native__this,
                        JniHandleOwnership.DoNotTransfer
                    )
                    .ProjectId
            );
        }
#pragma warning restore 0169

        static Delegate cb_setProjectId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java's setProjectId callback.
        /// </summary>
        static Delegate GetSetProjectId_Ljava_lang_String_Handler()
        {
            if (cb_setProjectId_Ljava_lang_String_ == null)
                cb_setProjectId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PPL_V)n_SetProjectId_Ljava_lang_String_
                );
            return cb_setProjectId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter for the project id. The string is copied, and the caller's
        /// reference is left for the caller to free.
        /// </summary>
        static void n_SetProjectId_Ljava_lang_String_(
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0
        )
        {
            var __this = global::Java.Lang.Object.GetObject<Analytics.Database.LogConfig>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProjectId = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Project id string on the Java object. A null value passes through in both directions as
        /// a zero handle.
        /// </summary>
        public virtual unsafe string ProjectId
        {
            [Register("getProjectId", "()Ljava/lang/String;", "GetGetProjectIdHandler")]
            get
            {
                const string __id = "getProjectId.()Ljava/lang/String;";
                Java.Interop.JniObjectReference native =
                    _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(native.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register(
                "setProjectId",
                "(Ljava/lang/String;)V",
                "GetSetProjectId_Ljava_lang_String_Handler"
            )]
            set
            {
                const string __id = "setProjectId.(Ljava/lang/String;)V";
                // The temporary Java copy is freed in finally, whatever setProjectId does.
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* native = stackalloc Java.Interop.JniArgumentValue[1];
                    native[0] = new Java.Interop.JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, native);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        static Delegate cb_getRegion;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java's getRegion callback.
        /// </summary>
        static Delegate GetGetRegionHandler()
        {
            if (cb_getRegion == null)
                cb_getRegion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRegion);
            return cb_getRegion;
        }

        /// <summary>
        /// Java-to-managed getter: reads the virtual Region and returns a new Java string.
        /// </summary>
        static IntPtr n_GetRegion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(
                Java.Lang.Object.GetObject<Analytics.Database.LogConfig>(
                        jnienv,
                        native__this,
                        JniHandleOwnership.DoNotTransfer
                    )
                    .Region
            );
        }
#pragma warning restore 0169

        static Delegate cb_setRegion_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java's setRegion callback.
        /// </summary>
        static Delegate GetSetRegion_Ljava_lang_String_Handler()
        {
            if (cb_setRegion_Ljava_lang_String_ == null)
                cb_setRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PPL_V)n_SetRegion_Ljava_lang_String_
                );
            return cb_setRegion_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter for the region. It copies the string without taking ownership,
        /// then assigns it through the virtual property.
        /// </summary>
        static void n_SetRegion_Ljava_lang_String_(
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0
        )
        {
            var __this = global::Java.Lang.Object.GetObject<Analytics.Database.LogConfig>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Region = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Region string on the Java object, with the same JNI marshalling as the other string
        /// properties.
        /// </summary>
        public virtual unsafe string Region
        {
            [Register("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler")]
            get
            {
                const string __id = "getRegion.()Ljava/lang/String;";
                Java.Interop.JniObjectReference native =
                    _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(native.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRegion", "(Ljava/lang/String;)V", "GetSetRegion_Ljava_lang_String_Handler")
            ]
            set
            {
                const string __id = "setRegion.(Ljava/lang/String;)V";
                // A temporary Java copy of the new region, released in finally after setRegion
                // returns or throws.
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* native = stackalloc Java.Interop.JniArgumentValue[1];
                    native[0] = new Java.Interop.JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, native);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }
    }
}
