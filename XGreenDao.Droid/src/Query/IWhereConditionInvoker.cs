/*
 * Wraps a Java object that implements the WhereCondition interface, so managed code can call its
 * appendTo and appendValuesTo methods through JNI. It also gives Java static entry points that
 * forward those calls to a managed IWhereCondition. The constructor first checks the handle
 * against the interface class, then keeps the instance's concrete class as a global reference.
 * Both outgoing calls look up their method IDs against that class on first use and cache them per
 * instance. The n_ callbacks turn raw JNI handles back into managed peers without taking
 * ownership, and Dispose releases the class reference before the base object is disposed.
 */
using Android.Runtime;

using System;
using System.Collections.Generic;
using Java.Interop;


namespace Org.Greenrobot.Greendao.Query {
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/WhereCondition", DoNotGenerateAcw=true)]
	internal class IWhereConditionInvoker : global::Java.Lang.Object, global::Org.Greenrobot.Greendao.Query.IWhereCondition {

		/// <summary>
		/// Peer metadata is keyed by the interface's JNI name, so java_class_ref below is the
		/// interface class, not the class of any particular instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/greenrobot/greendao/query/WhereCondition", typeof (IWhereConditionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own class, held in class_ref, rather than the interface class
		/// from _members; it is IntPtr.Zero again once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Org.Greenrobot.Greendao.Query.IWhereCondition GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so a Java object that does not
		/// implement the interface is rejected with an InvalidCastException naming its real class
		/// instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.query.WhereCondition"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted at most once: the field is zeroed after deletion, so a
		/// repeated Dispose skips the delete and only the base disposal runs again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWhereConditionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame. It is
			// promoted to a global one so method lookups in later calls still have a live class,
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static  Delegate cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The marshalling delegate is built once and held in a static field, so every request
		/// returns the same instance and it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetAppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ == null)
				cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_);
			return cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_;
		}

		static void n_AppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three handles belong to the Java caller, hence DoNotTransfer; the string is
			// copied into a managed string before AppendTo is called on the managed
			// implementation.
			global::Org.Greenrobot.Greendao.Query.IWhereCondition __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AppendTo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_;
		public unsafe void AppendTo (global::Java.Lang.StringBuilder p0, string p1)
		{
			// The method ID is resolved against the concrete class on the first call and reused on
			// every later call on this instance.
			if (id_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ == IntPtr.Zero)
				id_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuilder;Ljava/lang/String;)V");
			// The managed string becomes a fresh local Java string that is deleted right after the
			// call, while the StringBuilder is passed by its existing handle, with null sent as
			// IntPtr.Zero.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static  Delegate cb_appendValuesTo_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAppendValuesTo_Ljava_util_List_Handler ()
		{
			if (cb_appendValuesTo_Ljava_util_List_ == null)
				cb_appendValuesTo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendValuesTo_Ljava_util_List_);
			return cb_appendValuesTo_Ljava_util_List_;
		}

		static void n_AppendValuesTo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Greenrobot.Greendao.Query.IWhereCondition __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Object> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppendValuesTo (p0);
		}
#pragma warning restore 0169

		IntPtr id_appendValuesTo_Ljava_util_List_;
		public unsafe void AppendValuesTo (global::System.Collections.Generic.IList<global::Java.Lang.Object> p0)
		{
			if (id_appendValuesTo_Ljava_util_List_ == IntPtr.Zero)
				id_appendValuesTo_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "appendValuesTo", "(Ljava/util/List;)V");
			// The managed list is turned into a local Java list handle for the duration of the
			// call, and that local reference is deleted afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_appendValuesTo_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
