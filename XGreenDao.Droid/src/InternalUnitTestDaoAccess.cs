/*
 * Wraps a Java greenDAO test helper for an entity type T with key type K, and lets C# subclasses
 * override its Java methods. Each overridable member has three parts: a Register attribute that
 * names a handler method, that handler, which builds a delegate once and caches it in a static
 * field, and a static n_ callback that Java reaches through the delegate. The callback finds the
 * managed peer for the Java object, calls the virtual C# member so any override runs, and turns
 * the result back into a JNI handle. In the other direction, the public members pack their
 * arguments and call the Java method through the shared _members table.
 */
using System;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Org.Greenrobot.Greendao
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalUnitTestDaoAccess']"
    [global::Android.Runtime.Register("org/greenrobot/greendao/InternalUnitTestDaoAccess", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T", "K" })]
    public class InternalUnitTestDaoAccess : global::Java.Lang.Object
    {
        // JNI handle of the Java class, read from the same _members entry as ThresholdClass.
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java object; protected so subclasses can chain to it, with transfer
        // deciding who owns the given reference.
        protected InternalUnitTestDaoAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Static member table keyed by the Java class name; every name-and-signature string below
        // is resolved against it.
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/InternalUnitTestDaoAccess", typeof (InternalUnitTestDaoAccess));

        [Register (".ctor", "(Lorg/greenrobot/greendao/database/Database;Ljava/lang/Class;Lorg/greenrobot/greendao/identityscope/IdentityScope;)V", "")]
        public unsafe InternalUnitTestDaoAccess (global::Org.Greenrobot.Greendao.Database.IDatabase db, global::Java.Lang.Class daoClass, global::Org.Greenrobot.Greendao.Identityscope.IIdentityScope identityScope) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Each null argument is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
                __args [1] = new JniArgumentValue ((daoClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) daoClass).Handle);
                __args [2] = new JniArgumentValue ((identityScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identityScope).Handle);
                // StartCreateInstance allocates the Java object and SetHandle binds it before
                // FinishCreateInstance runs the Java constructor, so this wrapper is bound by the
                // time that constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/database/Database;Ljava/lang/Class;Lorg/greenrobot/greendao/identityscope/IdentityScope;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/database/Database;Ljava/lang/Class;Lorg/greenrobot/greendao/identityscope/IdentityScope;)V", this, __args);
            } finally {
                // All three managed arguments stay reachable until the Java constructor has
                // returned, so their handles stay valid during the call.
                global::System.GC.KeepAlive (db);
                global::System.GC.KeepAlive (daoClass);
                global::System.GC.KeepAlive (identityScope);
            }
        }

        // Cached callback delegate for getDao; stays null until GetGetDaoHandler first runs.
        static Delegate cb_getDao;
#pragma warning disable 0169
        // Reached by name from the Register attribute on the Dao getter; builds the delegate on
        // the first call and returns the cached one on later calls.
        static Delegate GetGetDaoHandler ()
        {
            if (cb_getDao == null)
                cb_getDao = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDao);
            return cb_getDao;
        }

        // Entry point when Java calls getDao: DoNotTransfer leaves the incoming reference with
        // Java, the virtual Dao is read so a C# override can answer, and ToLocalJniHandle gives
        // Java a new local reference to the result.
        static IntPtr n_GetDao (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Greenrobot.Greendao.InternalUnitTestDaoAccess __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.InternalUnitTestDaoAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Dao);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalUnitTestDaoAccess']/method[@name='getDao' and count(parameter)=0]"
        public virtual unsafe global::Org.Greenrobot.Greendao.AbstractDao Dao {
            [Register ("getDao", "()Lorg/greenrobot/greendao/AbstractDao;", "GetGetDaoHandler")]
            get {
                try {
                    // Calls the Java getDao for this object, with no argument buffer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDao.()Lorg/greenrobot/greendao/AbstractDao;", this, null);
                    // The AbstractDao wrapper takes over the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        // Cached callback delegate for isEntityUpdateable, created lazily by the handler below.
        static Delegate cb_isEntityUpdateable;
#pragma warning disable 0169
        static Delegate GetIsEntityUpdateableHandler ()
        {
            if (cb_isEntityUpdateable == null)
                cb_isEntityUpdateable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEntityUpdateable);
            return cb_isEntityUpdateable;
        }

        // The bool result is returned as is; a primitive needs no handle conversion.
        static bool n_IsEntityUpdateable (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Greenrobot.Greendao.InternalUnitTestDaoAccess __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.InternalUnitTestDaoAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEntityUpdateable;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsEntityUpdateable {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalUnitTestDaoAccess']/method[@name='isEntityUpdateable' and count(parameter)=0]"
            [Register ("isEntityUpdateable", "()Z", "GetIsEntityUpdateableHandler")]
            get {
                try {
                    // Primitive result, so there is no reference to wrap or release.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEntityUpdateable.()Z", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Cached callback delegate for getKey, created lazily by the handler below.
        static Delegate cb_getKey_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetGetKey_Ljava_lang_Object_Handler ()
        {
            if (cb_getKey_Ljava_lang_Object_ == null)
                cb_getKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKey_Ljava_lang_Object_);
            return cb_getKey_Ljava_lang_Object_;
        }

        // Both this and entity arrive as references that Java still owns, hence DoNotTransfer for
        // each; the key returned by the virtual GetKey goes back as a new local reference.
        static IntPtr n_GetKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
        {
            global::Org.Greenrobot.Greendao.InternalUnitTestDaoAccess __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.InternalUnitTestDaoAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetKey (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalUnitTestDaoAccess']/method[@name='getKey' and count(parameter)=1 and parameter[1][@type='T']]"
        [Register ("getKey", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetKey_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Java.Lang.Object GetKey (global::Java.Lang.Object entity)
        {
            // Unlike the cursor arguments elsewhere, entity is turned into a new local reference,
            // which this method owns and must delete itself.
            IntPtr native_entity = JNIEnv.ToLocalJniHandle (entity);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_entity);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the local reference created above, even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_entity);
                global::System.GC.KeepAlive (entity);
            }
        }

        // Cached callback delegate for getProperties, created lazily by the handler below.
        static Delegate cb_getProperties;
#pragma warning disable 0169
        static Delegate GetGetPropertiesHandler ()
        {
            if (cb_getProperties == null)
                cb_getProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProperties);
            return cb_getProperties;
        }

        static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Greenrobot.Greendao.InternalUnitTestDaoAccess __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.InternalUnitTestDaoAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewArray copies the managed Property[] from the virtual GetProperties into a
            // new Java array for the caller.
            return JNIEnv.NewArray (__this.GetProperties ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalUnitTestDaoAccess']/method[@name='getProperties' and count(parameter)=0]"
        [Register ("getProperties", "()[Lorg/greenrobot/greendao/Property;", "GetGetPropertiesHandler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Property[] GetProperties ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProperties.()[Lorg/greenrobot/greendao/Property;", this, null);
                // GetArray converts the returned Java array into a managed Property[], using
                // Property as the element type, and takes over its local reference.
                return (global::Org.Greenrobot.Greendao.Property[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Greenrobot.Greendao.Property));
            } finally {
            }
        }

        // Cached callback delegate for readEntity, created lazily by the handler below.
        static Delegate cb_readEntity_Landroid_database_Cursor_I;
#pragma warning disable 0169
        static Delegate GetReadEntity_Landroid_database_Cursor_IHandler ()
        {
            if (cb_readEntity_Landroid_database_Cursor_I == null)
                cb_readEntity_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ReadEntity_Landroid_database_Cursor_I);
            return cb_readEntity_Landroid_database_Cursor_I;
        }

        // The cursor arrives as a Java reference and is wrapped with DoNotTransfer; offset arrives
        // as a plain int and is passed on unchanged to the virtual ReadEntity.
        static IntPtr n_ReadEntity_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cursor, int offset)
        {
            global::Org.Greenrobot.Greendao.InternalUnitTestDaoAccess __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.InternalUnitTestDaoAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ReadEntity (p0, offset));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalUnitTestDaoAccess']/method[@name='readEntity' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='int']]"
        [Register ("readEntity", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "GetReadEntity_Landroid_database_Cursor_IHandler")]
        public virtual unsafe global::Java.Lang.Object ReadEntity (global::Android.Database.ICursor cursor, int offset)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
                // offset goes after the cursor, matching the (Cursor, int) signature the Java
                // method is looked up by.
                __args [1] = new JniArgumentValue (offset);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readEntity.(Landroid/database/Cursor;I)Ljava/lang/Object;", this, __args);
                // Returned untyped because the entity type T is erased on the Java side.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (cursor);
            }
        }

        // Cached callback delegate for readKey, created lazily by the handler below.
        static Delegate cb_readKey_Landroid_database_Cursor_I;
#pragma warning disable 0169
        static Delegate GetReadKey_Landroid_database_Cursor_IHandler ()
        {
            if (cb_readKey_Landroid_database_Cursor_I == null)
                cb_readKey_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ReadKey_Landroid_database_Cursor_I);
            return cb_readKey_Landroid_database_Cursor_I;
        }

        // Follows the same path as the readEntity callback but dispatches to the virtual ReadKey,
        // returning the key as a new local reference.
        static IntPtr n_ReadKey_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cursor, int offset)
        {
            global::Org.Greenrobot.Greendao.InternalUnitTestDaoAccess __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.InternalUnitTestDaoAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ReadKey (p0, offset));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='InternalUnitTestDaoAccess']/method[@name='readKey' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='int']]"
        [Register ("readKey", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "GetReadKey_Landroid_database_Cursor_IHandler")]
        public virtual unsafe global::Java.Lang.Object ReadKey (global::Android.Database.ICursor cursor, int offset)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
                __args [1] = new JniArgumentValue (offset);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readKey.(Landroid/database/Cursor;I)Ljava/lang/Object;", this, __args);
                // Returned untyped because the key type K is erased on the Java side; callers cast
                // it to the key type they expect.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (cursor);
            }
        }

    }
}
