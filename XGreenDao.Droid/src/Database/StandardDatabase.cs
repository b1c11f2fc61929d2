/*
 * Exposes a Java database object to managed code as an IDatabase, with each member forwarding over
 * JNI to the Java method of the same name. Calls run in both directions. A managed call looks up
 * the Java method through the shared _members table and invokes it virtually. A Java call on a
 * registered method comes in through a static n_ callback, which finds the managed peer and calls
 * its virtual member, so a managed override is reached from Java. Each callback delegate is built
 * once, on first request through its Get...Handler method, and then reused from the matching cb_
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Database
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw set to true tells the
	/// build not to emit a Java wrapper class for this type.
	/// </summary>
	[Register ("org/greenrobot/greendao/database/StandardDatabase", DoNotGenerateAcw = true)]
	public class StandardDatabase : Java.Lang.Object, IDatabase
	{
		/// <summary>
		/// Callback delegate caches, one per bound Java method; each stays null until its
		/// Get...Handler method first runs and then holds the same delegate for every later
		/// request.
		/// </summary>
		static Delegate cb_isDbLockedByCurrentThread;
		static Delegate cb_isOpen;
		static Delegate cb_getRawDatabase;
		static Delegate cb_getSQLiteDatabase;
		static Delegate cb_beginTransaction;
		static Delegate cb_close;
		static Delegate cb_compileStatement_Ljava_lang_String_;
		static Delegate cb_endTransaction;
		static Delegate cb_execSQL_Ljava_lang_String_;
		static Delegate cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_;
		static Delegate cb_inTransaction;
		static Delegate cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate cb_setTransactionSuccessful;

		/// <summary>
		/// Method lookups for the Java class, shared by every instance; members are found by
		/// "name.signature" strings such as "isOpen.()Z", so a typo in one only fails when that
		/// member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/database/StandardDatabase", typeof (StandardDatabase));

		/// <summary>
		/// JNI handle of the Java class itself rather than of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this binding's Java class and managed type, which it
		/// sets against the runtime type of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the incoming reference or leaves it with the caller.
		/// </summary>
		protected StandardDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance, handing the given SQLiteDatabase to its one-argument
		/// constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/database/sqlite/SQLiteDatabase;)V", "")]
		public unsafe StandardDatabase (Android.Database.Sqlite.SQLiteDatabase @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/database/sqlite/SQLiteDatabase;)V";

			// A handle that is already set means a Java instance is attached, so a second one must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null database is passed on to Java as a null reference rather than failing
				// here.
				args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : @delegate.Handle);
				// Passing GetType() rather than typeof(StandardDatabase) lets a managed subclass
				// be taken into account when the Java object is made.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// TransferLocalRef means this object takes over the new local reference, so the
				// caller must not delete it.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps the argument's wrapper reachable until the JNI constructor call has
				// returned, so its handle stays valid for the whole call.
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// The Register attribute on IsDbLockedByCurrentThread names this method; it supplies the
		/// delegate that routes Java calls to n_IsDbLockedByCurrentThread.
		/// </summary>
		static Delegate GetIsDbLockedByCurrentThreadHandler ()
		{
			if (cb_isDbLockedByCurrentThread == null)
				cb_isDbLockedByCurrentThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDbLockedByCurrentThread));
			return cb_isDbLockedByCurrentThread;
		}

		static bool n_IsDbLockedByCurrentThread (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; this only looks up or
			// creates the managed peer and leaves the reference alone.
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsDbLockedByCurrentThread;
		}

		public virtual unsafe bool IsDbLockedByCurrentThread {
			[Register ("isDbLockedByCurrentThread", "()Z", "GetIsDbLockedByCurrentThreadHandler")]
			get {
				// Virtual invocation, so a Java subclass's override runs; null arguments because
				// the method takes none.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDbLockedByCurrentThread.()Z", this, null);
			}
		}

		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOpen));
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsOpen;
		}

		public virtual unsafe bool IsOpen {
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOpen.()Z", this, null);
			}
		}

		static Delegate GetGetRawDatabaseHandler ()
		{
			if (cb_getRawDatabase == null)
				cb_getRawDatabase = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRawDatabase));
			return cb_getRawDatabase;
		}

		static IntPtr n_GetRawDatabase (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the caller a new local reference, which the JNI layer then owns; a null result
			// gives a zero handle.
			return JNIEnv.ToLocalJniHandle (self.RawDatabase);
		}

		public virtual unsafe Java.Lang.Object RawDatabase {
			[Register ("getRawDatabase", "()Ljava/lang/Object;", "GetGetRawDatabaseHandler")]
			get {
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRawDatabase.()Ljava/lang/Object;", this, null);
				// The returned local reference is taken over by the wrapper; a null Java result
				// gives null here.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSQLiteDatabaseHandler ()
		{
			if (cb_getSQLiteDatabase == null)
				cb_getSQLiteDatabase = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSQLiteDatabase));
			return cb_getSQLiteDatabase;
		}

		static IntPtr n_GetSQLiteDatabase (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SQLiteDatabase);
		}

		public virtual unsafe Android.Database.Sqlite.SQLiteDatabase SQLiteDatabase {
			[Register ("getSQLiteDatabase", "()Landroid/database/sqlite/SQLiteDatabase;", "GetGetSQLiteDatabaseHandler")]
			get {
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSQLiteDatabase.()Landroid/database/sqlite/SQLiteDatabase;", this, null);
				// Typed as SQLiteDatabase, so the returned object is wrapped as that Android type
				// rather than as a plain Java object.
				return Java.Lang.Object.GetObject<Android.Database.Sqlite.SQLiteDatabase> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_BeginTransaction));
			return cb_beginTransaction;
		}

		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.BeginTransaction ();
		}

		[Register ("beginTransaction", "()V", "GetBeginTransactionHandler")]
		public virtual unsafe void BeginTransaction ()
		{
			// No arguments and no result, so the call only has to reach the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("beginTransaction.()V", this, null);
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Close ();
		}

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Calls Java close on the wrapped object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate GetCompileStatement_Ljava_lang_String_Handler ()
		{
			if (cb_compileStatement_Ljava_lang_String_ == null)
				cb_compileStatement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CompileStatement_Ljava_lang_String_));
			return cb_compileStatement_Ljava_lang_String_;
		}

		static IntPtr n_CompileStatement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql)
		{
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking the caller's reference.
			string sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			// The statement comes back to Java as a fresh local reference to its Java object.
			IntPtr result = JNIEnv.ToLocalJniHandle (self.CompileStatement (sql));
			return result;
		}

		[Register ("compileStatement", "(Ljava/lang/String;)Lorg/greenrobot/greendao/database/DatabaseStatement;", "GetCompileStatement_Ljava_lang_String_Handler")]
		public virtual unsafe IDatabaseStatement CompileStatement (string sql)
		{
			// Makes a Java string holding a local reference; the finally block deletes it even if
			// the call throws, so repeated calls don't fill the local reference table.
			IntPtr native_sql = JNIEnv.NewString (sql);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_sql);
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("compileStatement.(Ljava/lang/String;)Lorg/greenrobot/greendao/database/DatabaseStatement;", this, args);
				// Wraps the returned object behind the IDatabaseStatement interface and takes over
				// its local reference.
				return Java.Lang.Object.GetObject<IDatabaseStatement> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sql);
			}
		}

		static Delegate GetEndTransactionHandler ()
		{
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndTransaction));
			return cb_endTransaction;
		}

		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.EndTransaction ();
		}

		[Register ("endTransaction", "()V", "GetEndTransactionHandler")]
		public virtual unsafe void EndTransaction ()
		{
			// Same call shape as BeginTransaction, reaching Java endTransaction.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endTransaction.()V", this, null);
		}

		static Delegate GetExecSQL_Ljava_lang_String_Handler ()
		{
			if (cb_execSQL_Ljava_lang_String_ == null)
				cb_execSQL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ExecSQL_Ljava_lang_String_));
			return cb_execSQL_Ljava_lang_String_;
		}

		static void n_ExecSQL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql)
		{
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a managed override gets Java's call.
			self.ExecSQL (sql);
		}

		[Register ("execSQL", "(Ljava/lang/String;)V", "GetExecSQL_Ljava_lang_String_Handler")]
		public virtual unsafe void ExecSQL (string sql)
		{
			IntPtr native_sql = JNIEnv.NewString (sql);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_sql);
				// The void form is used because execSQL(String) returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execSQL.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sql);
			}
		}

		static Delegate GetExecSQL_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ExecSQL_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_ExecSQL_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql, IntPtr native_bindArgs)
		{
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed array; a null Java array gives null.
			var bindArgs = (Java.Lang.Object[]) JNIEnv.GetArray (native_bindArgs, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			self.ExecSQL (sql, bindArgs);
			// Writes any element changes made during the managed call back into the caller's Java
			// array, skipped when the array was null.
			if (bindArgs != null)
				JNIEnv.CopyArray<Java.Lang.Object> (bindArgs, native_bindArgs);
		}

		[Register ("execSQL", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetExecSQL_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void ExecSQL (string sql, Java.Lang.Object[] bindArgs)
		{
			IntPtr native_sql = JNIEnv.NewString (sql);
			// Builds a Java array holding the bindArgs elements; the cleanup below deletes it only
			// when bindArgs was non-null.
			IntPtr native_bindArgs = JNIEnv.NewArray<Java.Lang.Object> (bindArgs);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_sql);
				args [1] = new JniArgumentValue (native_bindArgs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execSQL.(Ljava/lang/String;[Ljava/lang/Object;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sql);
				if (bindArgs != null) {
					// Copies any elements Java changed back into the managed array before the Java
					// array is freed; for example, a slot Java replaced during execSQL shows up in
					// bindArgs after the call.
					JNIEnv.CopyArray<Java.Lang.Object> (native_bindArgs, bindArgs);
					JNIEnv.DeleteLocalRef (native_bindArgs);
				}
				// Keeps the argument objects alive until after the copy back, since their handles
				// sit in the Java array.
				GC.KeepAlive (bindArgs);
			}
		}

		static Delegate GetInTransactionHandler ()
		{
			if (cb_inTransaction == null)
				cb_inTransaction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_InTransaction));
			return cb_inTransaction;
		}

		static bool n_InTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's inTransaction is answered by the managed method, which by default asks Java
			// through the call below.
			return self.InTransaction ();
		}

		[Register ("inTransaction", "()Z", "GetInTransactionHandler")]
		public virtual unsafe bool InTransaction ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("inTransaction.()Z", this, null);
		}

		static Delegate GetRawQuery_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_RawQuery_Ljava_lang_String_arrayLjava_lang_String_));
			return cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static IntPtr n_RawQuery_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql, IntPtr native_selectionArgs)
		{
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer);
			// Converts the Java String[] into a managed string[]; a null array stays null.
			var selectionArgs = (string[]) JNIEnv.GetArray (native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The cursor is turned into a handle before the arguments are copied back, so the
			// query runs with the values as first received.
			IntPtr result = JNIEnv.ToLocalJniHandle (self.RawQuery (sql, selectionArgs));
			if (selectionArgs != null)
				JNIEnv.CopyArray (selectionArgs, native_selectionArgs);
			return result;
		}

		[Register ("rawQuery", "(Ljava/lang/String;[Ljava/lang/String;)Landroid/database/Cursor;", "GetRawQuery_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe Android.Database.ICursor RawQuery (string sql, string[] selectionArgs)
		{
			IntPtr native_sql = JNIEnv.NewString (sql);
			// Copies selectionArgs into a new Java String[]; a null array is passed as null.
			IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_sql);
				args [1] = new JniArgumentValue (native_selectionArgs);
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("rawQuery.(Ljava/lang/String;[Ljava/lang/String;)Landroid/database/Cursor;", this, args);
				// The Cursor returned by Java is wrapped as ICursor and its local reference taken
				// over.
				return Java.Lang.Object.GetObject<Android.Database.ICursor> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sql);
				if (selectionArgs != null) {
					// Reflects any changes Java made to the selection strings back into the
					// managed array, then frees the Java array.
					JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				GC.KeepAlive (selectionArgs);
			}
		}

		static Delegate GetSetTransactionSuccessfulHandler ()
		{
			if (cb_setTransactionSuccessful == null)
				cb_setTransactionSuccessful = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetTransactionSuccessful));
			return cb_setTransactionSuccessful;
		}

		static void n_SetTransactionSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<StandardDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setTransactionSuccessful call to the managed method, so an override
			// runs.
			self.SetTransactionSuccessful ();
		}

		[Register ("setTransactionSuccessful", "()V", "GetSetTransactionSuccessfulHandler")]
		public virtual unsafe void SetTransactionSuccessful ()
		{
			// Calls Java setTransactionSuccessful on the wrapped object and returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransactionSuccessful.()V", this, null);
		}
	}
}
