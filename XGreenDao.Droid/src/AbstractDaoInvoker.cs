/*
 * Gives the abstract Java class org/greenrobot/greendao/AbstractDao a concrete managed class that
 * wraps an existing Java object by its JNI handle and sends each abstract member on to the Java
 * implementation. Each override packs its arguments into a stack-allocated JniArgumentValue array
 * and calls the Java method through the shared _members table, using the method name plus JNI
 * signature. Any returned local reference becomes a managed wrapper. Java.Lang.Object arguments
 * get a temporary local reference that is deleted in finally, and GC.KeepAlive holds each managed
 * reference argument until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao {
	[global::Android.Runtime.Register ("org/greenrobot/greendao/AbstractDao", DoNotGenerateAcw=true)]
	internal class AbstractDaoInvoker : global::Org.Greenrobot.Greendao.AbstractDao {

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs; transfer says who
		/// owns the incoming reference.
		/// </summary>
		public AbstractDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One member table for the Java class, shared by all instances; it resolves methods from
		/// the name-plus-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/AbstractDao", typeof (AbstractDaoInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected unsafe override bool IsEntityUpdateable {
			[global::Android.Runtime.Register ("isEntityUpdateable", "()Z", "GetIsEntityUpdateableHandler")]
			get {
				const string __id = "isEntityUpdateable.()Z";
				try {
					// Passes null as the argument pointer because the Java getter takes no
					// parameters; the Z in the signature makes the result a Java boolean.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("bindValues", "(Landroid/database/sqlite/SQLiteStatement;Ljava/lang/Object;)V", "GetBindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_Handler")]
		protected unsafe override void BindValues (global::Android.Database.Sqlite.SQLiteStatement p0, global::Java.Lang.Object p1)
		{
			// Creates a local reference for the entity so the JNI call has its own handle; it must
			// be released in finally, or local references would pile up across calls in the same
			// JNI frame.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The statement goes by its existing handle with no new reference, so nothing is
				// deleted for it; a null statement becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("bindValues.(Landroid/database/sqlite/SQLiteStatement;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps both managed wrappers reachable until after the call, so a finalizer
				// cannot release their handles while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;Ljava/lang/Object;)V", "GetBindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_Handler")]
		protected unsafe override void BindValues (global::Org.Greenrobot.Greendao.Database.IDatabaseStatement p0, global::Java.Lang.Object p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface argument must be a Java.Lang.Object peer or the cast throws
				// InvalidCastException; null passes through as a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("bindValues.(Lorg/greenrobot/greendao/database/DatabaseStatement;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getKey", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetKey_Ljava_lang_Object_Handler")]
		protected unsafe override global::Java.Lang.Object GetKey (global::Java.Lang.Object p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKey.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it; a Java null result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("hasKey", "(Ljava/lang/Object;)Z", "GetHasKey_Ljava_lang_Object_Handler")]
		protected unsafe override bool HasKey (global::Java.Lang.Object p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Only the argument needed a local reference; the boolean result is a plain value
				// and is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasKey.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("readEntity", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "GetReadEntity_Landroid_database_Cursor_IHandler")]
		protected unsafe override global::Java.Lang.Object ReadEntity (global::Android.Database.ICursor p0, int p1)
		{
			const string __id = "readEntity.(Landroid/database/Cursor;I)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes by value and needs no reference or cleanup, which is why only p0 is
				// kept alive below.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("readEntity", "(Landroid/database/Cursor;Ljava/lang/Object;I)V", "GetReadEntity_Landroid_database_Cursor_Ljava_lang_Object_IHandler")]
		protected unsafe override void ReadEntity (global::Android.Database.ICursor p0, global::Java.Lang.Object p1, int p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("readEntity.(Landroid/database/Cursor;Ljava/lang/Object;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("readKey", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "GetReadKey_Landroid_database_Cursor_IHandler")]
		protected unsafe override global::Java.Lang.Object ReadKey (global::Android.Database.ICursor p0, int p1)
		{
			const string __id = "readKey.(Landroid/database/Cursor;I)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("updateKeyAfterInsert", "(Ljava/lang/Object;J)Ljava/lang/Object;", "GetUpdateKeyAfterInsert_Ljava_lang_Object_JHandler")]
		protected unsafe override global::Java.Lang.Object UpdateKeyAfterInsert (global::Java.Lang.Object p0, long p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is the Java long of the J in the signature; the Object the Java method
				// returns is wrapped as the result, taking over its local reference.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("updateKeyAfterInsert.(Ljava/lang/Object;J)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
