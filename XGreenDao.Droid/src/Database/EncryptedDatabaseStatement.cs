/*
 * Wraps a Java database statement object so managed code can bind parameters by index, run the
 * statement and read single long results, forwarding each call over JNI with a method signature
 * string looked up through the shared _members table. Each Java method has two paths: the public
 * virtual member calls into Java, while a static n_ callback, reached through a delegate cached by
 * its Get...Handler method, lets Java call into a managed override. Values are bound before
 * Execute, ExecuteInsert or SimpleQueryForLong runs, and ClearBindings and Close act on the same
 * Java object. Instances are only built around an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Database {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.database']/class[@name='EncryptedDatabaseStatement']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/database/EncryptedDatabaseStatement", DoNotGenerateAcw=true)]
	public class EncryptedDatabaseStatement : global::Java.Lang.Object, global::Org.Greenrobot.Greendao.Database.IDatabaseStatement {

		/// <summary>
		/// Holds the delegate that Java calls for getRawStatement; it stays null until
		/// GetGetRawStatementHandler first runs, and every later request reuses it.
		/// </summary>
		static Delegate cb_getRawStatement;
#pragma warning disable 0169
		static Delegate GetGetRawStatementHandler ()
		{
			if (cb_getRawStatement == null)
				cb_getRawStatement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawStatement);
			return cb_getRawStatement;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: it finds the managed wrapper for the Java
		/// handle without taking ownership of that handle, then reads the possibly overridden
		/// RawStatement.
		/// </summary>
		static IntPtr n_GetRawStatement (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to the result's Java object, not the managed
			// wrapper itself.
			return JNIEnv.ToLocalJniHandle (__this.RawStatement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getRawStatement on the Java object and wraps the returned reference;
		/// TransferLocalRef hands the local reference to the wrapper, so the wrapper becomes
		/// responsible for releasing it.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object RawStatement {
			[global::Android.Runtime.Register ("getRawStatement", "()Ljava/lang/Object;", "GetGetRawStatementHandler")]
			get {
				const string __id = "getRawStatement.()Ljava/lang/Object;";
		
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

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
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array, because the managed override
			// cannot work on the Java array directly.
			byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.BindBlob (index, value);
			// Writes any changes the override made to the array back into the caller's Java array,
			// so in-place edits are visible on the Java side.
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("bindBlob", "(I[B)V", "GetBindBlob_IarrayBHandler")]
		public virtual unsafe void BindBlob (int index, byte[] value)
		{
			const string __id = "bindBlob.(I[B)V";
			// Copies the managed bytes into a new Java array held by a local reference; the Java
			// method sees this copy, not the managed array.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (value != null) {
					// Copies back whatever Java wrote into its array, so the managed caller sees
					// the same contents, then releases the local reference so repeated binds do
					// not build up references.
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}

				// Keeps the managed array reachable until the native call and copy-back have
				// finished.
				GC.KeepAlive (value);
			}
		}

		static Delegate cb_bindDouble_ID;
#pragma warning disable 0169
		static Delegate GetBindDouble_IDHandler ()
		{
			if (cb_bindDouble_ID == null)
				cb_bindDouble_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_V) n_BindDouble_ID);
			return cb_bindDouble_ID;
		}

		/// <summary>
		/// Primitive arguments such as int and double reach the override as they are, with no
		/// marshaling step.
		/// </summary>
		static void n_BindDouble_ID (IntPtr jnienv, IntPtr native__this, int index, double value)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindDouble (index, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("bindDouble", "(ID)V", "GetBindDouble_IDHandler")]
		public virtual unsafe void BindDouble (int index, double value)
		{
			const string __id = "bindDouble.(ID)V";
		
			try {
				// One argument slot per Java parameter, filled in the order of the signature
				// "(ID)": index first, then the value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_bindLong_IJ;
#pragma warning disable 0169
		static Delegate GetBindLong_IJHandler ()
		{
			if (cb_bindLong_IJ == null)
				cb_bindLong_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_BindLong_IJ);
			return cb_bindLong_IJ;
		}

		/// <summary>
		/// Same pattern as n_BindDouble, with the long passed straight through.
		/// </summary>
		static void n_BindLong_IJ (IntPtr jnienv, IntPtr native__this, int index, long value)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindLong (index, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("bindLong", "(IJ)V", "GetBindLong_IJHandler")]
		public virtual unsafe void BindLong (int index, long value)
		{
			const string __id = "bindLong.(IJ)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_bindNull_I;
#pragma warning disable 0169
		static Delegate GetBindNull_IHandler ()
		{
			if (cb_bindNull_I == null)
				cb_bindNull_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_BindNull_I);
			return cb_bindNull_I;
		}

		/// <summary>
		/// Only the parameter index crosses from Java; there is no value to convert.
		/// </summary>
		static void n_BindNull_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindNull (index);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("bindNull", "(I)V", "GetBindNull_IHandler")]
		public virtual unsafe void BindNull (int index)
		{
			const string __id = "bindNull.(I)V";
		
			try {
				// A single slot, because bindNull takes only the index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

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
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the Java handle stays owned by the
			// caller.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.BindString (index, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("bindString", "(ILjava/lang/String;)V", "GetBindString_ILjava_lang_String_Handler")]
		public virtual unsafe void BindString (int index, string value)
		{
			const string __id = "bindString.(ILjava/lang/String;)V";
			// Creates a Java string held by a local reference; the finally block deletes it even
			// when the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_clearBindings;
#pragma warning disable 0169
		static Delegate GetClearBindingsHandler ()
		{
			if (cb_clearBindings == null)
				cb_clearBindings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBindings);
			return cb_clearBindings;
		}

		/// <summary>
		/// Forwards a Java call on clearBindings to the managed ClearBindings, which a subclass may
		/// override.
		/// </summary>
		static void n_ClearBindings (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBindings ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearBindings", "()V", "GetClearBindingsHandler")]
		public virtual unsafe void ClearBindings ()
		{
			const string __id = "clearBindings.()V";
		
			try {
				// A null argument pointer is passed because clearBindings takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java call on close to the managed Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Forwards a Java call on execute to the managed Execute; it returns nothing, unlike
		/// ExecuteInsert and SimpleQueryForLong.
		/// </summary>
		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Execute ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("execute", "()V", "GetExecuteHandler")]
		public virtual unsafe void Execute ()
		{
			const string __id = "execute.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_executeInsert;
#pragma warning disable 0169
		static Delegate GetExecuteInsertHandler ()
		{
			if (cb_executeInsert == null)
				cb_executeInsert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ExecuteInsert);
			return cb_executeInsert;
		}

		/// <summary>
		/// The long from the managed ExecuteInsert goes back to Java unchanged.
		/// </summary>
		static long n_ExecuteInsert (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExecuteInsert ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("executeInsert", "()J", "GetExecuteInsertHandler")]
		public virtual unsafe long ExecuteInsert ()
		{
			const string __id = "executeInsert.()J";
		
			try {
				// The Java long comes back as a C# long, so no wrapper object or reference cleanup
				// is involved.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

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
			global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SimpleQueryForLong ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("simpleQueryForLong", "()J", "GetSimpleQueryForLongHandler")]
		public virtual unsafe long SimpleQueryForLong ()
		{
			const string __id = "simpleQueryForLong.()J";
		
			try {
				// Same long-returning call as ExecuteInsert, keyed by the simpleQueryForLong
				// signature.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to its Java class name; each __id string above is resolved through this
		/// table, so a name or signature that does not match the Java class fails when that call is
		/// first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/database/EncryptedDatabaseStatement", typeof (global::Org.Greenrobot.Greendao.Database.EncryptedDatabaseStatement));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the class handle and
		/// managed type held in _members, which it uses to tell this class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes the same Java class handle as ThresholdClass to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected EncryptedDatabaseStatement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
