/*
 * Lets .NET code use a Java greenDAO DAO class for LogConfig entities through JNI, and lets Java
 * call back into .NET overrides of its virtual methods. Each managed method packs its arguments
 * into a stack-allocated JniArgumentValue array and invokes the Java member by its
 * "name.signature" key through the static _members table. Any returned local reference is turned
 * into a managed peer. The protected AbstractDao overrides take untyped Java.Lang.Object values,
 * cast them to LogConfig with JavaCast and forward to the typed wrappers. For each virtual method,
 * a cached delegate field, its handler and an n_ callback form the path Java uses to reach a
 * managed override.
 */
using System;
using Android.Database;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Greenrobot.Greendao;
using Org.Greenrobot.Greendao.Database;
using Org.Greenrobot.Greendao.Internal;

namespace Galvorio.Torrelio.Analytics.Database {
    /// <summary>
    /// Register binds this type to the named Java class. DoNotGenerateAcw stops a Java callable
    /// wrapper from being produced for it, because the Java class it binds to already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/database/LogConfigDao", DoNotGenerateAcw=true)]
    public class LogConfigDao : global::Org.Greenrobot.Greendao.AbstractDao {

        /// <summary>
        /// Supplies the JNI class handle held by _members. The new modifier hides the inherited
        /// class_ref, so code in this type resolves against this Java class and not the base DAO
        /// class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao']/constructor[@name='LogConfigDao' and count(parameter)=1 and parameter[1][@type='org.greenrobot.greendao.internal.DaoConfig']]"
        [Register (".ctor", "(Lorg/greenrobot/greendao/internal/DaoConfig;)V", "")]
        public unsafe LogConfigDao (global::Org.Greenrobot.Greendao.Internal.DaoConfig p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java instance is already attached to this peer, so
            // returning here stops a second Java object from being created for it.
            if (Handle != IntPtr.Zero)
                return;

            // The three calls must run in this order. StartCreateInstance allocates the Java
            // object, using GetType() so that a managed subclass gets its own Java type. SetHandle
            // then binds it to this peer. FinishCreateInstance runs the Java constructor on that
            // handle, so it needs the handle already set.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null DaoConfig is passed to Java as a null reference (IntPtr.Zero) and is not
                // rejected on the managed side.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/internal/DaoConfig;)V", GetType (), __args);
                // TransferLocalRef hands the local reference from StartCreateInstance to this
                // peer, which then owns and releases it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/internal/DaoConfig;)V", this, __args);
            } finally {
                // Keeps the managed DaoConfig wrapper reachable until the JNI call returns, so its
                // Java reference can't be released while Java is still reading it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The untyped bindValues override that AbstractDao calls. JavaCast converts the Java
        /// object to a LogConfig peer and forwards it to the typed overload that takes
        /// IDatabaseStatement.
        /// </summary>
        protected override void BindValues (global::Org.Greenrobot.Greendao.Database.IDatabaseStatement? p0, global::Java.Lang.Object? p1)
        {
            BindValues (p0, p1.JavaCast<global::Galvorio.Torrelio.Analytics.Database.LogConfig> ());
        }

        /// <summary>
        /// Does the same as the overload above, but for the Android SQLiteStatement form of
        /// bindValues.
        /// </summary>
        protected override void BindValues (global::Android.Database.Sqlite.SQLiteStatement? p0, global::Java.Lang.Object? p1)
        {
            BindValues (p0, p1.JavaCast<global::Galvorio.Torrelio.Analytics.Database.LogConfig> ());
        }

        /// <summary>
        /// The Register attribute has an empty connector and the method isn't virtual, so Java has
        /// no callback path into a managed override of this overload.
        /// </summary>
        [Register ("bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;Lcom/galvorio/torrelio/analytics/database/LogConfig;)V", "")]
        protected unsafe void BindValues (global::Org.Greenrobot.Greendao.Database.IDatabaseStatement? p0, global::Galvorio.Torrelio.Analytics.Database.LogConfig? p1)
        {
            try {
                // Slot 0 holds the statement and slot 1 the entity. Either one becomes a Java null
                // when its managed value is null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Nonvirtual invocation runs this exact Java class's bindValues and skips any
                // override further down the Java class hierarchy.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("bindValues.(Lorg/greenrobot/greendao/database/DatabaseStatement;Lcom/galvorio/torrelio/analytics/database/LogConfig;)V", this, __args);
            } finally {
                // Both wrappers are kept alive past the call, because only their raw handles were
                // put into the argument array.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same as the IDatabaseStatement overload, but it resolves the Java method whose first
        /// parameter is android.database.sqlite.SQLiteStatement.
        /// </summary>
        [Register ("bindValues", "(Landroid/database/sqlite/SQLiteStatement;Lcom/galvorio/torrelio/analytics/database/LogConfig;)V", "")]
        protected unsafe void BindValues (global::Android.Database.Sqlite.SQLiteStatement? p0, global::Galvorio.Torrelio.Analytics.Database.LogConfig? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The signature string must match the Java method exactly. If the parameter type
                // differs, the lookup fails at run time, not at compile time.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("bindValues.(Landroid/database/sqlite/SQLiteStatement;Lcom/galvorio/torrelio/analytics/database/LogConfig;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getKey, so it is created only once and then reused
        /// for each registration.
        /// </summary>
        static Delegate cb_getKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on GetKey names this handler. The runtime calls it when it
        /// registers native methods for a managed subclass, so that Java's getKey reaches the
        /// managed override.
        /// </summary>
        static Delegate GetGetKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_Handler ()
        {
            // Creates the delegate lazily on first request. JNINativeWrapper wraps n_GetKey so
            // that managed exceptions are handled at the JNI boundary.
            if (cb_getKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_ == null)
                cb_getKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_);
            return cb_getKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_;
        }

        /// <summary>
        /// Java-to-managed entry point for getKey. It wraps the receiver and the argument without
        /// taking ownership, because the JNI caller owns those local references. It then calls the
        /// virtual GetKey so that any managed override runs.
        /// </summary>
        static IntPtr n_GetKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            LogConfigDao __this = global::Java.Lang.Object.GetObject<LogConfigDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Torrelio.Analytics.Database.LogConfig p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.LogConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a new local reference to the returned Long for Java to
            // receive. A null result goes back as a null handle.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetKey (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao']/method[@name='getKey' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.analytics.database.LogConfig']]"
        [Register ("getKey", "(Lcom/galvorio/torrelio/analytics/database/LogConfig;)Ljava/lang/Long;", "GetGetKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_Handler")]
        public virtual unsafe global::Java.Lang.Long? GetKey (global::Galvorio.Torrelio.Analytics.Database.LogConfig? p0)
        {
            // Builds a one-slot argument array holding the entity handle. The finally block keeps
            // the entity wrapper alive until the Java call has finished.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The call is made with the getKey.(LogConfig)Long signature, which is the Java
                // method this managed virtual is bound to.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.(Lcom/galvorio/torrelio/analytics/database/LogConfig;)Ljava/lang/Long;", this, __args);
                // Wraps the returned local reference and takes ownership of it. If Java returns
                // null, this method returns null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Caches the delegate for the hasKey callback. It follows the same lazy pattern as the
        /// getKey delegate.
        /// </summary>
        static Delegate cb_hasKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_;
#pragma warning disable 0169
        static Delegate GetHasKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_Handler ()
        {
            // Uses the _JniMarshal_PPL_Z shape: JNIEnv, receiver and one object argument, with a
            // Java boolean result.
            if (cb_hasKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_ == null)
                cb_hasKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_);
            return cb_hasKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_;
        }

        /// <summary>
        /// The boolean result goes straight back to Java. A primitive needs no handle conversion,
        /// unlike the object results of getKey or readKey.
        /// </summary>
        static bool n_HasKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both peers are looked up with DoNotTransfer, so this callback never releases
            // references that the JNI caller owns.
            LogConfigDao __this = global::Java.Lang.Object.GetObject<LogConfigDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Torrelio.Analytics.Database.LogConfig p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.LogConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasKey (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao']/method[@name='hasKey' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.analytics.database.LogConfig']]"
        [Register ("hasKey", "(Lcom/galvorio/torrelio/analytics/database/LogConfig;)Z", "GetHasKey_Lcom_galvorio_torrelio_analytics_database_LogConfig_Handler")]
        public virtual unsafe bool HasKey (global::Galvorio.Torrelio.Analytics.Database.LogConfig? p0)
        {
            // Passes the entity as the only argument. The result comes back as a managed bool.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Returns the Java hasKey answer directly. The finally block still runs first, so
                // the entity wrapper stays alive through the call.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasKey.(Lcom/galvorio/torrelio/analytics/database/LogConfig;)Z", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Overrides the AbstractDao property by asking the Java class itself.
        /// </summary>
        protected override unsafe bool IsEntityUpdateable {
            [Register ("isEntityUpdateable", "()Z", "")]
            get {
                // The null argument pointer matches the no-parameter ()Z signature. The call is
                // nonvirtual, so it always reads this class's own isEntityUpdateable.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEntityUpdateable.()Z", this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the three-argument readEntity callback, which fills an existing
        /// LogConfig from a cursor row.
        /// </summary>
        static Delegate cb_readEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_LogConfig_I;
#pragma warning disable 0169
        static Delegate GetReadEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_LogConfig_IHandler ()
        {
            // The _JniMarshal_PPLLI_V shape matches two object arguments and an int with no return
            // value, which fits readEntity(Cursor, LogConfig, int).
            if (cb_readEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_LogConfig_I == null)
                cb_readEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_LogConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ReadEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_LogConfig_I);
            return cb_readEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_LogConfig_I;
        }

        /// <summary>
        /// Java-to-managed entry point for readEntity. It wraps the cursor and the entity without
        /// taking ownership, passes the int p2 unchanged and calls the virtual ReadEntity.
        /// </summary>
        static void n_ReadEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_LogConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            LogConfigDao __this = global::Java.Lang.Object.GetObject<LogConfigDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Torrelio.Analytics.Database.LogConfig p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.LogConfig> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.ReadEntity (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao']/method[@name='readEntity' and count(parameter)=3 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='com.galvorio.torrelio.analytics.database.LogConfig'] and parameter[3][@type='int']]"
        [Register ("readEntity", "(Landroid/database/Cursor;Lcom/galvorio/torrelio/analytics/database/LogConfig;I)V", "GetReadEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_LogConfig_IHandler")]
        public virtual unsafe void ReadEntity (global::Android.Database.ICursor? p0, global::Galvorio.Torrelio.Analytics.Database.LogConfig? p1, int p2)
        {
            try {
                // Holds three slots: cursor handle, entity handle and the int p2. Only the two
                // object slots need GC.KeepAlive afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // p2 is passed by value as a Java int.
                __args [2] = new JniArgumentValue (p2);
                // Virtual invocation with the (Cursor, LogConfig, int) signature. This is the
                // overload that reads into an existing entity and returns nothing.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("readEntity.(Landroid/database/Cursor;Lcom/galvorio/torrelio/analytics/database/LogConfig;I)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Belongs to the two-argument readEntity, which is named ReadEntityMethod on the managed
        /// side. The callback and handler names carry that Method suffix, but this field keeps the
        /// Java method name.
        /// </summary>
        static Delegate cb_readEntity_Landroid_database_Cursor_I;
#pragma warning disable 0169
        static Delegate GetReadEntityMethod_Landroid_database_Cursor_IHandler ()
        {
            if (cb_readEntity_Landroid_database_Cursor_I == null)
                cb_readEntity_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ReadEntityMethod_Landroid_database_Cursor_I);
            return cb_readEntity_Landroid_database_Cursor_I;
        }

        /// <summary>
        /// Java-to-managed entry point for readEntity(Cursor, int). It calls the managed virtual
        /// ReadEntityMethod and returns a new local reference to the LogConfig it produces.
        /// </summary>
        static IntPtr n_ReadEntityMethod_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            LogConfigDao __this = global::Java.Lang.Object.GetObject<LogConfigDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // A null entity from the override reaches Java as a null handle.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadEntityMethod (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao']/method[@name='readEntity' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='int']]"
        [Register ("readEntity", "(Landroid/database/Cursor;I)Lcom/galvorio/torrelio/analytics/database/LogConfig;", "GetReadEntityMethod_Landroid_database_Cursor_IHandler")]
        public virtual unsafe global::Galvorio.Torrelio.Analytics.Database.LogConfig? ReadEntityMethod (global::Android.Database.ICursor? p0, int p1)
        {
            // The cursor handle goes in slot 0 and the int p1 in slot 1. Only the cursor wrapper
            // needs to be kept alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                // Calls the Java readEntity that builds and returns a new LogConfig from the
                // cursor row, not the overload that fills an existing one.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readEntity.(Landroid/database/Cursor;I)Lcom/galvorio/torrelio/analytics/database/LogConfig;", this, __args);
                // Takes ownership of the returned local reference and returns the LogConfig peer,
                // or null if Java returned null.
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.LogConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for the readKey callback. Like readEntity, its managed method is named
        /// ReadKeyMethod.
        /// </summary>
        static Delegate cb_readKey_Landroid_database_Cursor_I;
#pragma warning disable 0169
        static Delegate GetReadKeyMethod_Landroid_database_Cursor_IHandler ()
        {
            if (cb_readKey_Landroid_database_Cursor_I == null)
                cb_readKey_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ReadKeyMethod_Landroid_database_Cursor_I);
            return cb_readKey_Landroid_database_Cursor_I;
        }

        /// <summary>
        /// Java-to-managed entry point for readKey. It wraps the cursor, calls the virtual
        /// ReadKeyMethod and hands back a new local reference to the Long.
        /// </summary>
        static IntPtr n_ReadKeyMethod_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            LogConfigDao __this = global::Java.Lang.Object.GetObject<LogConfigDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadKeyMethod (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao']/method[@name='readKey' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='int']]"
        [Register ("readKey", "(Landroid/database/Cursor;I)Ljava/lang/Long;", "GetReadKeyMethod_Landroid_database_Cursor_IHandler")]
        public virtual unsafe global::Java.Lang.Long? ReadKeyMethod (global::Android.Database.ICursor? p0, int p1)
        {
            // Passes the cursor and the int p1 to Java readKey, which returns a java.lang.Long.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readKey.(Landroid/database/Cursor;I)Ljava/lang/Long;", this, __args);
                // The key comes back as a Java Long peer, not a C# long, so a null key stays null
                // here.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Protected and nonvirtual, with no callback path, so only the Java implementation runs.
        /// </summary>
        [Register ("updateKeyAfterInsert", "(Lcom/galvorio/torrelio/analytics/database/LogConfig;J)Ljava/lang/Long;", "")]
        protected unsafe global::Java.Lang.Long? UpdateKeyAfterInsert (global::Galvorio.Torrelio.Analytics.Database.LogConfig? p0, long p1)
        {
            // Passes the entity together with the Java long p1.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                // The J in the signature is the Java long parameter. It must match the 64-bit p1
                // that is passed here.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("updateKeyAfterInsert.(Lcom/galvorio/torrelio/analytics/database/LogConfig;J)Ljava/lang/Long;", this, __args);
                // Returns the Java Long result as a managed peer and takes ownership of its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao.Properties']"
        [Register ("com/galvorio/torrelio/analytics/database/LogConfigDao$Properties", DoNotGenerateAcw=true)]
        public class Properties : global::Java.Lang.Object {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao.Properties']/field[@name='Ghi']"
            [Register ("ghi")]
            public static global::Org.Greenrobot.Greendao.Property Ghi {
                // Each getter reads the static Java field anew on every call and does not cache
                // the Property wrapper.
                get {
                    // GetObjectValue looks up the static field by its "name.type" key in the
                    // nested class's members table, then the local reference is wrapped with
                    // ownership transferred.
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("ghi.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao.Properties']/field[@name='Hij']"
            [Register ("hij")]
            public static global::Org.Greenrobot.Greendao.Property Hij {
                // Same lookup pattern as Ghi, but for the Java field hij.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("hij.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao.Properties']/field[@name='Ijk']"
            [Register ("ijk")]
            public static global::Org.Greenrobot.Greendao.Property Ijk {
                // Same lookup pattern, for the Java field ijk.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("ijk.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao.Properties']/field[@name='Ikl']"
            [Register ("ikl")]
            public static global::Org.Greenrobot.Greendao.Property Ikl {
                // Same lookup pattern, for the Java field ikl.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("ikl.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao.Properties']/field[@name='Klm']"
            [Register ("klm")]
            public static global::Org.Greenrobot.Greendao.Property Klm {
                // Same lookup pattern, for the Java field klm.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("klm.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao.Properties']/field[@name='Lmn']"
            [Register ("lmn")]
            public static global::Org.Greenrobot.Greendao.Property Lmn {
                // Same lookup pattern, for the Java field lmn.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("lmn.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <summary>
            /// The nested type's own class handle. It is resolved from the nested _members and not
            /// the outer one.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao.Properties']/constructor[@name='LogConfigDao.Properties' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Properties ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java instance is already attached, just as the outer
                // constructor does.
                if (Handle != IntPtr.Zero)
                    return;

                // A no-argument constructor, so null is passed for the argument pointer. The
                // start, SetHandle and finish order is the same as in the outer constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
            /// <summary>
            /// The dollar sign is the JNI binary name of the nested Java class. If this name were
            /// wrong, each static field lookup in Properties would fail.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/database/LogConfigDao$Properties", typeof (Properties));

            /// <summary>
            /// Returns the nested members table, so the inherited machinery resolves against the
            /// nested Java class and not against LogConfigDao.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// The JNI class handle for Properties, taken from the same _members table as
            /// JniPeerMembers so the two stay consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type recorded in the nested members table, which is Properties itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Activation constructor that wraps an existing Java Properties reference, with
            /// ownership decided by transfer.
            /// </summary>
            protected Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao']/method[@name='createTable' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.database.Database'] and parameter[2][@type='boolean']]"
        [Register ("createTable", "(Lorg/greenrobot/greendao/database/Database;Z)V", "")]
        public static unsafe void CreateTable (global::Org.Greenrobot.Greendao.Database.IDatabase? p0, bool p1)
        {
            // Static wrapper: it calls through StaticMethods, so no instance or handle check is
            // involved.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The bool p1 is passed as a Java boolean, matching the Z in the signature.
                __args [1] = new JniArgumentValue (p1);
                // Java createTable runs against the given database. A null p0 reaches Java as a
                // null reference.
                _members.StaticMethods.InvokeVoidMethod ("createTable.(Lorg/greenrobot/greendao/database/Database;Z)V", __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='LogConfigDao']/method[@name='dropTable' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.database.Database'] and parameter[2][@type='boolean']]"
        [Register ("dropTable", "(Lorg/greenrobot/greendao/database/Database;Z)V", "")]
        public static unsafe void DropTable (global::Org.Greenrobot.Greendao.Database.IDatabase? p0, bool p1)
        {
            // Static wrapper for dropTable, with the same argument layout as CreateTable.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                // Any Java exception from this call is raised on the managed side once the call
                // returns.
                _members.StaticMethods.InvokeVoidMethod ("dropTable.(Lorg/greenrobot/greendao/database/Database;Z)V", __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Bridges AbstractDao's untyped getKey to the typed virtual GetKey, so a managed override
        /// of the typed method also serves calls that arrive through the base class.
        /// </summary>
        protected override global::Java.Lang.Object? GetKey (global::Java.Lang.Object? p0)
        {
            return GetKey (p0.JavaCast<global::Galvorio.Torrelio.Analytics.Database.LogConfig> ());
        }

        /// <summary>
        /// Casts to LogConfig and forwards to the typed virtual HasKey.
        /// </summary>
        protected override bool HasKey (global::Java.Lang.Object? p0)
        {
            return HasKey (p0.JavaCast<global::Galvorio.Torrelio.Analytics.Database.LogConfig> ());
        }

        /// <summary>
        /// C# can't declare two ReadEntity(ICursor, int) methods that differ only in return type.
        /// So this base override forwards to the typed ReadEntityMethod.
        /// </summary>
        protected override global::Java.Lang.Object? ReadEntity (global::Android.Database.ICursor? p0, int p1)
        {
            return ReadEntityMethod (p0, p1);
        }

        /// <summary>
        /// The three-argument form keeps the name ReadEntity, because its parameter list differs
        /// from the base signature once the entity is cast.
        /// </summary>
        protected override void ReadEntity (global::Android.Database.ICursor? p0, global::Java.Lang.Object? p1, int p2)
        {
            ReadEntity (p0, p1.JavaCast<global::Galvorio.Torrelio.Analytics.Database.LogConfig> (), p2);
        }

        /// <summary>
        /// For the same reason as ReadEntity, this forwards to ReadKeyMethod. The returned Long is
        /// passed on as Java.Lang.Object.
        /// </summary>
        protected override global::Java.Lang.Object? ReadKey (global::Android.Database.ICursor? p0, int p1)
        {
            return ReadKeyMethod (p0, p1);
        }

        /// <summary>
        /// Casts the entity and forwards to the protected nonvirtual UpdateKeyAfterInsert, passing
        /// the long p1 unchanged.
        /// </summary>
        protected override global::Java.Lang.Object? UpdateKeyAfterInsert (global::Java.Lang.Object? p0, long p1)
        {
            return UpdateKeyAfterInsert (p0.JavaCast<global::Galvorio.Torrelio.Analytics.Database.LogConfig> (), p1);
        }

        /// <summary>
        /// The central JNI member table for this class. Each instance call, static call and
        /// class_ref lookup in the outer type goes through it, and its class name must match the
        /// Java binary name exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/database/LogConfigDao", typeof (LogConfigDao));

        // Returns:
        //     Get the {@link JniPeerMembers} for this type.
        // Remarks:
        //     <para>Get the {@link JniPeerMembers} for this type.</para>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // The inherited invocation code reads this override, so it must return the outer table
            // and not the nested Properties one.
            get { return _members; }
        }

        // Returns:
        //     Returns the Java <java-name="java/lang/Class" /> JNI Class Reference Handle for {@link GetThresholdType
        //     ()}.
        // Remarks:
        //     <para>
        //       Returns the Java <java-name="java/lang/Class" /> JNI Class Reference Handle for {@link GetThresholdType
        //       ()}.
        //     </para>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Derived from _members, so it always names the same Java class that the method
            // lookups use.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // Returns:
        //     The type passed to {@link GetThresholdClass ()}.
        // Remarks:
        //     <para>The type passed to {@link GetThresholdClass ()}.</para>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Returns typeof(LogConfigDao), as recorded when _members was built.
            get { return _members.ManagedPeerType; }
        }

        // This constructor is protected and can only be called by a type that derives from this type.
        // If this type is activatable (has a constructor with the Android.Runtime.JniHandleOwnership parameter) a runtime-callable-wrapper is possible.
        // For a type to be activatable, it must be for a Java type deriving (in Java) from this type.
        // Derived classes must call base(JniHandleOwnership) so this instance is not reported as eligable for garbage collection.
        protected LogConfigDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    }
}
