/*
 * Wraps greenDAO's Java statement class, which exposes an Android SQLiteStatement through
 * IDatabaseStatement, so managed code can bind parameters and run SQL. Each public method packs
 * its arguments into a stack array of JniArgumentValue and calls the Java method by name and
 * signature through the shared _members table. Each n_ method is the reverse path. Java calls it
 * through a delegate that its Get...Handler creates once and caches. It recovers the managed
 * wrapper for the Java "this", converts the arguments to managed types, and calls the matching
 * virtual member, so a managed override runs. Values are bound by parameter index, the statement
 * is executed, and ClearBindings resets the parameters so the statement can be reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Database {
	/// <summary>
	/// <para>SQLite implementation of <see cref="T:Org.Greenrobot.Greendao.Database.IDatabaseStatement" /> using the native <c>SQLiteStatement</c> object of a platform. </para>
	/// </summary>
	/// <java-name>org/greenrobot/greendao/database/StandardDatabaseStatement</java-name>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/database/StandardDatabaseStatement", DoNotGenerateAcw=true)]
	public class StandardDatabaseStatement : global::Java.Lang.Object, global::Org.Greenrobot.Greendao.Database.IDatabaseStatement {
		/// <summary>
		/// One lookup table for all instances. The class path string must match the Java class, or
		/// every lookup made through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/database/StandardDatabaseStatement", typeof (StandardDatabaseStatement));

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

		/// <summary>
		/// Wraps a Java statement object that already exists; transfer says whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected StandardDatabaseStatement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='StandardDatabaseStatement']/constructor[@name='StandardDatabaseStatement' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteStatement']]"
		[Register (".ctor", "(Landroid/database/sqlite/SQLiteStatement;)V", "")]
		public unsafe StandardDatabaseStatement (global::Android.Database.Sqlite.SQLiteStatement @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object was bound to an existing Java peer.
			// Creating a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast reaches the platform statement's JNI handle. A null delegate is passed
				// to the Java constructor as a JNI null.
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// GetType() lets a managed subclass get its own Java class. SetHandle has to come
				// before FinishCreateInstance, because the Java constructor runs on that handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/database/sqlite/SQLiteStatement;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/database/sqlite/SQLiteStatement;)V", this, __args);
			} finally {
				// Keeps the platform statement wrapper alive until construction ends, so its
				// handle stays valid for the whole JNI call.
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Delegate built on first use and cached in this field. Every callback field below follows
		/// the same pattern.
		/// </summary>
		static Delegate cb_getRawStatement;
#pragma warning disable 0169
		static Delegate GetGetRawStatementHandler ()
		{
			if (cb_getRawStatement == null)
				cb_getRawStatement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawStatement);
			return cb_getRawStatement;
		}

		static IntPtr n_GetRawStatement (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to "this" belongs to the Java caller and must
			// not be released here.
			global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a local JNI handle, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.RawStatement);
		}
#pragma warning restore 0169

		static Delegate cb_bindBlob_IarrayB;
#pragma warning disable 0169
		static Delegate GetBindBlob_IarrayBHandler ()
		{
			if (cb_bindBlob_IarrayB == null)
				cb_bindBlob_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_BindBlob_IarrayB);
			return cb_bindBlob_IarrayB;
		}

		static void n_BindBlob_IarrayB (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_value)
		{
			global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so BindBlob works on
			// that copy rather than on Java memory.
			byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.BindBlob (index, value);
			// Copies any changes an override made back into the Java array. When the array is null
			// there is nothing to copy, so the step is skipped.
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		static Delegate cb_bindDouble_ID;
#pragma warning disable 0169
		static Delegate GetBindDouble_IDHandler ()
		{
			if (cb_bindDouble_ID == null)
				cb_bindDouble_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_V) n_BindDouble_ID);
			return cb_bindDouble_ID;
		}

		static void n_BindDouble_ID (IntPtr jnienv, IntPtr native__this, int index, double value)
		{
			global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive arguments need no conversion; the double and the index pass straight to
			// the managed method.
			__this.BindDouble (index, value);
		}
#pragma warning restore 0169

		static Delegate cb_bindLong_IJ;
#pragma warning disable 0169
		static Delegate GetBindLong_IJHandler ()
		{
			if (cb_bindLong_IJ == null)
				cb_bindLong_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_BindLong_IJ);
			return cb_bindLong_IJ;
		}

		static void n_BindLong_IJ (IntPtr jnienv, IntPtr native__this, int index, long value)
		{
			global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same direct route for a long value: no conversion and no references to release.
			__this.BindLong (index, value);
		}
#pragma warning restore 0169

		static Delegate cb_bindNull_I;
#pragma warning disable 0169
		static Delegate GetBindNull_IHandler ()
		{
			if (cb_bindNull_I == null)
				cb_bindNull_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_BindNull_I);
			return cb_bindNull_I;
		}

		static void n_BindNull_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the index crosses, because binding NULL carries no value.
			__this.BindNull (index);
		}
#pragma warning restore 0169

		static Delegate cb_bindString_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBindString_ILjava_lang_String_Handler ()
		{
			if (cb_bindString_ILjava_lang_String_ == null)
				cb_bindString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_BindString_ILjava_lang_String_);
			return cb_bindString_ILjava_lang_String_;
		}

		static void n_BindString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_value)
		{
			global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed string from the Java string. The Java reference stays with the
			// caller, hence DoNotTransfer.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.BindString (index, value);
		}
#pragma warning restore 0169

		static Delegate cb_clearBindings;
#pragma warning disable 0169
		static Delegate GetClearBindingsHandler ()
		{
			if (cb_clearBindings == null)
				cb_clearBindings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBindings);
			return cb_clearBindings;
		}

		static void n_ClearBindings (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java reset all bound parameters through a managed override.
			__this.ClearBindings ();
		}
#pragma warning restore 0169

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
			global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's close call to the managed Close, so an override sees it.
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Execute);
			return cb_execute;
		}

		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the statement through the managed Execute; nothing is returned to Java.
			__this.Execute ();
		}
#pragma warning restore 0169

		static Delegate cb_executeInsert;
#pragma warning disable 0169
		static Delegate GetExecuteInsertHandler ()
		{
			if (cb_executeInsert == null)
				cb_executeInsert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ExecuteInsert);
			return cb_executeInsert;
		}

		static long n_ExecuteInsert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long from ExecuteInsert passes straight back to Java as the JNI return value.
			return __this.ExecuteInsert ();
		}
#pragma warning restore 0169

		static Delegate cb_simpleQueryForLong;
#pragma warning disable 0169
		static Delegate GetSimpleQueryForLongHandler ()
		{
			if (cb_simpleQueryForLong == null)
				cb_simpleQueryForLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SimpleQueryForLong);
			return cb_simpleQueryForLong;
		}

		static long n_SimpleQueryForLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.StandardDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the single long produced by the managed query method.
			return __this.SimpleQueryForLong ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='StandardDatabaseStatement']/method[@name='getRawStatement' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Object RawStatement {
			[Register ("getRawStatement", "()Ljava/lang/Object;", "GetGetRawStatementHandler")]
			get {
				try {
					// Asks Java for the underlying statement, typed only as a Java Object.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRawStatement.()Ljava/lang/Object;", this, null);
					// TransferLocalRef lets the wrapper take over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='StandardDatabaseStatement']/method[@name='bindBlob' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("bindBlob", "(I[B)V", "GetBindBlob_IarrayBHandler")]
		public unsafe virtual void BindBlob (int index, byte[] value)
		{
			// NewArray copies the managed bytes into a new Java array. The Java method only ever
			// sees that copy, never the managed buffer.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The parameter index is passed unchanged; SQLite parameter indexes start at 1.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindBlob.(I[B)V", this, __args);
			} finally {
				// Copies back any change Java made to the array and then frees the local
				// reference. When value is null neither step runs.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='StandardDatabaseStatement']/method[@name='bindDouble' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("bindDouble", "(ID)V", "GetBindDouble_IDHandler")]
		public unsafe virtual void BindDouble (int index, double value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				// index and double go straight into the argument slots; neither needs a JNI
				// reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindDouble.(ID)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='StandardDatabaseStatement']/method[@name='bindLong' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("bindLong", "(IJ)V", "GetBindLong_IJHandler")]
		public unsafe virtual void BindLong (int index, long value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				// Same as BindDouble, but passes a 64-bit integer through the (IJ)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindLong.(IJ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='StandardDatabaseStatement']/method[@name='bindNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bindNull", "(I)V", "GetBindNull_IHandler")]
		public unsafe virtual void BindNull (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Only the index is sent; the Java side binds NULL at that position.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindNull.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='StandardDatabaseStatement']/method[@name='bindString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("bindString", "(ILjava/lang/String;)V", "GetBindString_ILjava_lang_String_Handler")]
		public unsafe virtual void BindString (int index, string value)
		{
			// Creates a local Java string from value. The finally block deletes it even when the
			// call throws, so local references do not build up across repeated binds.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindString.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='StandardDatabaseStatement']/method[@name='clearBindings' and count(parameter)=0]"
		[Register ("clearBindings", "()V", "GetClearBindingsHandler")]
		public unsafe virtual void ClearBindings ()
		{
			try {
				// Clears every bound value on the Java statement so it can be bound again.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearBindings.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='StandardDatabaseStatement']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public unsafe virtual void Close ()
		{
			try {
				// Closes the Java statement; no further result comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='StandardDatabaseStatement']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()V", "GetExecuteHandler")]
		public unsafe virtual void Execute ()
		{
			try {
				// Runs the statement for its effect only and discards any result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='StandardDatabaseStatement']/method[@name='executeInsert' and count(parameter)=0]"
		[Register ("executeInsert", "()J", "GetExecuteInsertHandler")]
		public unsafe virtual long ExecuteInsert ()
		{
			try {
				// Runs the insert and returns the long from the Java method unchanged.
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("executeInsert.()J", this, null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='StandardDatabaseStatement']/method[@name='simpleQueryForLong' and count(parameter)=0]"
		[Register ("simpleQueryForLong", "()J", "GetSimpleQueryForLongHandler")]
		public unsafe virtual long SimpleQueryForLong ()
		{
			try {
				// Runs the statement as a query and returns the single long value the Java method
				// yields.
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("simpleQueryForLong.()J", this, null);
				return __result;
			} finally {
			}
		}

	}
}
