/*
 * Wraps a Java object implementing org.greenrobot.greendao.identityscope.IdentityScope so managed
 * code can call its methods through JNI, and routes calls from Java into managed IIdentityScope
 * implementations. Construction checks the handle against the interface class and keeps a global
 * reference to the object's own class. Every method uses that class to look up its JNI method ID
 * on first use and then caches it. Object arguments are passed as JValue references, and object
 * results are wrapped with TransferLocalRef. The static n_ methods work the other way, resolving
 * the managed peer and its arguments with DoNotTransfer before forwarding, and Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Identityscope {

	[global::Android.Runtime.Register ("org/greenrobot/greendao/identityscope/IdentityScope", DoNotGenerateAcw=true)]
	internal partial class IIdentityScopeInvoker : global::Java.Lang.Object, IIdentityScope {

		/// <summary>
		/// Peer metadata for the interface's JNI name, shared by all instances and the source of
		/// java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/identityscope/IdentityScope", typeof (IIdentityScopeInvoker));

		/// <summary>
		/// Used only by Validate to test the incoming object against the interface; method lookups
		/// use the instance's class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the object's runtime class, which stays zero until the constructor body has stored
		/// it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: set in the constructor, then released and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle; transfer decides whether the handle's reference
		/// is taken over.
		/// </summary>
		public static IIdentityScope GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IIdentityScope> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so an object that is not an IdentityScope
		/// fails with InvalidCastException, naming its Java class, before the base object is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.identityscope.IdentityScope"));
			return handle;
		}

		/// <summary>
		/// class_ref is set to zero after deletion, so a second Dispose does not delete the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass lasts only for the current JNI frame, so a
		/// global copy is kept and the local one is freed immediately.
		/// </summary>
		public IIdentityScopeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Clear on first use and caches it in the static field; every
		/// Get…Handler method in this class follows this pattern.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			IIdentityScope __this = global::Java.Lang.Object.GetObject<IIdentityScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance and looked up against class_ref on the first call, so
		/// each wrapper does the lookup only once.
		/// </summary>
		IntPtr id_clear;
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		static Delegate cb_detach_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDetach_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_detach_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_detach_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Detach_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_detach_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both Java arguments are wrapped without taking ownership, since the references belong to
		/// the Java caller; the managed bool result is returned as the JNI boolean.
		/// </summary>
		static bool n_Detach_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IIdentityScope __this = global::Java.Lang.Object.GetObject<IIdentityScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Detach (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_detach_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// "(Ljava/lang/Object;Ljava/lang/Object;)Z" takes two objects and returns a boolean, which
		/// is read through CallBooleanMethod.
		/// </summary>
		public unsafe bool Detach (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			if (id_detach_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_detach_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "detach", "(Ljava/lang/Object;Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_detach_Ljava_lang_Object_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate cb_get_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_Object_Handler ()
		{
			if (cb_get_Ljava_lang_Object_ == null)
				cb_get_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_Object_);
			return cb_get_Ljava_lang_Object_;
		}

		/// <summary>
		/// The managed result is turned into a new local JNI handle for the Java caller to receive.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IIdentityScope __this = global::Java.Lang.Object.GetObject<IIdentityScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Ljava_lang_Object_;
		/// <summary>
		/// The argument goes in as a JValue object reference, and the new wrapper takes ownership
		/// of the returned local reference through TransferLocalRef. GetNoLock below is identical
		/// apart from the Java method name.
		/// </summary>
		public unsafe global::Java.Lang.Object Get (global::Java.Lang.Object p0)
		{
			if (id_get_Ljava_lang_Object_ == IntPtr.Zero)
				id_get_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getNoLock_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetNoLock_Ljava_lang_Object_Handler ()
		{
			if (cb_getNoLock_Ljava_lang_Object_ == null)
				cb_getNoLock_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNoLock_Ljava_lang_Object_);
			return cb_getNoLock_Ljava_lang_Object_;
		}

		static IntPtr n_GetNoLock_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IIdentityScope __this = global::Java.Lang.Object.GetObject<IIdentityScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNoLock (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getNoLock_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object GetNoLock (global::Java.Lang.Object p0)
		{
			if (id_getNoLock_Ljava_lang_Object_ == IntPtr.Zero)
				id_getNoLock_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getNoLock", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNoLock_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_lock;
#pragma warning disable 0169
		static Delegate GetLockHandler ()
		{
			if (cb_lock == null)
				cb_lock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Lock);
			return cb_lock;
		}

		static void n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			IIdentityScope __this = global::Java.Lang.Object.GetObject<IIdentityScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lock ();
		}
#pragma warning restore 0169

		IntPtr id_lock;
		/// <summary>
		/// Lock and Unlock take no arguments and are plain void calls, each through its own cached
		/// method ID.
		/// </summary>
		public unsafe void Lock ()
		{
			if (id_lock == IntPtr.Zero)
				id_lock = JNIEnv.GetMethodID (class_ref, "lock", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lock);
		}

		static Delegate cb_put_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_put_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_put_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Put_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_put_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Key and value arrive as Java references owned by the caller, so both are wrapped with
		/// DoNotTransfer before the managed Put receives them.
		/// </summary>
		static void n_Put_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IIdentityScope __this = global::Java.Lang.Object.GetObject<IIdentityScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Put (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_put_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Signature "(Ljava/lang/Object;Ljava/lang/Object;)V" takes two object references and
		/// returns nothing. PutNoLock below differs only in the Java method name and its own cached
		/// ID.
		/// </summary>
		public unsafe void Put (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			if (id_put_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_put_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_put_Ljava_lang_Object_Ljava_lang_Object_, __args);
		}

		static Delegate cb_putNoLock_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPutNoLock_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_putNoLock_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_putNoLock_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutNoLock_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_putNoLock_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_PutNoLock_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IIdentityScope __this = global::Java.Lang.Object.GetObject<IIdentityScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutNoLock (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putNoLock_Ljava_lang_Object_Ljava_lang_Object_;
		public unsafe void PutNoLock (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			if (id_putNoLock_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_putNoLock_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "putNoLock", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putNoLock_Ljava_lang_Object_Ljava_lang_Object_, __args);
		}

		static Delegate cb_remove_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Iterable_Handler ()
		{
			if (cb_remove_Ljava_lang_Iterable_ == null)
				cb_remove_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_Iterable_);
			return cb_remove_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// The argument is resolved as a Java.Lang.IIterable, matching the Java Iterable parameter,
		/// so it reaches the Remove overload that takes an iterable.
		/// </summary>
		static void n_Remove_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IIdentityScope __this = global::Java.Lang.Object.GetObject<IIdentityScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		IntPtr id_remove_Ljava_lang_Iterable_;
		/// <summary>
		/// Remove is overloaded, so each overload caches its own method ID under a distinct JNI
		/// signature. C# picks the overload from the argument's static type, so an iterable held in
		/// a Java.Lang.Object variable goes to the "(Ljava/lang/Object;)V" version.
		/// </summary>
		public unsafe void Remove (global::Java.Lang.IIterable p0)
		{
			if (id_remove_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_remove_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/Iterable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_remove_Ljava_lang_Iterable_, __args);
		}

		static Delegate cb_remove_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Object_Handler ()
		{
			if (cb_remove_Ljava_lang_Object_ == null)
				cb_remove_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_Object_);
			return cb_remove_Ljava_lang_Object_;
		}

		static void n_Remove_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IIdentityScope __this = global::Java.Lang.Object.GetObject<IIdentityScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		IntPtr id_remove_Ljava_lang_Object_;
		/// <summary>
		/// Resolves "remove" with the Object signature, which is distinct from the Iterable
		/// overload above even though the Java name is the same.
		/// </summary>
		public unsafe void Remove (global::Java.Lang.Object p0)
		{
			if (id_remove_Ljava_lang_Object_ == IntPtr.Zero)
				id_remove_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_remove_Ljava_lang_Object_, __args);
		}

		static Delegate cb_reserveRoom_I;
#pragma warning disable 0169
		static Delegate GetReserveRoom_IHandler ()
		{
			if (cb_reserveRoom_I == null)
				cb_reserveRoom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ReserveRoom_I);
			return cb_reserveRoom_I;
		}

		/// <summary>
		/// The int arrives as a JNI primitive and is forwarded unchanged.
		/// </summary>
		static void n_ReserveRoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IIdentityScope __this = global::Java.Lang.Object.GetObject<IIdentityScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReserveRoom (p0);
		}
#pragma warning restore 0169

		IntPtr id_reserveRoom_I;
		/// <summary>
		/// "(I)V" passes a single int in one JValue slot.
		/// </summary>
		public unsafe void ReserveRoom (int p0)
		{
			if (id_reserveRoom_I == IntPtr.Zero)
				id_reserveRoom_I = JNIEnv.GetMethodID (class_ref, "reserveRoom", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reserveRoom_I, __args);
		}

		static Delegate cb_unlock;
#pragma warning disable 0169
		static Delegate GetUnlockHandler ()
		{
			if (cb_unlock == null)
				cb_unlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unlock);
			return cb_unlock;
		}

		static void n_Unlock (IntPtr jnienv, IntPtr native__this)
		{
			IIdentityScope __this = global::Java.Lang.Object.GetObject<IIdentityScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unlock ();
		}
#pragma warning restore 0169

		IntPtr id_unlock;
		/// <summary>
		/// A no-argument void call through the cached "unlock" method ID.
		/// </summary>
		public unsafe void Unlock ()
		{
			if (id_unlock == IntPtr.Zero)
				id_unlock = JNIEnv.GetMethodID (class_ref, "unlock", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unlock);
		}

	}
}
