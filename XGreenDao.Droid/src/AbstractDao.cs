/*
 * Exposes the Java abstract DAO class to .NET as an abstract peer, so that a managed subclass can
 * supply the operations the Java base class calls back into: binding values to a statement,
 * reading an object or key from a cursor row, and getting, testing or updating keys. Each abstract
 * member has a cached static delegate, a connector method that builds it, and a static n_ method.
 * The Register attribute on the member names its connector. The runtime uses that connector to
 * route the Java method to the n_ method, which turns the incoming JNI handles into managed
 * objects and then calls the override. All instances share the peer metadata held in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='AbstractDao']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/AbstractDao", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "K"})]
	public abstract partial class AbstractDao : global::Java.Lang.Object {
		// Ties the JNI class name to this managed type once for the type; class_ref,
		// JniPeerMembers and both Threshold members all read from this single object.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/AbstractDao", typeof (AbstractDao));

		// Raw handle of the Java class, read from the shared peer members on each access rather
		// than stored separately.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		// managed type this binding stands for, so it can tell an instance of exactly this binding
		// apart from a managed subclass.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		// JNI reference or leaves it with the caller. No Java constructor runs here.
		protected AbstractDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Null until GetIsEntityUpdateableHandler first runs, then reused for every later request;
		// each cb_ field below follows the same lazy pattern.
		static Delegate cb_isEntityUpdateable;
#pragma warning disable 0169
		// Connector named in the Register attribute on IsEntityUpdateable. The cast to
		// _JniMarshal_PP_Z fixes the native shape: the JNIEnv pointer and the this handle in, a
		// boolean out.
		static Delegate GetIsEntityUpdateableHandler ()
		{
			if (cb_isEntityUpdateable == null)
				cb_isEntityUpdateable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEntityUpdateable);
			return cb_isEntityUpdateable;
		}

		// Runs when Java calls isEntityUpdateable on an object whose peer is a managed subclass;
		// the override's value is returned to Java as is.
		static bool n_IsEntityUpdateable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java call frame; the handle is
			// only resolved to its managed peer, whose override then supplies the answer.
			global::Org.Greenrobot.Greendao.AbstractDao __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsEntityUpdateable;
			return __ret;
		}
#pragma warning restore 0169

		// Must be overridden. Java reads it through the ()Z signature, meaning no arguments and a
		// boolean result.
		protected abstract bool IsEntityUpdateable {
			[Register ("isEntityUpdateable", "()Z", "GetIsEntityUpdateableHandler")]
			get;
		}

		static Delegate cb_bindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetBindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_Handler ()
		{
			if (cb_bindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_ == null)
				cb_bindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_);
			return cb_bindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_;
		}

		// The statement and the object arrive as raw handles, and both are wrapped with
		// DoNotTransfer because their references belong to the Java caller.
		static void n_BindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Greenrobot.Greendao.AbstractDao __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteStatement> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BindValues (p0, p1);
		}
#pragma warning restore 0169

		// Overload for Android's SQLiteStatement. Java tells the two bindValues overloads apart
		// only by parameter type, so each one has its own signature string, delegate and
		// connector.
		[Register ("bindValues", "(Landroid/database/sqlite/SQLiteStatement;Ljava/lang/Object;)V", "GetBindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_Handler")]
		protected abstract void BindValues (global::Android.Database.Sqlite.SQLiteStatement p0, global::Java.Lang.Object p1);

		static Delegate cb_bindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetBindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_Handler ()
		{
			if (cb_bindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_ == null)
				cb_bindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_);
			return cb_bindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_;
		}

		static void n_BindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Greenrobot.Greendao.AbstractDao __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same flow as the SQLiteStatement overload, except that the first handle is resolved
			// to the IDatabaseStatement interface.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.IDatabaseStatement> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BindValues (p0, p1);
		}
#pragma warning restore 0169

		[Register ("bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;Ljava/lang/Object;)V", "GetBindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_Handler")]
		protected abstract void BindValues (global::Org.Greenrobot.Greendao.Database.IDatabaseStatement p0, global::Java.Lang.Object p1);

		static Delegate cb_getKey_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetKey_Ljava_lang_Object_Handler ()
		{
			if (cb_getKey_Ljava_lang_Object_ == null)
				cb_getKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKey_Ljava_lang_Object_);
			return cb_getKey_Ljava_lang_Object_;
		}

		// Entry point for getKey; the argument is wrapped without taking ownership before the
		// override is called.
		static IntPtr n_GetKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Greenrobot.Greendao.AbstractDao __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local JNI reference, which Java
			// receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Signature (Ljava/lang/Object;)Ljava/lang/Object; takes one Java object and returns one,
		// so any key type can pass through.
		[Register ("getKey", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetKey_Ljava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object GetKey (global::Java.Lang.Object p0);

		static Delegate cb_hasKey_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetHasKey_Ljava_lang_Object_Handler ()
		{
			if (cb_hasKey_Ljava_lang_Object_ == null)
				cb_hasKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasKey_Ljava_lang_Object_);
			return cb_hasKey_Ljava_lang_Object_;
		}

		// The bool result is returned directly; only object results need converting to a JNI
		// handle.
		static bool n_HasKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Greenrobot.Greendao.AbstractDao __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.HasKey (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("hasKey", "(Ljava/lang/Object;)Z", "GetHasKey_Ljava_lang_Object_Handler")]
		protected abstract bool HasKey (global::Java.Lang.Object p0);

		static Delegate cb_readEntity_Landroid_database_Cursor_I;
#pragma warning disable 0169
		static Delegate GetReadEntity_Landroid_database_Cursor_IHandler ()
		{
			if (cb_readEntity_Landroid_database_Cursor_I == null)
				cb_readEntity_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ReadEntity_Landroid_database_Cursor_I);
			return cb_readEntity_Landroid_database_Cursor_I;
		}

		// The int p1 arrives as a plain value rather than a handle, so only the cursor needs
		// wrapping. In (Landroid/database/Cursor;I), the cursor comes first and the int (I)
		// second.
		static IntPtr n_ReadEntity_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Greenrobot.Greendao.AbstractDao __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The object built by the override goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadEntity (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Two-argument readEntity takes a cursor and an int and returns an object; it is a
		// separate Java overload from the three-argument void form below.
		[Register ("readEntity", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "GetReadEntity_Landroid_database_Cursor_IHandler")]
		protected abstract global::Java.Lang.Object ReadEntity (global::Android.Database.ICursor p0, int p1);

		static Delegate cb_readEntity_Landroid_database_Cursor_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetReadEntity_Landroid_database_Cursor_Ljava_lang_Object_IHandler ()
		{
			if (cb_readEntity_Landroid_database_Cursor_Ljava_lang_Object_I == null)
				cb_readEntity_Landroid_database_Cursor_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ReadEntity_Landroid_database_Cursor_Ljava_lang_Object_I);
			return cb_readEntity_Landroid_database_Cursor_Ljava_lang_Object_I;
		}

		// Void overload: it receives an extra object handle p1 and returns nothing, so the
		// override's effect on p1 is the only result Java sees.
		static void n_ReadEntity_Landroid_database_Cursor_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Org.Greenrobot.Greendao.AbstractDao __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReadEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		// Signature (Landroid/database/Cursor;Ljava/lang/Object;I)V: a cursor, an object and an
		// int in, and V for no return value.
		[Register ("readEntity", "(Landroid/database/Cursor;Ljava/lang/Object;I)V", "GetReadEntity_Landroid_database_Cursor_Ljava_lang_Object_IHandler")]
		protected abstract void ReadEntity (global::Android.Database.ICursor p0, global::Java.Lang.Object p1, int p2);

		static Delegate cb_readKey_Landroid_database_Cursor_I;
#pragma warning disable 0169
		static Delegate GetReadKey_Landroid_database_Cursor_IHandler ()
		{
			if (cb_readKey_Landroid_database_Cursor_I == null)
				cb_readKey_Landroid_database_Cursor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ReadKey_Landroid_database_Cursor_I);
			return cb_readKey_Landroid_database_Cursor_I;
		}

		// Same shape as the two-argument readEntity: a cursor and an int in, an object out through
		// a new local reference.
		static IntPtr n_ReadKey_Landroid_database_Cursor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Greenrobot.Greendao.AbstractDao __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadKey (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Abstract, so every managed subclass must supply how a key is read from the cursor at the
		// given int.
		[Register ("readKey", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "GetReadKey_Landroid_database_Cursor_IHandler")]
		protected abstract global::Java.Lang.Object ReadKey (global::Android.Database.ICursor p0, int p1);

		static Delegate cb_updateKeyAfterInsert_Ljava_lang_Object_J;
#pragma warning disable 0169
		static Delegate GetUpdateKeyAfterInsert_Ljava_lang_Object_JHandler ()
		{
			if (cb_updateKeyAfterInsert_Ljava_lang_Object_J == null)
				cb_updateKeyAfterInsert_Ljava_lang_Object_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_UpdateKeyAfterInsert_Ljava_lang_Object_J);
			return cb_updateKeyAfterInsert_Ljava_lang_Object_J;
		}

		// p1 is a Java long (J in the signature) and maps to C# long without conversion; only the
		// object argument and the result go through handle conversion.
		static IntPtr n_UpdateKeyAfterInsert_Ljava_lang_Object_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Greenrobot.Greendao.AbstractDao __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's returned object becomes a new local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateKeyAfterInsert (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Signature (Ljava/lang/Object;J)Ljava/lang/Object; takes an object and a long, and
		// returns an object.
		[Register ("updateKeyAfterInsert", "(Ljava/lang/Object;J)Ljava/lang/Object;", "GetUpdateKeyAfterInsert_Ljava_lang_Object_JHandler")]
		protected abstract global::Java.Lang.Object UpdateKeyAfterInsert (global::Java.Lang.Object p0, long p1);
	}
}
