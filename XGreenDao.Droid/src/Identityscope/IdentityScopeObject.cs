/*
 * Exposes a Java object to managed code through JNI, and lets managed subclasses override its
 * methods. Each public virtual method turns its arguments into JNI values and calls the Java
 * method with the same name and signature through the shared _members table. Each method also has
 * a static n_ callback and a Get…Handler that builds that callback's delegate the first time it is
 * asked for. Through these, Java calls to an overridden method come back into the managed
 * override. The paired lock/unlock and the get/put methods with and without NoLock are only
 * forwarded here, so any rule for the order of calls belongs to the Java side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Identityscope {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeObject']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/identityscope/IdentityScopeObject", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K", "T"})]
	public class IdentityScopeObject : global::Java.Lang.Object, global::Org.Greenrobot.Greendao.Identityscope.IIdentityScope {
		// The JNI member table for the Java class. Every invoke below looks up its method through
		// it by a "name.signature" key, and class_ref, ThresholdClass and ThresholdType all read
		// from it.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/identityscope/IdentityScopeObject", typeof (IdentityScopeObject));

		// Returns the JNI class handle that the peer table holds for the Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, reports the Java class handle and the managed type that
		// this binding level corresponds to.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		// this wrapper takes ownership of that handle.
		protected IdentityScopeObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IdentityScopeObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this wrapper, the constructor stops here so
			// that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets the runtime build the Java object
				// for the actual runtime type, which may be a managed subclass.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it and does not leak it.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with this wrapper as the target, so it must come after
				// SetHandle has bound the handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Cached callback delegate for clear; it stays null until GetClearHandler is first called.
		static Delegate cb_clear;
		#pragma warning disable 0169
		// Named as the connector in the Register attribute on Clear; the runtime calls it when it
		// registers natives, so Java calls to clear reach n_Clear.
		static Delegate GetClearHandler ()
		{
			// Built on the first request and reused on every later one.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		// Entry point from Java. It looks up the managed wrapper with DoNotTransfer because the
		// JNI caller still owns the reference, then calls the virtual Clear so that any managed
		// override runs.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		// Same caching pattern for detach; the delegate type takes two object handles and returns
		// a boolean.
		static Delegate cb_detach_Ljava_lang_Object_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetDetach_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_detach_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_detach_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Detach_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_detach_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static bool n_Detach_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_entity)
		{
			// The receiver and both arguments are wrapped without taking ownership, because the
			// references belong to the Java caller.
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Detach (key, entity);
			return __ret;
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("detach", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetDetach_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Detach (global::Java.Lang.Object key, global::Java.Lang.Object entity)
		{
			// Each managed argument becomes a new local JNI reference, which the finally block
			// deletes.
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			IntPtr native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				// Two stack slots, filled in the order of the Java signature: key first, then
				// entity.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_entity);
				// The Java boolean result is returned unchanged.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("detach.(Ljava/lang/Object;Ljava/lang/Object;)Z", this, __args);
				return __ret;
			} finally {
				// The local references are deleted even if the call throws, so repeated calls do
				// not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_entity);
				// Keeps the managed wrappers alive until the Java call has returned, so their
				// handles stay valid during the call.
				GC.KeepAlive (key);
				GC.KeepAlive (entity);
			}
		}

		static Delegate cb_get_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_Object_Handler ()
		{
			if (cb_get_Ljava_lang_Object_ == null)
				cb_get_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_Object_);
			return cb_get_Ljava_lang_Object_;
		}

		static IntPtr n_Get_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is what the JNI
			// caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (key));
			return __ret;
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGet_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object Get (global::Java.Lang.Object key)
		{
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference that the
				// call produced.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the key's reference is deleted here; the result's reference now belongs to
				// the wrapper returned above.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (key);
			}
		}

		static Delegate cb_getNoLock_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetGetNoLock_Ljava_lang_Object_Handler ()
		{
			if (cb_getNoLock_Ljava_lang_Object_ == null)
				cb_getNoLock_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNoLock_Ljava_lang_Object_);
			return cb_getNoLock_Ljava_lang_Object_;
		}

		static IntPtr n_GetNoLock_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNoLock (key));
			return __ret;
		}
		#pragma warning restore 0169

		// Marshals exactly like Get, but calls the Java method getNoLock.
		[global::Android.Runtime.Register ("getNoLock", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetNoLock_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetNoLock (global::Java.Lang.Object key)
		{
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNoLock.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (key);
			}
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
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lock ();
		}
		#pragma warning restore 0169

		// Only forwards to the Java lock method.
		[global::Android.Runtime.Register ("lock", "()V", "GetLockHandler")]
		public virtual unsafe void Lock ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lock.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_put_Ljava_lang_Object_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetPut_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_put_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_put_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Put_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_put_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_Put_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_entity)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.Put (key, entity);
		}
		#pragma warning restore 0169

		// Arguments are marshalled and cleaned up in the same way as in Detach, but there is no
		// result.
		[global::Android.Runtime.Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetPut_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void Put (global::Java.Lang.Object key, global::Java.Lang.Object entity)
		{
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			IntPtr native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_entity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_entity);
				GC.KeepAlive (key);
				GC.KeepAlive (entity);
			}
		}

		static Delegate cb_putNoLock_Ljava_lang_Object_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetPutNoLock_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_putNoLock_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_putNoLock_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutNoLock_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_putNoLock_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_PutNoLock_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_entity)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.PutNoLock (key, entity);
		}
		#pragma warning restore 0169

		// Same marshalling as Put, but it calls the Java method putNoLock.
		[global::Android.Runtime.Register ("putNoLock", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetPutNoLock_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void PutNoLock (global::Java.Lang.Object key, global::Java.Lang.Object entity)
		{
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			IntPtr native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_entity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putNoLock.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_entity);
				GC.KeepAlive (key);
				GC.KeepAlive (entity);
			}
		}

		// This overload of remove has its own cached delegate, separate from the Object overload,
		// because the two have different JNI signatures.
		static Delegate cb_remove_Ljava_lang_Iterable_;
		#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Iterable_Handler ()
		{
			if (cb_remove_Ljava_lang_Iterable_ == null)
				cb_remove_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_Iterable_);
			return cb_remove_Ljava_lang_Iterable_;
		}

		static void n_Remove_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The keys are wrapped as the Java.Lang.IIterable interface, to match the Iterable
			// parameter.
			global::Java.Lang.IIterable keys = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_keys, JniHandleOwnership.DoNotTransfer);
			__this.Remove (keys);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Iterable;)V", "GetRemove_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void Remove (global::Java.Lang.IIterable keys)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No new local reference is made here: the handle that keys already has is passed
				// directly, and null becomes IntPtr.Zero. An IIterable that does not derive from
				// Java.Lang.Object makes this cast throw.
				__args [0] = new JniArgumentValue (keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(Ljava/lang/Iterable;)V", this, __args);
			} finally {
				// Nothing needs deleting, so the finally block only keeps keys alive until the
				// call returns.
				GC.KeepAlive (keys);
			}
		}

		static Delegate cb_remove_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Object_Handler ()
		{
			if (cb_remove_Ljava_lang_Object_ == null)
				cb_remove_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_Object_);
			return cb_remove_Ljava_lang_Object_;
		}

		static void n_Remove_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Remove (key);
		}
		#pragma warning restore 0169

		// The single-key overload, told apart from the Iterable one by its JNI signature.
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)V", "GetRemove_Ljava_lang_Object_Handler")]
		public virtual unsafe void Remove (global::Java.Lang.Object key)
		{
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (key);
			}
		}

		static Delegate cb_reserveRoom_I;
		#pragma warning disable 0169
		static Delegate GetReserveRoom_IHandler ()
		{
			if (cb_reserveRoom_I == null)
				cb_reserveRoom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ReserveRoom_I);
			return cb_reserveRoom_I;
		}

		static void n_ReserveRoom_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReserveRoom (count);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("reserveRoom", "(I)V", "GetReserveRoom_IHandler")]
		public virtual unsafe void ReserveRoom (int count)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// count is passed as a Java int by value, so no reference has to be freed
				// afterwards.
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reserveRoom.(I)V", this, __args);
			} finally {
			}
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
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unlock ();
		}
		#pragma warning restore 0169

		// Only forwards to the Java unlock method.
		[global::Android.Runtime.Register ("unlock", "()V", "GetUnlockHandler")]
		public virtual unsafe void Unlock ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unlock.()V", this, null);
			} finally {
			}
		}

	}
}
