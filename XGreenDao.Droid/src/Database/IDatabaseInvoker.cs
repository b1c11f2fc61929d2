/*
 * Lets managed code call, through IDatabase, a Java object that implements the database interface:
 * transactions, statement compilation, SQL execution, raw queries, and open and lock state. Each
 * public member looks up its JNI method ID against the object's concrete class on first use,
 * converts managed arguments to JNI references, calls through JNIEnv, wraps any object result, and
 * deletes the local references it created. The static n_ methods and their cached delegates handle
 * the opposite direction, passing Java calls into a managed IDatabase. The per-instance class_ref
 * is created in the constructor and stays valid until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Database {

	[global::Android.Runtime.Register ("org/greenrobot/greendao/database/Database", DoNotGenerateAcw=true)]
	internal partial class IDatabaseInvoker : global::Java.Lang.Object, IDatabase {

		/// <summary>
		/// Peer metadata for the Java interface itself, which Validate uses for its type check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/database/Database", typeof (IDatabaseInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's concrete Java class, not the interface's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every method-ID lookup below
		/// depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a JNI handle to an IDatabase through the runtime's peer lookup; transfer decides
		/// who owns the reference afterwards.
		/// </summary>
		public static IDatabase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDatabase> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement the interface
		/// throws InvalidCastException, naming its actual class, before a wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.database.Database"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so repeated disposal does not
		/// release it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDatabaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive this call, so it is
			// promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on the first call to GetIsDbLockedByCurrentThreadHandler and reused afterwards;
		/// every cb_ field in this class follows the same pattern.
		/// </summary>
		static Delegate cb_isDbLockedByCurrentThread;
#pragma warning disable 0169
		static Delegate GetIsDbLockedByCurrentThreadHandler ()
		{
			if (cb_isDbLockedByCurrentThread == null)
				cb_isDbLockedByCurrentThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDbLockedByCurrentThread);
			return cb_isDbLockedByCurrentThread;
		}

		/// <summary>
		/// Runs when Java calls this method on an object backed by a managed IDatabase; the value
		/// comes from that implementation.
		/// </summary>
		static bool n_IsDbLockedByCurrentThread (IntPtr jnienv, IntPtr native__this)
		{
			IDatabase __this = global::Java.Lang.Object.GetObject<IDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsDbLockedByCurrentThread;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are per instance and start at IntPtr.Zero. The first access looks the ID up
		/// on class_ref, and later accesses reuse it; every id_ field here works this way.
		/// </summary>
		IntPtr id_isDbLockedByCurrentThread;
		public unsafe bool IsDbLockedByCurrentThread {
			get {
				if (id_isDbLockedByCurrentThread == IntPtr.Zero)
					id_isDbLockedByCurrentThread = JNIEnv.GetMethodID (class_ref, "isDbLockedByCurrentThread", "()Z");
				// Calls the method virtually on this object's handle, so the Java implementation's
				// own version runs.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDbLockedByCurrentThread);
				return __ret;
			}
		}

		static Delegate cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			IDatabase __this = global::Java.Lang.Object.GetObject<IDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsOpen;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isOpen;
		public unsafe bool IsOpen {
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOpen);
				return __ret;
			}
		}

		static Delegate cb_getRawDatabase;
#pragma warning disable 0169
		static Delegate GetGetRawDatabaseHandler ()
		{
			if (cb_getRawDatabase == null)
				cb_getRawDatabase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawDatabase);
			return cb_getRawDatabase;
		}

		static IntPtr n_GetRawDatabase (IntPtr jnienv, IntPtr native__this)
		{
			IDatabase __this = global::Java.Lang.Object.GetObject<IDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RawDatabase);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRawDatabase;
		/// <summary>
		/// Typed only as Java.Lang.Object, so callers must cast to whatever concrete database
		/// object the Java side returns.
		/// </summary>
		public unsafe Java.Lang.Object RawDatabase {
			get {
				if (id_getRawDatabase == IntPtr.Zero)
					id_getRawDatabase = JNIEnv.GetMethodID (class_ref, "getRawDatabase", "()Ljava/lang/Object;");
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// owns it from then on.
				var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRawDatabase), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_beginTransaction;
#pragma warning disable 0169
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginTransaction);
			return cb_beginTransaction;
		}

		/// <summary>
		/// Forwards a Java beginTransaction call to the managed implementation with nothing to
		/// convert.
		/// </summary>
		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			IDatabase __this = global::Java.Lang.Object.GetObject<IDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginTransaction ();
		}
#pragma warning restore 0169

		IntPtr id_beginTransaction;
		public unsafe void BeginTransaction ()
		{
			if (id_beginTransaction == IntPtr.Zero)
				id_beginTransaction = JNIEnv.GetMethodID (class_ref, "beginTransaction", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginTransaction);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			IDatabase __this = global::Java.Lang.Object.GetObject<IDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_compileStatement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCompileStatement_Ljava_lang_String_Handler ()
		{
			if (cb_compileStatement_Ljava_lang_String_ == null)
				cb_compileStatement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CompileStatement_Ljava_lang_String_);
			return cb_compileStatement_Ljava_lang_String_;
		}

		static IntPtr n_CompileStatement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDatabase __this = global::Java.Lang.Object.GetObject<IDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking its reference,
			// because Java still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's statement goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CompileStatement (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_compileStatement_Ljava_lang_String_;
		public unsafe global::Org.Greenrobot.Greendao.Database.IDatabaseStatement CompileStatement (string p0)
		{
			if (id_compileStatement_Ljava_lang_String_ == IntPtr.Zero)
				id_compileStatement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "compileStatement", "(Ljava/lang/String;)Lorg/greenrobot/greendao/database/DatabaseStatement;");
			// NewString creates a local Java string that this method owns and deletes after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The statement result is wrapped with TransferLocalRef, so its local reference
			// belongs to the returned wrapper.
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.IDatabaseStatement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_compileStatement_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod returns, because Java reads the string during
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_endTransaction;
#pragma warning disable 0169
		static Delegate GetEndTransactionHandler ()
		{
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndTransaction);
			return cb_endTransaction;
		}

		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			IDatabase __this = global::Java.Lang.Object.GetObject<IDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndTransaction ();
		}
#pragma warning restore 0169

		IntPtr id_endTransaction;
		/// <summary>
		/// A plain void call with no arguments to convert, like BeginTransaction.
		/// </summary>
		public unsafe void EndTransaction ()
		{
			if (id_endTransaction == IntPtr.Zero)
				id_endTransaction = JNIEnv.GetMethodID (class_ref, "endTransaction", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endTransaction);
		}

		static Delegate cb_execSQL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecSQL_Ljava_lang_String_Handler ()
		{
			if (cb_execSQL_Ljava_lang_String_ == null)
				cb_execSQL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecSQL_Ljava_lang_String_);
			return cb_execSQL_Ljava_lang_String_;
		}

		static void n_ExecSQL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDatabase __this = global::Java.Lang.Object.GetObject<IDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecSQL (p0);
		}
#pragma warning restore 0169

		IntPtr id_execSQL_Ljava_lang_String_;
		/// <summary>
		/// Follows the same sequence as CompileStatement (create the string, call, delete the
		/// string), but has no result to wrap.
		/// </summary>
		public unsafe void ExecSQL (string p0)
		{
			if (id_execSQL_Ljava_lang_String_ == IntPtr.Zero)
				id_execSQL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "execSQL", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_execSQL_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetExecSQL_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecSQL_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_execSQL_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_ExecSQL_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDatabase __this = global::Java.Lang.Object.GetObject<IDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Object[] is copied into a managed array of wrappers for the implementation
			// to work on.
			var p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.ExecSQL (p0, p1);
			// After the call, any changes the implementation made to the managed array are written
			// back into the Java array; this is skipped when Java passed null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_execSQL_Ljava_lang_String_arrayLjava_lang_Object_;
		public unsafe void ExecSQL (string p0, global::Java.Lang.Object[] p1)
		{
			if (id_execSQL_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execSQL_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execSQL", "(Ljava/lang/String;[Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java array from the managed elements for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_execSQL_Ljava_lang_String_arrayLjava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Changes Java made to the array are copied back into p1 before the local array is
			// deleted; with a null p1, both steps are skipped.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_inTransaction;
#pragma warning disable 0169
		static Delegate GetInTransactionHandler ()
		{
			if (cb_inTransaction == null)
				cb_inTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InTransaction);
			return cb_inTransaction;
		}

		static bool n_InTransaction (IntPtr jnienv, IntPtr native__this)
		{
			IDatabase __this = global::Java.Lang.Object.GetObject<IDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.InTransaction ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_inTransaction;
		/// <summary>
		/// An ordinary method here, unlike IsOpen and IsDbLockedByCurrentThread, which are exposed
		/// as properties over ()Z getters.
		/// </summary>
		public unsafe bool InTransaction ()
		{
			if (id_inTransaction == IntPtr.Zero)
				id_inTransaction = JNIEnv.GetMethodID (class_ref, "inTransaction", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_inTransaction);
			return __ret;
		}

		static Delegate cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRawQuery_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RawQuery_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_rawQuery_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static IntPtr n_RawQuery_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDatabase __this = global::Java.Lang.Object.GetObject<IDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The selection arguments arrive as a Java String[] and are copied into a managed
			// string array.
			var p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RawQuery (p0, p1));
			// Copied back after the query so the Java array reflects any edits; the cursor handle
			// has already been produced at this point.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_rawQuery_Ljava_lang_String_arrayLjava_lang_String_;
		public unsafe global::Android.Database.ICursor RawQuery (string p0, string[] p1)
		{
			if (id_rawQuery_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_rawQuery_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rawQuery", "(Ljava/lang/String;[Ljava/lang/String;)Landroid/database/Cursor;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The cursor's local reference is transferred to the ICursor wrapper, which owns it
			// from here on.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_rawQuery_Ljava_lang_String_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The query string and argument array are freed only after the call returns, and the
			// array only when p1 was not null.
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_setTransactionSuccessful;
#pragma warning disable 0169
		static Delegate GetSetTransactionSuccessfulHandler ()
		{
			if (cb_setTransactionSuccessful == null)
				cb_setTransactionSuccessful = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTransactionSuccessful);
			return cb_setTransactionSuccessful;
		}

		static void n_SetTransactionSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			IDatabase __this = global::Java.Lang.Object.GetObject<IDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransactionSuccessful ();
		}
#pragma warning restore 0169

		IntPtr id_setTransactionSuccessful;
		/// <summary>
		/// A void call with no arguments; its method ID is cached like all the others.
		/// </summary>
		public unsafe void SetTransactionSuccessful ()
		{
			if (id_setTransactionSuccessful == IntPtr.Zero)
				id_setTransactionSuccessful = JNIEnv.GetMethodID (class_ref, "setTransactionSuccessful", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTransactionSuccessful);
		}

	}
}
