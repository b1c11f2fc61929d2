/*
 * Binds the Java EncryptedDatabase class to .NET in both directions. Each bound method or property
 * converts managed arguments to JNI values, calls the Java method named by its id string through
 * the shared _members table, and wraps any result. Each static n_ method runs when Java calls into
 * the managed side: it looks up the wrapper for the Java this, converts the arguments, and calls
 * the matching virtual member. The Register attribute on a bound member names the Get...Handler
 * method that gives the runtime a cached delegate to that n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Database
{
	/// <java-name>org/greenrobot/greendao/database/EncryptedDatabase</java-name>
	[Register ("org/greenrobot/greendao/database/EncryptedDatabase", DoNotGenerateAcw=true)]
	public class EncryptedDatabase : global::Java.Lang.Object, global::Org.Greenrobot.Greendao.Database.IDatabase {
		/// <summary>
		/// There is one cached delegate per bound member, and each stays null until its
		/// Get...Handler method first runs. After that, the same delegate is returned on every
		/// lookup, and the static field keeps it reachable while native code may call it.
		/// </summary>
		static Delegate? cb_isDbLockedByCurrentThread;
		static Delegate? cb_isOpen;
		static Delegate? cb_getRawDatabase;
		static Delegate? cb_beginTransaction;
		static Delegate? cb_close;
		static Delegate? cb_compileStatement_Ljava_lang_String_;
		static Delegate? cb_endTransaction;
		static Delegate? cb_execSQL_Ljava_lang_String_;
		static Delegate? cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_;
		static Delegate? cb_inTransaction;
		static Delegate? cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate? cb_setTransactionSuccessful;
		/// <summary>
		/// JNI class handle of the Java class this type binds. The new modifier hides the inherited
		/// member of the same name, so code that reaches class_ref through this type gets this
		/// class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this binding
		/// was generated for. Both are read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it is protected: instances come from an existing Java
		/// reference, and transfer says whether the new wrapper takes ownership of that reference.
		/// </summary>
		protected EncryptedDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_IsDbLockedByCurrentThread so it can be handed to
		/// native code.
		/// </summary>
		static Delegate GetIsDbLockedByCurrentThreadHandler ()
		{
			if (cb_isDbLockedByCurrentThread == null)
				cb_isDbLockedByCurrentThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDbLockedByCurrentThread);
			return cb_isDbLockedByCurrentThread;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because native__this is borrowed from the
		/// caller, so the wrapper must not delete it. The null-forgiving ! treats the looked-up
		/// instance as present.
		/// </summary>
		static bool n_IsDbLockedByCurrentThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabase __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDbLockedByCurrentThread;
		}

		public virtual unsafe bool IsDbLockedByCurrentThread {
			[global::Android.Runtime.Register ("isDbLockedByCurrentThread", "()Z", "GetIsDbLockedByCurrentThreadHandler")]
			get {
				// The id joins the Java method name and its JNI signature. Here ()Z means no
				// parameters and a boolean result, and that pair is what the members table
				// resolves.
				const string __id = "isDbLockedByCurrentThread.()Z";
				try {
					// A null argument pointer is passed because the Java method takes no
					// parameters, so no argument buffer is needed and the finally block has
					// nothing to release.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabase __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}

		public virtual unsafe bool IsOpen {
			[global::Android.Runtime.Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				const string __id = "isOpen.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers. The delegate type here returns an object handle
		/// instead of a bool.
		/// </summary>
		static Delegate GetGetRawDatabaseHandler ()
		{
			if (cb_getRawDatabase == null)
				cb_getRawDatabase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawDatabase);
			return cb_getRawDatabase;
		}

		static IntPtr n_GetRawDatabase (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabase __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the object the managed property
			// returned, which is the form a native method must return.
			return JNIEnv.ToLocalJniHandle (__this.RawDatabase);
		}

		public virtual unsafe global::Java.Lang.Object? RawDatabase {
			[global::Android.Runtime.Register ("getRawDatabase", "()Ljava/lang/Object;", "GetGetRawDatabaseHandler")]
			get {
				const string __id = "getRawDatabase.()Ljava/lang/Object;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference Java returned over to the
					// wrapper, so it is released after wrapping instead of piling up in the JNI
					// frame.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginTransaction);
			return cb_beginTransaction;
		}

		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabase __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginTransaction ();
		}

		/// <summary>
		/// BeginTransaction, SetTransactionSuccessful and EndTransaction only forward to Java. This
		/// class keeps no transaction state, so any ordering between them is enforced by the Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("beginTransaction", "()V", "GetBeginTransactionHandler")]
		public virtual unsafe void BeginTransaction ()
		{
			const string __id = "beginTransaction.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabase __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		/// <summary>
		/// Forwards to the Java close. The wrapper object itself remains usable as a .NET reference
		/// afterwards; only the Java side changes state.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetCompileStatement_Ljava_lang_String_Handler ()
		{
			if (cb_compileStatement_Ljava_lang_String_ == null)
				cb_compileStatement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CompileStatement_Ljava_lang_String_);
			return cb_compileStatement_Ljava_lang_String_;
		}

		static IntPtr n_CompileStatement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabase __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves native_sql for
			// the JNI caller to release.
			string? sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			// The statement returned by the managed override goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CompileStatement (sql));
			return __ret;
		}

		[global::Android.Runtime.Register ("compileStatement", "(Ljava/lang/String;)Lorg/greenrobot/greendao/database/DatabaseStatement;", "GetCompileStatement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Database.IDatabaseStatement? CompileStatement (string? sql)
		{
			const string __id = "compileStatement.(Ljava/lang/String;)Lorg/greenrobot/greendao/database/DatabaseStatement;";
			// NewString creates a Java string behind a local reference that this method owns. The
			// finally block deletes it on every path, including when the Java call throws.
			IntPtr native_sql = JNIEnv.NewString (sql);
			try {
				// The stackalloc buffer holds one JniArgumentValue per Java parameter. It only
				// needs to live for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sql);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as IDatabaseStatement, and the wrapper takes over the
				// local reference returned by Java.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.IDatabaseStatement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sql);
			}
		}

		static Delegate GetEndTransactionHandler ()
		{
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndTransaction);
			return cb_endTransaction;
		}

		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabase __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndTransaction ();
		}

		[global::Android.Runtime.Register ("endTransaction", "()V", "GetEndTransactionHandler")]
		public virtual unsafe void EndTransaction ()
		{
			const string __id = "endTransaction.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetExecSQL_Ljava_lang_String_Handler ()
		{
			if (cb_execSQL_Ljava_lang_String_ == null)
				cb_execSQL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecSQL_Ljava_lang_String_);
			return cb_execSQL_Ljava_lang_String_;
		}

		static void n_ExecSQL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabase __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SQL text is converted exactly as in the compileStatement callback, then passed
			// to the one-argument ExecSQL overload.
			string? sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			__this.ExecSQL (sql);
		}

		[global::Android.Runtime.Register ("execSQL", "(Ljava/lang/String;)V", "GetExecSQL_Ljava_lang_String_Handler")]
		public virtual unsafe void ExecSQL (string? sql)
		{
			const string __id = "execSQL.(Ljava/lang/String;)V";
			IntPtr native_sql = JNIEnv.NewString (sql);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sql);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sql);
			}
		}

		static Delegate GetExecSQL_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecSQL_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_ExecSQL_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql, IntPtr native_bindArgs)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabase __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Object[] into a new managed array. When this yields null, the
			// copy-back below is skipped.
			global::Java.Lang.Object[]? bindArgs = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_bindArgs, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.ExecSQL (sql, bindArgs);
			// After the managed override runs, any element changes it made are written back into
			// the Java array, so the Java caller sees them.
			if (bindArgs != null)
				JNIEnv.CopyArray (bindArgs, native_bindArgs);
		}

		[global::Android.Runtime.Register ("execSQL", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetExecSQL_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void ExecSQL (string? sql, global::Java.Lang.Object[]? bindArgs)
		{
			// The signature (Ljava/lang/String;[Ljava/lang/Object;)V means one String and one
			// Object[] parameter with a void result. This is what tells this overload apart from
			// the one-argument execSQL.
			const string __id = "execSQL.(Ljava/lang/String;[Ljava/lang/Object;)V";
			IntPtr native_sql = JNIEnv.NewString (sql);
			// NewArray builds a Java array from the managed elements. That array is a separate
			// copy, so the finally block copies it back to keep the two in step.
			IntPtr native_bindArgs = JNIEnv.NewArray (bindArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sql);
				__args [1] = new JniArgumentValue (native_bindArgs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sql);
				// Only a non-null array has a Java copy to read back and delete. The copy must
				// come before DeleteLocalRef, because the handle is no longer valid afterwards.
				if (bindArgs != null) {
					JNIEnv.CopyArray (native_bindArgs, bindArgs);
					JNIEnv.DeleteLocalRef (native_bindArgs);
				}
				// Keeps bindArgs reachable until the copy-back has finished, so the managed array
				// is not collected while its Java copy is still in use.
				global::System.GC.KeepAlive (bindArgs);
			}
		}

		static Delegate GetInTransactionHandler ()
		{
			if (cb_inTransaction == null)
				cb_inTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InTransaction);
			return cb_inTransaction;
		}

		/// <summary>
		/// Returns the managed InTransaction result to Java unchanged as the JNI boolean.
		/// </summary>
		static bool n_InTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabase __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InTransaction ();
		}

		[global::Android.Runtime.Register ("inTransaction", "()Z", "GetInTransactionHandler")]
		public virtual unsafe bool InTransaction ()
		{
			const string __id = "inTransaction.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetRawQuery_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RawQuery_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static IntPtr n_RawQuery_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql, IntPtr native_selectionArgs)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabase __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] of selection arguments into a managed array. A null result
			// skips the copy-back further down.
			string[]? selectionArgs = (string[]?) JNIEnv.GetArray (native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The cursor from the managed override becomes a local reference for Java. The
			// argument copy-back then runs before returning, in the same way as in the execSQL
			// callback.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RawQuery (sql, selectionArgs));
			if (selectionArgs != null)
				JNIEnv.CopyArray (selectionArgs, native_selectionArgs);
			return __ret;
		}

		[global::Android.Runtime.Register ("rawQuery", "(Ljava/lang/String;[Ljava/lang/String;)Landroid/database/Cursor;", "GetRawQuery_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Android.Database.ICursor? RawQuery (string? sql, string[]? selectionArgs)
		{
			const string __id = "rawQuery.(Ljava/lang/String;[Ljava/lang/String;)Landroid/database/Cursor;";
			IntPtr native_sql = JNIEnv.NewString (sql);
			// For example, passing one selection argument creates a one-element Java String[].
			// After the call, that element is copied back into selectionArgs[0].
			IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sql);
				__args [1] = new JniArgumentValue (native_selectionArgs);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The cursor is wrapped as ICursor, and the local reference moves into the
				// wrapper.
				var __r = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __r;
			} finally {
				JNIEnv.DeleteLocalRef (native_sql);
				if (selectionArgs != null) {
					JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				// Keeps selectionArgs reachable until its Java copy has been read back and
				// deleted.
				global::System.GC.KeepAlive (selectionArgs);
			}
		}

		static Delegate GetSetTransactionSuccessfulHandler ()
		{
			if (cb_setTransactionSuccessful == null)
				cb_setTransactionSuccessful = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTransactionSuccessful);
			return cb_setTransactionSuccessful;
		}

		/// <summary>
		/// Like the other void callbacks, this returns nothing to Java. An exception from the
		/// managed override is left to the delegate wrapper built by CreateDelegate.
		/// </summary>
		static void n_SetTransactionSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabase __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransactionSuccessful ();
		}

		[global::Android.Runtime.Register ("setTransactionSuccessful", "()V", "GetSetTransactionSuccessfulHandler")]
		public virtual unsafe void SetTransactionSuccessful ()
		{
			const string __id = "setTransactionSuccessful.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Created from the Java class name when the type is initialised, before any member above
		/// can use it. Every JNI call and class handle in this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/database/EncryptedDatabase", typeof (EncryptedDatabase));
	}
}
