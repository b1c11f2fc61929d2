/*
 * Exposes the Java class org/greenrobot/greendao/AbstractDaoSession to .NET through JNI, so
 * managed code can open a session over a database, reach its DAOs, run entity operations such as
 * insert, load, update and delete, and run work through callInTx and runInTx. Calls from .NET go
 * through public virtual members. These pack arguments into JniArgumentValue slots, invoke the
 * Java method through the shared _members table, and wrap the returned reference as a managed
 * peer. Calls from Java reach static n_ methods when a managed subclass overrides a member. Each
 * n_ method is found through the Get...Handler method named in that member's Register attribute
 * and is cached in a static cb_ field. Temporary local references are freed in finally blocks, and
 * GC.KeepAlive holds each managed argument until its Java call ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Org.Greenrobot.Greendao {
  /// <summary>
  /// Binds this managed type to the Java class of that name. DoNotGenerateAcw means no Java wrapper
  /// class is emitted for this type itself, because the Java class it binds already exists.
  /// </summary>
  [global::Android.Runtime.Register(
    "org/greenrobot/greendao/AbstractDaoSession",
    DoNotGenerateAcw=true)]
  public class AbstractDaoSession : global::Java.Lang.Object {
    /// <summary>
    /// Looks up and caches the Java constructor and method IDs by the name-and-signature strings
    /// used below. Every call in this class goes through it, so each string must match the Java
    /// declaration exactly, or the lookup fails at run time.
    /// </summary>
    static readonly JniPeerMembers _members =
      new XAPeerMembers(
        "org/greenrobot/greendao/AbstractDaoSession",
        typeof(AbstractDaoSession));

    /// <summary>
    /// Raw JNI handle of the Java class, taken from the peer type held by _members. The new
    /// modifier hides the base class's class_ref of the same name.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Lets the Java.Interop runtime reach this type's member table when it resolves methods on an
    /// instance.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType mark the Java class and managed type where this binding
    /// sits. When an instance's managed type is a subclass, calls made through InvokeVirtual are
    /// dispatched non-virtually on this class. A managed override that calls the base member then
    /// reaches the Java implementation instead of looping back into itself.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Managed side of the dispatch boundary described for ThresholdClass.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Wraps a Java object that already exists, for example one returned by a Java method. transfer
    /// says whether the wrapper takes over the given reference or leaves it with the caller.
    /// </summary>
    protected AbstractDaoSession(IntPtr javaReference,
      JniHandleOwnership transfer)
     : base(
      javaReference,
      transfer) { }

    /// <summary>
    /// Creates a Java session over db and binds it to this managed object. GetType() is passed so
    /// that a managed subclass gets an instance of its own Java wrapper class rather than the plain
    /// base class. The handle is set between StartCreateInstance and FinishCreateInstance, so the
    /// managed peer is already registered while the Java constructor runs.
    /// </summary>
    [global::Android.Runtime.Register(
      ".ctor",
      "(Lorg/greenrobot/greendao/database/Database;)V",
      "")]
    public unsafe AbstractDaoSession(
      global::Org.Greenrobot.Greendao.Database.IDatabase db) : base(
      IntPtr.Zero,
      JniHandleOwnership.DoNotTransfer) {
      // A non-zero handle means Java created the object first and has already attached this
      // managed peer, so a second Java instance must not be made.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // One argument slot on the stack for the length of the JNI call. A null db is sent as a
        // null Java reference, and any other db is sent as its existing handle.
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(
          ((global::Java.Lang.Object) (db) == null
          ? IntPtr.Zero
          : ((global::Java.Lang.Object) (db)).Handle));
        // Starts construction with the JNI constructor signature taking a Database. For a subclass
        // this can yield an allocated but not yet initialized object.
        var __id = _members.InstanceMethods.StartCreateInstance(
          "(Lorg/greenrobot/greendao/database/Database;)V",
          this.GetType(),
          __args);
        // TransferLocalRef hands the new local reference to this object, which takes ownership of
        // it. The value in __id must not be used or freed afterwards.
        SetHandle(
          __id.Handle,
          JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor on the instance now bound to this object, with the same
        // argument slot.
        _members.InstanceMethods.FinishCreateInstance(
          "(Lorg/greenrobot/greendao/database/Database;)V",
          this,
          __args);
      } finally {
        // Only db's raw handle was copied into __args. Keeping db reachable stops its peer from
        // being finalized, and the handle released, before Java has used it.
        GC.KeepAlive(db);
      }
    }

    /// <summary>
    /// Marshaling delegate for Java calls into getAllDaos. GetGetAllDaosHandler creates it on first
    /// request and reuses it afterwards.
    /// </summary>
    static Delegate cb_getAllDaos;

    /// <summary>
    /// Entry point from Java into an overriding AllDaos.
    /// </summary>
    static IntPtr n_GetAllDaos(IntPtr jnienv, IntPtr native__this) {
      // Resolves the Java this to its managed peer. DoNotTransfer leaves the reference with Java,
      // which owns it.
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      // Converts the managed collection into a new local reference, which Java receives as the
      // method's return value.
      return JavaCollection<
        global::Org.Greenrobot.Greendao.AbstractDao>.ToLocalJniHandle(
          __this.AllDaos);
    }

    /// <summary>
    /// Named in the Register attribute on AllDaos. The runtime calls it when it registers native
    /// methods for the Java class of a managed subclass. JNINativeWrapper wraps n_GetAllDaos so
    /// that a managed exception is raised to Java instead of crossing the native boundary
    /// unhandled.
    /// </summary>
    static Delegate GetGetAllDaosHandler() {
      if (cb_getAllDaos == null)
        cb_getAllDaos = JNINativeWrapper.CreateDelegate(
          (Func<IntPtr, IntPtr, IntPtr>) n_GetAllDaos);
      return cb_getAllDaos;
    }

    /// <summary>
    /// Reads getAllDaos on the Java session. The returned java.util.Collection is wrapped as an
    /// ICollection of AbstractDao.
    /// </summary>
    public virtual unsafe global::System.Collections.Generic.ICollection<
      global::Org.Greenrobot.Greendao.AbstractDao> AllDaos {
      [global::Android.Runtime.Register(
        "getAllDaos",
        "()Ljava/util/Collection;",
        "GetGetAllDaosHandler")]
      get {
        try {
          var __rm = _members.InstanceMethods.
            InvokeVirtualObjectMethod(
              "getAllDaos.()Ljava/util/Collection;",
              this,
              null);
          // The wrapper takes over the returned local reference, so __rm must not be touched after
          // this line.
          return JavaCollection<global::Org.Greenrobot.Greendao.AbstractDao>.
            FromJniHandle(
              __rm.Handle,
              JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into getDatabase, created lazily by GetGetDatabaseHandler.
    /// </summary>
    static Delegate cb_getDatabase;

    /// <summary>
    /// Called from Java when a managed subclass overrides Database. The override's result goes back
    /// as a fresh local reference, which Java then owns.
    /// </summary>
    static IntPtr n_GetDatabase(IntPtr jnienv, IntPtr native__this) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.Database);
    }

    static Delegate GetGetDatabaseHandler() {
      if (cb_getDatabase == null)
        cb_getDatabase = JNINativeWrapper.CreateDelegate(
          (Func<IntPtr, IntPtr, IntPtr>) n_GetDatabase);
      return cb_getDatabase;
    }

    /// <summary>
    /// Calls getDatabase and returns the result through the IDatabase interface. The managed
    /// wrapper owns the local reference Java returned.
    /// </summary>
    public virtual unsafe global::Org.Greenrobot.Greendao.Database.IDatabase
      Database {
      [global::Android.Runtime.Register(
        "getDatabase",
        "()Lorg/greenrobot/greendao/database/Database;",
        "GetGetDatabaseHandler")]
      get {
        try {
          var __rm = _members.InstanceMethods.
            InvokeVirtualObjectMethod(
              "getDatabase.()Lorg/greenrobot/greendao/database/Database;",
              this,
              null);
          return global::Java.Lang.Object.
            GetObject<global::Org.Greenrobot.Greendao.Database.IDatabase>(
              __rm.Handle,
              JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into callInTx.
    /// </summary>
    static Delegate cb_callInTx_Ljava_util_concurrent_Callable_;

    /// <summary>
    /// Bridges Java's callInTx to an overriding CallInTx. The session and the callable are resolved
    /// to managed peers that borrow Java's references, and the result is returned as a new local
    /// reference.
    /// </summary>
    static IntPtr n_CallInTx_Ljava_util_concurrent_Callable_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_callable) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Util.Concurrent.ICallable callable =
        global::Java.Lang.Object.GetObject<
          global::Java.Util.Concurrent.ICallable>(
            native_callable,
            JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CallInTx(callable));
      return __ret;
    }

    /// <summary>
    /// Builds a three-pointer delegate: JNI environment, this, and the callable.
    /// </summary>
    static Delegate GetCallInTx_Ljava_util_concurrent_Callable_Handler() {
      if (cb_callInTx_Ljava_util_concurrent_Callable_ == null)
        cb_callInTx_Ljava_util_concurrent_Callable_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CallInTx_Ljava_util_concurrent_Callable_);
      return cb_callInTx_Ljava_util_concurrent_Callable_;
    }

    /// <summary>
    /// Passes callable to Java's callInTx and returns its result as a plain Java.Lang.Object.
    /// JavaTypeParameters records the Java type variable V, which the managed signature erases.
    /// </summary>
    [global::Android.Runtime.Register(
      "callInTx",
      "(Ljava/util/concurrent/Callable;)Ljava/lang/Object;",
      "GetCallInTx_Ljava_util_concurrent_Callable_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"V"})]
    public virtual unsafe global::Java.Lang.Object CallInTx(
      global::Java.Util.Concurrent.ICallable callable) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // The cast requires callable to be a Java.Lang.Object; a managed ICallable that is not one
        // throws InvalidCastException here. Its existing handle is passed, so no local reference
        // has to be freed later.
        __args[0] = new JniArgumentValue(
          ((global::Java.Lang.Object) (callable) == null
          ? IntPtr.Zero
          : ((global::Java.Lang.Object) (callable)).Handle));
        var __rm = _members.InstanceMethods.
          InvokeVirtualObjectMethod(
            "callInTx.(Ljava/util/concurrent/Callable;)Ljava/lang/Object;",
            this,
            __args);
        return global::Java.Lang.Object.
          GetObject<global::Java.Lang.Object>(
            __rm.Handle,
            JniHandleOwnership.TransferLocalRef);
      } finally {
        // The raw handle in __args does not keep callable alive by itself, so it is held until the
        // Java call returns.
        GC.KeepAlive(callable);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into callInTxNoException.
    /// </summary>
    static Delegate cb_callInTxNoException_Ljava_util_concurrent_Callable_;

    /// <summary>
    /// Mirrors n_CallInTx_Ljava_util_concurrent_Callable_, but dispatches to CallInTxNoException.
    /// </summary>
    static IntPtr n_CallInTxNoException_Ljava_util_concurrent_Callable_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_callable) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Util.Concurrent.ICallable callable =
        global::Java.Lang.Object.
        GetObject<global::Java.Util.Concurrent.ICallable>(
          native_callable,
          JniHandleOwnership.DoNotTransfer);
      IntPtr __ret =
        JNIEnv.ToLocalJniHandle(__this.CallInTxNoException(callable));
      return __ret;
    }

    /// <summary>
    /// Created once, then returned on every later registration request.
    /// </summary>
    static Delegate
    GetCallInTxNoException_Ljava_util_concurrent_Callable_Handler() {
      if (cb_callInTxNoException_Ljava_util_concurrent_Callable_ == null)
        cb_callInTxNoException_Ljava_util_concurrent_Callable_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CallInTxNoException_Ljava_util_concurrent_Callable_);
      return cb_callInTxNoException_Ljava_util_concurrent_Callable_;
    }

    /// <summary>
    /// Marshals exactly as CallInTx does, but invokes callInTxNoException. How the two differ on
    /// failure is decided by the Java methods, not by this wrapper, which treats both alike.
    /// </summary>
    [global::Android.Runtime.Register(
      "callInTxNoException",
      "(Ljava/util/concurrent/Callable;)Ljava/lang/Object;",
      "GetCallInTxNoException_Ljava_util_concurrent_Callable_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"V"})]
    public virtual unsafe global::Java.Lang.Object CallInTxNoException(
      global::Java.Util.Concurrent.ICallable callable) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(
          ((global::Java.Lang.Object) (callable) == null
          ? IntPtr.Zero
          : ((global::Java.Lang.Object) (callable)).Handle));
        var __rm = _members.InstanceMethods.
          InvokeVirtualObjectMethod(
            "callInTxNoException.(Ljava/util/concurrent/Callable;)Ljava/lang/Object;",
            this,
            __args);
        return global::Java.Lang.Object.
          GetObject<global::Java.Lang.Object>(
            __rm.Handle,
            JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive(callable);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into delete.
    /// </summary>
    static Delegate cb_delete_Ljava_lang_Object_;

    /// <summary>
    /// Java passes the entity as a plain object reference. It is wrapped as Java.Lang.Object
    /// without taking ownership, and the override returns nothing to Java.
    /// </summary>
    static void n_Delete_Ljava_lang_Object_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_entity) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object entity =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(
          native_entity,
          JniHandleOwnership.DoNotTransfer);
      __this.Delete(entity);
    }

    /// <summary>
    /// Uses an Action delegate because delete returns void.
    /// </summary>
    static Delegate GetDelete_Ljava_lang_Object_Handler() {
      if (cb_delete_Ljava_lang_Object_ == null)
        cb_delete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(
          (Action<IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_Object_);
      return cb_delete_Ljava_lang_Object_;
    }

    /// <summary>
    /// Forwards to Java's delete. JavaTypeParameters keeps the entity type variable T, which is
    /// erased to Java.Lang.Object here.
    /// </summary>
    [global::Android.Runtime.Register(
      "delete",
      "(Ljava/lang/Object;)V",
      "GetDelete_Ljava_lang_Object_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"T"})]
    public virtual unsafe void Delete(
      global::Java.Lang.Object entity) {
      // Unlike CallInTx, the entity gets a new local reference owned by this method. It is freed
      // in finally whether the call returns or throws, so calling this in a loop does not fill the
      // limited JNI local reference table.
      IntPtr native_entity =
        JNIEnv.ToLocalJniHandle(entity);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(native_entity);
        _members.InstanceMethods.InvokeVirtualVoidMethod(
          "delete.(Ljava/lang/Object;)V",
          this,
          __args);
      } finally {
        JNIEnv.DeleteLocalRef(native_entity);
        GC.KeepAlive(entity);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into deleteAll.
    /// </summary>
    static Delegate cb_deleteAll_Ljava_lang_Class_;

    /// <summary>
    /// Resolves both this and the java.lang.Class argument as borrowed peers before calling the
    /// override.
    /// </summary>
    static void n_DeleteAll_Ljava_lang_Class_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_entityClass) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Class entityClass =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(
          native_entityClass,
          JniHandleOwnership.DoNotTransfer);
      __this.DeleteAll(entityClass);
    }

    static Delegate GetDeleteAll_Ljava_lang_Class_Handler() {
      if (cb_deleteAll_Ljava_lang_Class_ == null)
        cb_deleteAll_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(
          (Action<IntPtr, IntPtr, IntPtr>) n_DeleteAll_Ljava_lang_Class_);
      return cb_deleteAll_Ljava_lang_Class_;
    }

    /// <summary>
    /// Calls deleteAll with the entity's Java class. A null entityClass becomes a null Java
    /// reference, and any other class passes its existing handle.
    /// </summary>
    [global::Android.Runtime.Register(
      "deleteAll",
      "(Ljava/lang/Class;)V",
      "GetDeleteAll_Ljava_lang_Class_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"T"})]
    public virtual unsafe void DeleteAll(
      global::Java.Lang.Class entityClass) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(
          ((global::Java.Lang.Object) (entityClass) == null
          ? IntPtr.Zero
          : ((global::Java.Lang.Object) (entityClass)).Handle));
        _members.InstanceMethods.InvokeVirtualVoidMethod(
          "deleteAll.(Ljava/lang/Class;)V",
          this,
          __args);
      } finally {
        GC.KeepAlive(entityClass);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into getDao.
    /// </summary>
    static Delegate cb_getDao_Ljava_lang_Class_;

    /// <summary>
    /// Returns the override's AbstractDao to Java as a new local reference.
    /// </summary>
    static IntPtr n_GetDao_Ljava_lang_Class_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_entityClass) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Class entityClass =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(
          native_entityClass,
          JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetDao(entityClass));
      return __ret;
    }

    static Delegate GetGetDao_Ljava_lang_Class_Handler() {
      if (cb_getDao_Ljava_lang_Class_ == null)
        cb_getDao_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDao_Ljava_lang_Class_);
      return cb_getDao_Ljava_lang_Class_;
    }

    /// <summary>
    /// Asks the Java session for the DAO that belongs to entityClass. The result is wrapped as a
    /// managed AbstractDao that owns the returned local reference.
    /// </summary>
    [global::Android.Runtime.Register(
      "getDao",
      "(Ljava/lang/Class;)Lorg/greenrobot/greendao/AbstractDao;",
      "GetGetDao_Ljava_lang_Class_Handler")]
    public virtual unsafe global::Org.Greenrobot.Greendao.AbstractDao
    GetDao(
      global::Java.Lang.Class entityClass) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(
          ((global::Java.Lang.Object) (entityClass) == null
          ? IntPtr.Zero
          : ((global::Java.Lang.Object) (entityClass)).Handle));
        var __rm = _members.InstanceMethods.
          InvokeVirtualObjectMethod(
            "getDao.(Ljava/lang/Class;)Lorg/greenrobot/greendao/AbstractDao;",
            this,
            __args);
        return global::Java.Lang.Object.
          GetObject<global::Org.Greenrobot.Greendao.AbstractDao>(
            __rm.Handle,
            JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive(entityClass);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into insert.
    /// </summary>
    static Delegate cb_insert_Ljava_lang_Object_;

    /// <summary>
    /// The override's result is a primitive long, so it goes back to Java with no reference
    /// conversion.
    /// </summary>
    static long n_Insert_Ljava_lang_Object_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_entity) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object entity =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(
          native_entity,
          JniHandleOwnership.DoNotTransfer);
      long __ret = __this.Insert(entity);
      return __ret;
    }

    static Delegate GetInsert_Ljava_lang_Object_Handler() {
      if (cb_insert_Ljava_lang_Object_ == null)
        cb_insert_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(
          (Func<IntPtr, IntPtr, IntPtr, long>) n_Insert_Ljava_lang_Object_);
      return cb_insert_Ljava_lang_Object_;
    }

    /// <summary>
    /// Calls insert with signature (Ljava/lang/Object;)J. J is the JNI code for a Java long, hence
    /// InvokeVirtualInt64Method and a C# long result.
    /// </summary>
    [global::Android.Runtime.Register(
      "insert",
      "(Ljava/lang/Object;)J",
      "GetInsert_Ljava_lang_Object_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"T"})]
    public virtual unsafe long Insert(
      global::Java.Lang.Object entity) {
      IntPtr native_entity =
        JNIEnv.ToLocalJniHandle(entity);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(native_entity);
        var __rm = _members.InstanceMethods.
          InvokeVirtualInt64Method(
            "insert.(Ljava/lang/Object;)J",
            this,
            __args);
        // The return value is read before finally runs, so the entity's local reference is freed
        // only after the call has finished.
        return __rm;
      } finally {
        JNIEnv.DeleteLocalRef(native_entity);
        GC.KeepAlive(entity);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into insertOrReplace.
    /// </summary>
    static Delegate cb_insertOrReplace_Ljava_lang_Object_;

    /// <summary>
    /// Resolves the entity as a borrowed peer and returns the override's long directly.
    /// </summary>
    static long n_InsertOrReplace_Ljava_lang_Object_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_entity) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object entity =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(
          native_entity,
          JniHandleOwnership.DoNotTransfer);
      long __ret = __this.InsertOrReplace(entity);
      return __ret;
    }

    static Delegate GetInsertOrReplace_Ljava_lang_Object_Handler() {
      if (cb_insertOrReplace_Ljava_lang_Object_ == null)
        cb_insertOrReplace_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long>) n_InsertOrReplace_Ljava_lang_Object_);
      return cb_insertOrReplace_Ljava_lang_Object_;
    }

    /// <summary>
    /// Handles references as Insert does but calls insertOrReplace. The long that Java returns
    /// passes through unchanged.
    /// </summary>
    [global::Android.Runtime.Register(
      "insertOrReplace",
      "(Ljava/lang/Object;)J",
      "GetInsertOrReplace_Ljava_lang_Object_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"T"})]
    public virtual unsafe long InsertOrReplace(
      global::Java.Lang.Object entity) {
      IntPtr native_entity =
        JNIEnv.ToLocalJniHandle(entity);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(native_entity);
        var __rm = _members.InstanceMethods.
          InvokeVirtualInt64Method(
            "insertOrReplace.(Ljava/lang/Object;)J",
            this,
            __args);
        return __rm;
      } finally {
        JNIEnv.DeleteLocalRef(native_entity);
        GC.KeepAlive(entity);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into load.
    /// </summary>
    static Delegate cb_load_Ljava_lang_Class_Ljava_lang_Object_;

    /// <summary>
    /// Takes three references from Java (this, the entity class and the key), each wrapped without
    /// taking ownership.
    /// </summary>
    static IntPtr n_Load_Ljava_lang_Class_Ljava_lang_Object_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_entityClass,
      IntPtr native_key) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Class entityClass =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(
          native_entityClass,
          JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object key =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(
          native_key,
          JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Load(entityClass, key));
      return __ret;
    }

    static Delegate GetLoad_Ljava_lang_Class_Ljava_lang_Object_Handler() {
      if (cb_load_Ljava_lang_Class_Ljava_lang_Object_ == null)
        cb_load_Ljava_lang_Class_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Ljava_lang_Class_Ljava_lang_Object_);
      return cb_load_Ljava_lang_Class_Ljava_lang_Object_;
    }

    /// <summary>
    /// T is the entity type and K the key type. Both are erased, so the key is a Java.Lang.Object
    /// and the result is typed only as Java.Lang.Object.
    /// </summary>
    [global::Android.Runtime.Register(
      "load",
      "(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;",
      "GetLoad_Ljava_lang_Class_Ljava_lang_Object_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"T",
      "K"})]
    public virtual unsafe global::Java.Lang.Object Load(
      global::Java.Lang.Class entityClass,
      global::Java.Lang.Object key) {
      // The key gets its own local reference, while entityClass below passes its existing handle.
      // Only the key's reference is deleted in finally.
      IntPtr native_key =
        JNIEnv.ToLocalJniHandle(key);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(
          ((global::Java.Lang.Object) (entityClass) == null
          ? IntPtr.Zero
          : ((global::Java.Lang.Object) (entityClass)).Handle));
        __args[1] = new JniArgumentValue(native_key);
        var __rm = _members.InstanceMethods.
          InvokeVirtualObjectMethod(
            "load.(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Object;",
            this,
            __args);
        return global::Java.Lang.Object.
          GetObject<global::Java.Lang.Object>(
            __rm.Handle,
            JniHandleOwnership.TransferLocalRef);
      } finally {
        // Frees the key's temporary reference, then holds both managed arguments until this point.
        JNIEnv.DeleteLocalRef(native_key);
        GC.KeepAlive(entityClass);
        GC.KeepAlive(key);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into loadAll.
    /// </summary>
    static Delegate cb_loadAll_Ljava_lang_Class_;

    /// <summary>
    /// Converts the override's IList into a Java list reference with JavaList.
    /// </summary>
    static IntPtr n_LoadAll_Ljava_lang_Class_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_entityClass) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Class entityClass =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(
          native_entityClass,
          JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JavaList.ToLocalJniHandle(__this.LoadAll(entityClass));
      return __ret;
    }

    static Delegate GetLoadAll_Ljava_lang_Class_Handler() {
      if (cb_loadAll_Ljava_lang_Class_ == null)
        cb_loadAll_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadAll_Ljava_lang_Class_);
      return cb_loadAll_Ljava_lang_Class_;
    }

    /// <summary>
    /// Calls loadAll and wraps the returned java.util.List as a non-generic IList. Its elements
    /// carry no managed element type.
    /// </summary>
    [global::Android.Runtime.Register(
      "loadAll",
      "(Ljava/lang/Class;)Ljava/util/List;",
      "GetLoadAll_Ljava_lang_Class_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"T",
      "K"})]
    public virtual unsafe global::System.Collections.IList LoadAll(
      global::Java.Lang.Class entityClass) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(
          ((global::Java.Lang.Object) (entityClass) == null
          ? IntPtr.Zero
          : ((global::Java.Lang.Object) (entityClass)).Handle));
        var __rm = _members.InstanceMethods.
          InvokeVirtualObjectMethod(
            "loadAll.(Ljava/lang/Class;)Ljava/util/List;",
            this,
            __args);
        return JavaList.FromJniHandle(
          __rm.Handle,
          JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive(entityClass);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into queryBuilder.
    /// </summary>
    static Delegate cb_queryBuilder_Ljava_lang_Class_;

    /// <summary>
    /// Returns the override's QueryBuilder to Java as a new local reference.
    /// </summary>
    static IntPtr n_QueryBuilder_Ljava_lang_Class_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_entityClass) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Class entityClass =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(
          native_entityClass,
          JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.QueryBuilder(entityClass));
      return __ret;
    }

    static Delegate GetQueryBuilder_Ljava_lang_Class_Handler() {
      if (cb_queryBuilder_Ljava_lang_Class_ == null)
        cb_queryBuilder_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryBuilder_Ljava_lang_Class_);
      return cb_queryBuilder_Ljava_lang_Class_;
    }

    /// <summary>
    /// Asks Java for a query builder over entityClass. The result is wrapped as a managed
    /// QueryBuilder that owns the returned reference.
    /// </summary>
    [global::Android.Runtime.Register(
      "queryBuilder",
      "(Ljava/lang/Class;)Lorg/greenrobot/greendao/query/QueryBuilder;",
      "GetQueryBuilder_Ljava_lang_Class_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"T"})]
    public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder
      QueryBuilder(
        global::Java.Lang.Class entityClass) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(
          ((global::Java.Lang.Object) (entityClass) == null
          ? IntPtr.Zero
          : ((global::Java.Lang.Object) (entityClass)).Handle));
        var __rm = _members.InstanceMethods.
          InvokeVirtualObjectMethod(
            "queryBuilder.(Ljava/lang/Class;)Lorg/greenrobot/greendao/query/QueryBuilder;",
            this,
            __args);
        return global::Java.Lang.Object.
          GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder>(
            __rm.Handle,
            JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive(entityClass);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into queryRaw.
    /// </summary>
    static Delegate cb_queryRaw_Ljava_lang_Class_Ljava_lang_String_arrayLjava_lang_String_;

    /// <summary>
    /// Converts the Java string and String[] into managed values, then calls the override.
    /// </summary>
    static IntPtr n_QueryRaw_Ljava_lang_Class_Ljava_lang_String_arrayLjava_lang_String_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_entityClass,
      IntPtr native__where,
      IntPtr native_selectionArgs) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Class entityClass =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(
          native_entityClass,
          JniHandleOwnership.DoNotTransfer);
      string @where =
        JNIEnv.GetString(native__where, JniHandleOwnership.DoNotTransfer);
      string[] selectionArgs = (string[]) JNIEnv.GetArray(
        native_selectionArgs,
        JniHandleOwnership.DoNotTransfer,
        typeof (string));
      IntPtr __ret = JavaList.ToLocalJniHandle(
        __this.QueryRaw(entityClass, @where, selectionArgs));
      // Copies the managed array back into the Java array, so changes the override made to
      // selectionArgs are seen by the Java caller. A null array has nothing to copy.
      if (selectionArgs != null) JNIEnv.CopyArray(selectionArgs,
          native_selectionArgs);
      return __ret;
    }

    /// <summary>
    /// The delegate has five pointer arguments (environment, this, class, where and the array) and
    /// a pointer result.
    /// </summary>
    static Delegate
    GetQueryRaw_Ljava_lang_Class_Ljava_lang_String_arrayLjava_lang_String_Handler() {
      if (cb_queryRaw_Ljava_lang_Class_Ljava_lang_String_arrayLjava_lang_String_ ==
          null)
        cb_queryRaw_Ljava_lang_Class_Ljava_lang_String_arrayLjava_lang_String_ =
          JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr,
              IntPtr, IntPtr, IntPtr>)
            n_QueryRaw_Ljava_lang_Class_Ljava_lang_String_arrayLjava_lang_String_);
      return
        cb_queryRaw_Ljava_lang_Class_Ljava_lang_String_arrayLjava_lang_String_;
    }

    /// <summary>
    /// Calls queryRaw with a where string and its arguments, returning the matches as an IList.
    /// With params, QueryRaw(cls, w, "a", "b") sends a Java String[] of length 2, and a call with
    /// no trailing arguments sends an empty array.
    /// </summary>
    [global::Android.Runtime.Register(
      "queryRaw",
      "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/String;)Ljava/util/List;",
      "GetQueryRaw_Ljava_lang_Class_Ljava_lang_String_arrayLjava_lang_String_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"T",
      "K"})]
    public virtual unsafe global::System.Collections.IList QueryRaw(
      global::Java.Lang.Class entityClass,
      string @where,
      params string[] selectionArgs) {
      // where and selectionArgs become new Java objects whose local references belong to this
      // method.
      IntPtr native_where =
        JNIEnv.NewString(@where);
      IntPtr native_selectionArgs =
        JNIEnv.NewArray(selectionArgs);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[3];
        __args[0] = new JniArgumentValue(
          ((global::Java.Lang.Object) (entityClass) == null
          ? IntPtr.Zero
          : ((global::Java.Lang.Object) (entityClass)).Handle));
        __args[1] = new JniArgumentValue(native_where);
        __args[2] = new JniArgumentValue(native_selectionArgs);
        var __rm = _members.InstanceMethods.
          InvokeVirtualObjectMethod(
            "queryRaw.(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/String;)Ljava/util/List;",
            this,
            __args);
        return JavaList.FromJniHandle(
          __rm.Handle,
          JniHandleOwnership.TransferLocalRef);
      } finally {
        // The where string's reference is always freed. The array is first copied back into
        // selectionArgs, so the caller's array reflects any change Java made, and is then freed,
        // but only when the caller passed an array.
        JNIEnv.DeleteLocalRef(native_where);
        if (selectionArgs != null) {
          JNIEnv.CopyArray(native_selectionArgs, selectionArgs);
          JNIEnv.DeleteLocalRef(native_selectionArgs);
        }
        GC.KeepAlive(entityClass);
        GC.KeepAlive(selectionArgs);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into refresh.
    /// </summary>
    static Delegate cb_refresh_Ljava_lang_Object_;

    /// <summary>
    /// Wraps the entity as a borrowed peer and calls the override, which returns nothing.
    /// </summary>
    static void n_Refresh_Ljava_lang_Object_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_entity) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object entity =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(
          native_entity,
          JniHandleOwnership.DoNotTransfer);
      __this.Refresh(entity);
    }

    static Delegate GetRefresh_Ljava_lang_Object_Handler() {
      if (cb_refresh_Ljava_lang_Object_ == null)
        cb_refresh_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(
          (Action<IntPtr, IntPtr, IntPtr>) n_Refresh_Ljava_lang_Object_);
      return cb_refresh_Ljava_lang_Object_;
    }

    /// <summary>
    /// Calls refresh with a temporary local reference to entity, freed in finally the same way as
    /// in Delete and Update.
    /// </summary>
    [global::Android.Runtime.Register(
      "refresh",
      "(Ljava/lang/Object;)V",
      "GetRefresh_Ljava_lang_Object_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"T"})]
    public virtual unsafe void Refresh(
      global::Java.Lang.Object entity) {
      IntPtr native_entity =
        JNIEnv.ToLocalJniHandle(entity);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(native_entity);
        _members.InstanceMethods.InvokeVirtualVoidMethod(
          "refresh.(Ljava/lang/Object;)V",
          this,
          __args);
      } finally {
        JNIEnv.DeleteLocalRef(native_entity);
        GC.KeepAlive(entity);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into registerDao.
    /// </summary>
    static Delegate cb_registerDao_Ljava_lang_Class_Lorg_greenrobot_greendao_AbstractDao_;

    /// <summary>
    /// Resolves this, the entity class and the DAO as borrowed peers before calling the override.
    /// </summary>
    static void n_RegisterDao_Ljava_lang_Class_Lorg_greenrobot_greendao_AbstractDao_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_entityClass,
      IntPtr native_dao) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Class entityClass =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(
          native_entityClass,
          JniHandleOwnership.DoNotTransfer);
      global::Org.Greenrobot.Greendao.AbstractDao dao =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDao>(
            native_dao,
            JniHandleOwnership.DoNotTransfer);
      __this.RegisterDao(entityClass, dao);
    }

    /// <summary>
    /// Uses an Action delegate with four pointers because registerDao returns void.
    /// </summary>
    static Delegate
    GetRegisterDao_Ljava_lang_Class_Lorg_greenrobot_greendao_AbstractDao_Handler() {
      if (cb_registerDao_Ljava_lang_Class_Lorg_greenrobot_greendao_AbstractDao_ ==
          null)
        cb_registerDao_Ljava_lang_Class_Lorg_greenrobot_greendao_AbstractDao_ =
          JNINativeWrapper.CreateDelegate(
            (Action<IntPtr, IntPtr, IntPtr, IntPtr>)
            n_RegisterDao_Ljava_lang_Class_Lorg_greenrobot_greendao_AbstractDao_);
      return
        cb_registerDao_Ljava_lang_Class_Lorg_greenrobot_greendao_AbstractDao_;
    }

    /// <summary>
    /// Protected, so only subclasses can pair an entity class with a DAO through Java's
    /// registerDao.
    /// </summary>
    [global::Android.Runtime.Register(
      "registerDao",
      "(Ljava/lang/Class;Lorg/greenrobot/greendao/AbstractDao;)V",
      "GetRegisterDao_Ljava_lang_Class_Lorg_greenrobot_greendao_AbstractDao_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"T"})]
    protected virtual unsafe void RegisterDao(
      global::Java.Lang.Class entityClass,
      global::Org.Greenrobot.Greendao.AbstractDao dao) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(
          ((global::Java.Lang.Object) (entityClass) == null
          ? IntPtr.Zero
          : ((global::Java.Lang.Object) (entityClass)).Handle));
        // The DAO passes its existing handle, or a null reference when dao is null. No temporary
        // reference is made, so only KeepAlive calls are needed in finally.
        __args[1] = new JniArgumentValue(
          ((global::Org.Greenrobot.Greendao.AbstractDao) (dao) == null
          ? IntPtr.Zero
          : ((global::Org.Greenrobot.Greendao.AbstractDao) (dao)).Handle));
        _members.InstanceMethods.InvokeVirtualVoidMethod(
          "registerDao.(Ljava/lang/Class;Lorg/greenrobot/greendao/AbstractDao;)V",
          this,
          __args);
      } finally {
        GC.KeepAlive(entityClass);
        GC.KeepAlive(dao);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into runInTx.
    /// </summary>
    static Delegate cb_runInTx_Ljava_lang_Runnable_;

    /// <summary>
    /// Resolves the Runnable as a borrowed peer and passes it to the override.
    /// </summary>
    static void n_RunInTx_Ljava_lang_Runnable_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_runnable) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.IRunnable runnable =
        global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(
          native_runnable,
          JniHandleOwnership.DoNotTransfer);
      __this.RunInTx(runnable);
    }

    static Delegate GetRunInTx_Ljava_lang_Runnable_Handler() {
      if (cb_runInTx_Ljava_lang_Runnable_ == null)
        cb_runInTx_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate(
          (Action<IntPtr, IntPtr, IntPtr>) n_RunInTx_Ljava_lang_Runnable_);
      return cb_runInTx_Ljava_lang_Runnable_;
    }

    /// <summary>
    /// Passes runnable to Java's runInTx and returns nothing. The cast below requires runnable to
    /// be a Java.Lang.Object; otherwise it throws InvalidCastException.
    /// </summary>
    [global::Android.Runtime.Register(
      "runInTx",
      "(Ljava/lang/Runnable;)V",
      "GetRunInTx_Ljava_lang_Runnable_Handler")]
    public virtual unsafe void RunInTx(
      global::Java.Lang.IRunnable runnable) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(
          ((global::Java.Lang.Object) (runnable) == null
          ? IntPtr.Zero
          : ((global::Java.Lang.Object) (runnable)).Handle));
        _members.InstanceMethods.InvokeVirtualVoidMethod(
          "runInTx.(Ljava/lang/Runnable;)V",
          this,
          __args);
      } finally {
        GC.KeepAlive(runnable);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into rxTx.
    /// </summary>
    static Delegate cb_rxTx;

    /// <summary>
    /// Returns the override's RxTransaction to Java as a new local reference.
    /// </summary>
    static IntPtr n_RxTx(IntPtr jnienv, IntPtr native__this) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.RxTx());
    }

    static Delegate GetRxTxHandler() {
      if (cb_rxTx == null)
        cb_rxTx = JNINativeWrapper.CreateDelegate(
          (Func<IntPtr, IntPtr, IntPtr>) n_RxTx);
      return cb_rxTx;
    }

    /// <summary>
    /// Takes no arguments, so null is passed in place of an argument array. The returned
    /// RxTransaction wrapper owns Java's local reference.
    /// </summary>
    [global::Android.Runtime.Register(
      "rxTx",
      "()Lorg/greenrobot/greendao/rx/RxTransaction;",
      "GetRxTxHandler")]
    public virtual unsafe global::Org.Greenrobot.Greendao.RX.RxTransaction
      RxTx() {
      try {
        var __rm = _members.InstanceMethods.
          InvokeVirtualObjectMethod(
            "rxTx.()Lorg/greenrobot/greendao/rx/RxTransaction;",
            this,
            null);
        return global::Java.Lang.Object.
          GetObject<global::Org.Greenrobot.Greendao.RX.RxTransaction>(
            __rm.Handle,
            JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into rxTxPlain.
    /// </summary>
    static Delegate cb_rxTxPlain;

    /// <summary>
    /// Same bridging as n_RxTx, dispatched to RxTxPlain.
    /// </summary>
    static IntPtr n_RxTxPlain(IntPtr jnienv, IntPtr native__this) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.RxTxPlain());
    }

    static Delegate GetRxTxPlainHandler() {
      if (cb_rxTxPlain == null)
        cb_rxTxPlain = JNINativeWrapper.CreateDelegate(
          (Func<IntPtr, IntPtr, IntPtr>) n_RxTxPlain);
      return cb_rxTxPlain;
    }

    /// <summary>
    /// Calls rxTxPlain. The shape is the same as RxTx and only the Java method name differs, so
    /// each must be registered under its own name.
    /// </summary>
    [global::Android.Runtime.Register(
      "rxTxPlain",
      "()Lorg/greenrobot/greendao/rx/RxTransaction;",
      "GetRxTxPlainHandler")]
    public virtual unsafe global::Org.Greenrobot.Greendao.RX.RxTransaction
      RxTxPlain() {
      try {
        var __rm = _members.InstanceMethods.
          InvokeVirtualObjectMethod(
            "rxTxPlain.()Lorg/greenrobot/greendao/rx/RxTransaction;",
            this,
            null);
        return global::Java.Lang.Object.
          GetObject<global::Org.Greenrobot.Greendao.RX.RxTransaction>(
            __rm.Handle,
            JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into startAsyncSession.
    /// </summary>
    static Delegate cb_startAsyncSession;

    /// <summary>
    /// Returns the override's AsyncSession to Java as a new local reference.
    /// </summary>
    static IntPtr n_StartAsyncSession(IntPtr jnienv, IntPtr native__this) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.StartAsyncSession());
    }

    static Delegate GetStartAsyncSessionHandler() {
      if (cb_startAsyncSession == null)
        cb_startAsyncSession = JNINativeWrapper.CreateDelegate(
          (Func<IntPtr, IntPtr, IntPtr>) n_StartAsyncSession);
      return cb_startAsyncSession;
    }

    /// <summary>
    /// Calls startAsyncSession with no arguments and wraps the returned AsyncSession, which takes
    /// over the local reference.
    /// </summary>
    [global::Android.Runtime.Register(
      "startAsyncSession",
      "()Lorg/greenrobot/greendao/async/AsyncSession;",
      "GetStartAsyncSessionHandler")]
    public virtual unsafe global::Org.Greenrobot.Greendao.Async.AsyncSession
      StartAsyncSession() {
      try {
        var __rm = _members.InstanceMethods.
          InvokeVirtualObjectMethod(
            "startAsyncSession.()Lorg/greenrobot/greendao/async/AsyncSession;",
            this,
            null);
        return global::Java.Lang.Object.
          GetObject<global::Org.Greenrobot.Greendao.Async.AsyncSession>(
            __rm.Handle,
            JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into update.
    /// </summary>
    static Delegate cb_update_Ljava_lang_Object_;

    /// <summary>
    /// Wraps the entity as a borrowed peer and calls the override. Nothing is returned to Java.
    /// </summary>
    static void n_Update_Ljava_lang_Object_(
      IntPtr jnienv,
      IntPtr native__this,
      IntPtr native_entity) {
      global::Org.Greenrobot.Greendao.AbstractDaoSession __this =
        global::Java.Lang.Object.GetObject<
          global::Org.Greenrobot.Greendao.AbstractDaoSession>(
            jnienv,
            native__this,
            JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object entity =
        global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(
          native_entity,
          JniHandleOwnership.DoNotTransfer);
      __this.Update(entity);
    }

    static Delegate GetUpdate_Ljava_lang_Object_Handler() {
      if (cb_update_Ljava_lang_Object_ == null)
        cb_update_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(
          (Action<IntPtr, IntPtr, IntPtr>) n_Update_Ljava_lang_Object_);
      return cb_update_Ljava_lang_Object_;
    }

    /// <summary>
    /// Calls update with a temporary local reference to entity. The finally block frees it and
    /// keeps entity alive until the call has returned or thrown.
    /// </summary>
    [global::Android.Runtime.Register(
      "update",
      "(Ljava/lang/Object;)V",
      "GetUpdate_Ljava_lang_Object_Handler")]
    [global::Java.Interop.JavaTypeParameters(
      new[]{"T"})]
    public virtual unsafe void Update(
      global::Java.Lang.Object entity) {
      IntPtr native_entity =
        JNIEnv.ToLocalJniHandle(entity);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(native_entity);
        _members.InstanceMethods.InvokeVirtualVoidMethod(
          "update.(Ljava/lang/Object;)V",
          this,
          __args);
      } finally {
        JNIEnv.DeleteLocalRef(native_entity);
        GC.KeepAlive(entity);
      }
    }
  }
}
