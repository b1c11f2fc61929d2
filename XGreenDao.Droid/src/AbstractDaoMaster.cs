/*
 * Binds the abstract Java class org/greenrobot/greendao/AbstractDaoMaster to an abstract managed
 * base, with calls running both ways. Managed code reads and writes the Java fields daoConfigMap
 * and db and calls Java methods through the static _members table. The n_ methods let Java call
 * back into managed overrides, each reached through a Get...Handler method that builds its
 * delegate once and caches it. The public constructor creates the Java object and attaches it to
 * the new managed object, while the handle constructor wraps one that already exists.
 * AbstractDaoMasterInvoker gives the class a concrete form whose NewSession overloads call Java.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao {
	[global::Android.Runtime.Register ("org/greenrobot/greendao/AbstractDaoMaster", DoNotGenerateAcw=true)]
	public abstract class AbstractDaoMaster : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class object; the member table owns that reference, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		[Register ("daoConfigMap")]
		protected IDictionary DaoConfigMap {
			// Each read fetches the Java Map field again and wraps it in a JavaDictionary that
			// takes over the returned local reference, so changes through the wrapper act on the
			// Java map itself.
			get {  return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("daoConfigMap.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference only has to live through SetValue, because the Java field
				// then keeps the map reachable on its own, so it is deleted in finally.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("daoConfigMap.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("db")]
		protected Org.Greenrobot.Greendao.Database.IDatabase Db {
			// Wraps the Java Database field as IDatabase and takes over the returned local
			// reference; a null field gives null.
			get {  return global::Java.Lang.Object.GetObject<Org.Greenrobot.Greendao.Database.IDatabase> (_members.InstanceFields.GetObjectValue ("db.Lorg/greenrobot/greendao/database/Database;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same pattern as the map setter: a temporary local reference for the write,
				// deleted once the field holds the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("db.Lorg/greenrobot/greendao/database/Database;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used to wrap an existing Java object; unlike the public constructor, it creates nothing
		/// on the Java side.
		/// </summary>
		protected AbstractDaoMaster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; every field access, method call and class handle in this class
		/// goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/AbstractDaoMaster", typeof (AbstractDaoMaster));

		/// <summary>
		/// Abstract here, so a managed subclass supplies the session, and calls that start in Java
		/// reach it through n_NewSession.
		/// </summary>
		[global::Android.Runtime.Register ("newSession", "()Lorg/greenrobot/greendao/AbstractDaoSession;", "GetNewSessionHandler")]
		public abstract global::Org.Greenrobot.Greendao.AbstractDaoSession NewSession ();

		[global::Android.Runtime.Register ("newSession", "(Lorg/greenrobot/greendao/identityscope/IdentityScopeType;)Lorg/greenrobot/greendao/AbstractDaoSession;", "GetNewSession_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_Handler")]
		public abstract global::Org.Greenrobot.Greendao.AbstractDaoSession NewSession (global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType p0);

		[global::Android.Runtime.Register (".ctor", "(Lorg/greenrobot/greendao/database/Database;I)V", "")]
		public unsafe AbstractDaoMaster (Org.Greenrobot.Greendao.Database.IDatabase db, int schemaVersion)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this object, so the
			// constructor returns rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [1] = new JniArgumentValue (schemaVersion);
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// rather than of AbstractDaoMaster.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/database/Database;I)V", GetType (), __args);
				// Attaching the handle before FinishCreateInstance means any call made while the
				// Java constructor completes already finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/database/Database;I)V", this, __args);
			} finally {
				// Keeps db alive until the Java constructor has taken its handle.
				global::System.GC.KeepAlive (db);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getDatabase callback, built on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_getDatabase;
#pragma warning disable 0169
		static Delegate GetGetDatabaseHandler ()
		{
			// Created only when asked for; the Register attribute on the Database getter names
			// this handler.
			if (cb_getDatabase == null)
				cb_getDatabase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDatabase);
			return cb_getDatabase;
		}

		static IntPtr n_GetDatabase (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI caller; the lookup
			// borrows it and does not take ownership.
			global::Org.Greenrobot.Greendao.AbstractDaoMaster __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDaoMaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java receives as the method result; a null
			// Database becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.Database);
		}
#pragma warning restore 0169

		static Delegate cb_getSchemaVersion;
#pragma warning disable 0169
		static Delegate GetGetSchemaVersionHandler ()
		{
			if (cb_getSchemaVersion == null)
				cb_getSchemaVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSchemaVersion);
			return cb_getSchemaVersion;
		}

		static int n_GetSchemaVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.AbstractDaoMaster __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDaoMaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no reference handling, so the managed value goes back to Java as is.
			return __this.SchemaVersion;
		}
#pragma warning restore 0169

		static Delegate cb_newSession;
#pragma warning disable 0169
		static Delegate GetNewSessionHandler ()
		{
			if (cb_newSession == null)
				cb_newSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewSession);
			return cb_newSession;
		}

		static IntPtr n_NewSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.AbstractDaoMaster __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDaoMaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed NewSession override and hands Java a new local reference to the
			// session it returns.
			return JNIEnv.ToLocalJniHandle (__this.NewSession ());
		}
#pragma warning restore 0169

		static Delegate cb_newSession_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_;
#pragma warning disable 0169
		static Delegate GetNewSession_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_Handler ()
		{
			if (cb_newSession_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_ == null)
				cb_newSession_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewSession_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_);
			return cb_newSession_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_;
		}

		static IntPtr n_NewSession_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Greenrobot.Greendao.AbstractDaoMaster __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDaoMaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The scope type argument is borrowed with DoNotTransfer, since Java still owns that
			// reference.
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType p0 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewSession (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_registerDaoClass_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetRegisterDaoClass_Ljava_lang_Class_Handler ()
		{
			if (cb_registerDaoClass_Ljava_lang_Class_ == null)
				cb_registerDaoClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterDaoClass_Ljava_lang_Class_);
			return cb_registerDaoClass_Ljava_lang_Class_;
		}

		static void n_RegisterDaoClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_daoClass)
		{
			global::Org.Greenrobot.Greendao.AbstractDaoMaster __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDaoMaster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class daoClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_daoClass, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual RegisterDaoClass, so a managed override handles registrations that
			// start in Java.
			__this.RegisterDaoClass (daoClass);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Greenrobot.Greendao.Database.IDatabase Database {
			[global::Android.Runtime.Register ("getDatabase", "()Lorg/greenrobot/greendao/database/Database;", "GetGetDatabaseHandler")]
			get {
				const string __id = "getDatabase.()Lorg/greenrobot/greendao/database/Database;";
				try {
					// Calls Java getDatabase with no arguments; the IDatabase wrapper takes over
					// the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.IDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe int SchemaVersion {
			[global::Android.Runtime.Register ("getSchemaVersion", "()I", "GetGetSchemaVersionHandler")]
			get {
				const string __id = "getSchemaVersion.()I";
				try {
					// The Java int result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("registerDaoClass", "(Ljava/lang/Class;)V", "GetRegisterDaoClass_Ljava_lang_Class_Handler")]
		protected virtual unsafe void RegisterDaoClass (global::Java.Lang.Class daoClass)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class is passed to Java as null; the KeepAlive in finally holds daoClass
				// until the call is done.
				__args [0] = new JniArgumentValue ((daoClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) daoClass).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerDaoClass.(Ljava/lang/Class;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (daoClass);
			}
		}

	}

	/// <summary>
	/// Concrete managed class for Java objects of the abstract type, so they can be wrapped by
	/// handle; its overrides call the Java newSession methods instead of managed code.
	/// </summary>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/AbstractDaoMaster", DoNotGenerateAcw=true)]
	internal class AbstractDaoMasterInvoker : global::Org.Greenrobot.Greendao.AbstractDaoMaster {

		public AbstractDaoMasterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/AbstractDaoMaster", typeof (AbstractDaoMasterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("newSession", "()Lorg/greenrobot/greendao/AbstractDaoSession;", "GetNewSessionHandler")]
		public override unsafe global::Org.Greenrobot.Greendao.AbstractDaoSession NewSession ()
		{
			const string __id = "newSession.()Lorg/greenrobot/greendao/AbstractDaoSession;";
			try {
				// Calls the abstract Java newSession with no arguments and wraps the returned
				// session, taking over its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDaoSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("newSession", "(Lorg/greenrobot/greendao/identityscope/IdentityScopeType;)Lorg/greenrobot/greendao/AbstractDaoSession;", "GetNewSession_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_Handler")]
		public override unsafe global::Org.Greenrobot.Greendao.AbstractDaoSession NewSession (global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeType p0)
		{
			const string __id = "newSession.(Lorg/greenrobot/greendao/identityscope/IdentityScopeType;)Lorg/greenrobot/greendao/AbstractDaoSession;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 must be a Java.Lang.Object peer, since its Handle is reused without a new
				// reference; null becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDaoSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
