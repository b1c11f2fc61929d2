/*
 * Wraps a Java object implementing org.greenrobot.greendao.database.DatabaseStatement so managed
 * code can call it through JNI, and lets Java call back into managed implementations of
 * IDatabaseStatement. The constructor checks the handle's type, then keeps a global reference to
 * the object's runtime class. Each wrapper method looks up its JNI method ID against that class on
 * first use, caches it per instance, packs its arguments into a stack-allocated JValue array and
 * invokes the method. Each static n_ method works the other way: it finds the managed peer for an
 * incoming handle and forwards the call, and a matching Get…Handler method creates and caches the
 * delegate for it. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Database {

	[global::Android.Runtime.Register ("org/greenrobot/greendao/database/DatabaseStatement", DoNotGenerateAcw=true)]
	internal partial class IDatabaseStatementInvoker : global::Java.Lang.Object, IDatabaseStatement {

		/// <summary>
		/// Peer metadata keyed by the JNI name of the interface and shared by all instances;
		/// java_class_ref and ThresholdType are read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/database/DatabaseStatement", typeof (IDatabaseStatementInvoker));

		/// <summary>
		/// Class reference of the interface itself, used only by Validate to type-check incoming
		/// handles; method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object, not the interface class, so it stays
		/// zero until the constructor body has stored class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted and zeroed in Dispose; every GetMethodID call below is made against it.
		/// </summary>
		IntPtr class_ref;

		public static IDatabaseStatement GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDatabaseStatement> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object is not a
		/// DatabaseStatement throws InvalidCastException, naming its actual Java class, before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.database.DatabaseStatement"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a repeated Dispose skips the delete instead of
		/// releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference for the wrapper's lifetime and the local one is
		/// freed at once.
		/// </summary>
		public IDatabaseStatementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getRawStatement;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and stores it in the static field, so later calls
		/// return the same instance; every handler method below follows this pattern.
		/// </summary>
		static Delegate GetGetRawStatementHandler ()
		{
			if (cb_getRawStatement == null)
				cb_getRawStatement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawStatement);
			return cb_getRawStatement;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: looks up the managed peer with DoNotTransfer
		/// so the caller keeps ownership of its reference, and returns the result as a new local
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetRawStatement (IntPtr jnienv, IntPtr native__this)
		{
			IDatabaseStatement __this = global::Java.Lang.Object.GetObject<IDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RawStatement);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRawStatement;
		/// <summary>
		/// The method ID is looked up once per instance against class_ref with the signature
		/// "()Ljava/lang/Object;"; TransferLocalRef hands the local reference returned by
		/// CallObjectMethod over to the resulting wrapper.
		/// </summary>
		public unsafe Java.Lang.Object RawStatement {
			get {
				if (id_getRawStatement == IntPtr.Zero)
					id_getRawStatement = JNIEnv.GetMethodID (class_ref, "getRawStatement", "()Ljava/lang/Object;");
				var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRawStatement), JniHandleOwnership.TransferLocalRef);
				return __ret;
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

		/// <summary>
		/// The Java byte array is copied into a managed array and passed to the managed BindBlob.
		/// If it is not null, it is then copied back into the Java array, so any changes the
		/// implementation makes reach the Java caller.
		/// </summary>
		static void n_BindBlob_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IDatabaseStatement __this = global::Java.Lang.Object.GetObject<IDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.BindBlob (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_bindBlob_IarrayB;
		/// <summary>
		/// Signature "(I[B)V" takes an int index and a byte array and returns void. The managed
		/// array is copied into a new Java array for the call and copied back afterwards; when p1
		/// is null, neither the copy-back nor the DeleteLocalRef happens.
		/// </summary>
		public unsafe void BindBlob (int p0, byte[] p1)
		{
			if (id_bindBlob_IarrayB == IntPtr.Zero)
				id_bindBlob_IarrayB = JNIEnv.GetMethodID (class_ref, "bindBlob", "(I[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindBlob_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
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

		static void n_BindDouble_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			IDatabaseStatement __this = global::Java.Lang.Object.GetObject<IDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindDouble (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_bindDouble_ID;
		/// <summary>
		/// "(ID)V" takes an int and a double; primitives go straight into JValue slots, with no
		/// references to create or free.
		/// </summary>
		public unsafe void BindDouble (int p0, double p1)
		{
			if (id_bindDouble_ID == IntPtr.Zero)
				id_bindDouble_ID = JNIEnv.GetMethodID (class_ref, "bindDouble", "(ID)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindDouble_ID, __args);
		}

		static Delegate cb_bindLong_IJ;
#pragma warning disable 0169
		static Delegate GetBindLong_IJHandler ()
		{
			if (cb_bindLong_IJ == null)
				cb_bindLong_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_BindLong_IJ);
			return cb_bindLong_IJ;
		}

		static void n_BindLong_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			IDatabaseStatement __this = global::Java.Lang.Object.GetObject<IDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindLong (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_bindLong_IJ;
		/// <summary>
		/// "(IJ)V": J is the JNI code for a 64-bit long.
		/// </summary>
		public unsafe void BindLong (int p0, long p1)
		{
			if (id_bindLong_IJ == IntPtr.Zero)
				id_bindLong_IJ = JNIEnv.GetMethodID (class_ref, "bindLong", "(IJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindLong_IJ, __args);
		}

		static Delegate cb_bindNull_I;
#pragma warning disable 0169
		static Delegate GetBindNull_IHandler ()
		{
			if (cb_bindNull_I == null)
				cb_bindNull_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_BindNull_I);
			return cb_bindNull_I;
		}

		static void n_BindNull_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IDatabaseStatement __this = global::Java.Lang.Object.GetObject<IDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindNull (p0);
		}
#pragma warning restore 0169

		IntPtr id_bindNull_I;
		/// <summary>
		/// Only the index is passed, so the single-slot JValue array matches "(I)V".
		/// </summary>
		public unsafe void BindNull (int p0)
		{
			if (id_bindNull_I == IntPtr.Zero)
				id_bindNull_I = JNIEnv.GetMethodID (class_ref, "bindNull", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindNull_I, __args);
		}

		static Delegate cb_bindString_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBindString_ILjava_lang_String_Handler ()
		{
			if (cb_bindString_ILjava_lang_String_ == null)
				cb_bindString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_BindString_ILjava_lang_String_);
			return cb_bindString_ILjava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is converted to a managed string without taking over its
		/// reference, then forwarded with the index.
		/// </summary>
		static void n_BindString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IDatabaseStatement __this = global::Java.Lang.Object.GetObject<IDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BindString (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_bindString_ILjava_lang_String_;
		/// <summary>
		/// NewString creates a local reference to a Java copy of p1. It is deleted after the call
		/// so that repeated binds do not pile up local references in the current frame.
		/// </summary>
		public unsafe void BindString (int p0, string p1)
		{
			if (id_bindString_ILjava_lang_String_ == IntPtr.Zero)
				id_bindString_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "bindString", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindString_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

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
			IDatabaseStatement __this = global::Java.Lang.Object.GetObject<IDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBindings ();
		}
#pragma warning restore 0169

		IntPtr id_clearBindings;
		/// <summary>
		/// Called with no argument array, since "()V" takes no parameters; Close and Execute below
		/// have the same shape.
		/// </summary>
		public unsafe void ClearBindings ()
		{
			if (id_clearBindings == IntPtr.Zero)
				id_clearBindings = JNIEnv.GetMethodID (class_ref, "clearBindings", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearBindings);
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
			IDatabaseStatement __this = global::Java.Lang.Object.GetObject<IDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			IDatabaseStatement __this = global::Java.Lang.Object.GetObject<IDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Execute ();
		}
#pragma warning restore 0169

		IntPtr id_execute;
		public unsafe void Execute ()
		{
			if (id_execute == IntPtr.Zero)
				id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_execute);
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
		/// Returns the managed implementation's long unchanged, because primitives need no handle
		/// conversion.
		/// </summary>
		static long n_ExecuteInsert (IntPtr jnienv, IntPtr native__this)
		{
			IDatabaseStatement __this = global::Java.Lang.Object.GetObject<IDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ExecuteInsert ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_executeInsert;
		/// <summary>
		/// "()J" returns a long, which is read through CallLongMethod and returned as is;
		/// SimpleQueryForLong below uses the same call shape.
		/// </summary>
		public unsafe long ExecuteInsert ()
		{
			if (id_executeInsert == IntPtr.Zero)
				id_executeInsert = JNIEnv.GetMethodID (class_ref, "executeInsert", "()J");
			var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_executeInsert);
			return __ret;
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
			IDatabaseStatement __this = global::Java.Lang.Object.GetObject<IDatabaseStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SimpleQueryForLong ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_simpleQueryForLong;
		public unsafe long SimpleQueryForLong ()
		{
			if (id_simpleQueryForLong == IntPtr.Zero)
				id_simpleQueryForLong = JNIEnv.GetMethodID (class_ref, "simpleQueryForLong", "()J");
			var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_simpleQueryForLong);
			return __ret;
		}

	}
}
