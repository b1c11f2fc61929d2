/*
 * Exposes a Java identity-scope class keyed by 64-bit integers to managed code through JNI. Each
 * public virtual method packs its arguments into a stack-allocated JniArgumentValue array and
 * calls the Java method with the same name and signature through the shared _members table. Any
 * returned reference is turned into a managed wrapper. Each method also has a cached static
 * delegate and an n_ callback, found by the handler name in its Register attribute, which let
 * calls made on the Java side reach a managed override. Reference arguments are kept reachable
 * with GC.KeepAlive until the call returns, and entity arguments travel as temporary local
 * references that are deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Identityscope {

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is built for this type, because the Java
	/// class named here already exists. JavaTypeParameters records the Java type parameter T, which
	/// appears as java.lang.Object in every JNI signature below.
	/// </summary>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/identityscope/IdentityScopeLong", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class IdentityScopeLong : global::Java.Lang.Object, global::Org.Greenrobot.Greendao.Identityscope.IIdentityScope {

		// Raw JNI handle of the Java class, taken from _members; it is the same value
		// ThresholdClass returns.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		// managed type this binding stands for. Both read from _members, so they cannot disagree
		// with the method lookups.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps a Java instance that already exists; transfer states whether
		// this wrapper takes over the given reference or leaves it with the caller.
		protected IdentityScopeLong (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IdentityScopeLong ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed object is
			// being attached to it, so creating a second Java instance here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			    // Passes the runtime type rather than IdentityScopeLong, so a managed subclass is
			    // created as an instance of its own Java class instead of this base class.
			    var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			    // The handle must be set before FinishCreateInstance, because the Java constructor
			    // call made there targets this object's handle. TransferLocalRef lets the wrapper
			    // take over the local reference returned by StartCreateInstance.
			    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Cached callback delegate for clear; it stays null until the runtime first asks for a
		// handler.
		static Delegate cb_clear;
#pragma warning disable 0169
		// The runtime calls this by the name given in the Register attribute of Clear when a
		// managed subclass overrides it. The first call creates the delegate and later calls
		// return the same one, and the static field keeps it from being collected while native
		// code holds it.
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper must
			// not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Clear runs here instead of looping back
			// into Java.
			__this.Clear ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {

				// Null argument pointer because clear takes no parameters; the "name.signature"
				// string selects which Java method is invoked.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_detach_Ljava_lang_Long_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDetach_Ljava_lang_Long_Ljava_lang_Object_Handler ()
		{
			if (cb_detach_Ljava_lang_Long_Ljava_lang_Object_ == null)
				cb_detach_Ljava_lang_Long_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Detach_Ljava_lang_Long_Ljava_lang_Object_);
			return cb_detach_Ljava_lang_Long_Ljava_lang_Object_;
		}

		static bool n_Detach_Ljava_lang_Long_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_entity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key arrives as a java.lang.Long reference; a null JNI reference yields a null
			// key.
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_key, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Detach (key, entity);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("detach", "(Ljava/lang/Long;Ljava/lang/Object;)Z", "GetDetach_Ljava_lang_Long_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Detach (global::Java.Lang.Object key, global::Java.Lang.Object entity)
		{
			// Makes a new local reference to the entity, or zero for null, which this method owns
			// and must delete itself.
			var native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Key is typed Java.Lang.Object, but the Java signature expects a Long, so the
				// wrapped object must be a java.lang.Long. A null key passes IntPtr.Zero, which
				// Java receives as null.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (native_entity);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("detach.(Ljava/lang/Long;Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so each call returns its local reference
				// and repeated calls do not fill the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_entity);
				// Keeps the managed wrappers reachable until after the call, so their handles
				// cannot be released by a finalizer while Java is still reading them.
				GC.KeepAlive (key);
				GC.KeepAlive (entity);
			}
		}

		static Delegate cb_get_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_Long_Handler ()
		{
			if (cb_get_Ljava_lang_Long_ == null)
				cb_get_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_Long_);
			return cb_get_Ljava_lang_Long_;
		}

		static IntPtr n_Get_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_key, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the managed result; a null result becomes
			// IntPtr.Zero, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (key));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("get", "(Ljava/lang/Long;)Ljava/lang/Object;", "GetGet_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Java.Lang.Object Get (global::Java.Lang.Object key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/Long;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef makes the wrapper own the returned local reference. For
				// example, if Java returns null, __rm.Handle is IntPtr.Zero and GetObject returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (key);
			}
		}

		static Delegate cb_get2_J;
#pragma warning disable 0169
		static Delegate GetGet2_JHandler ()
		{
			if (cb_get2_J == null)
				cb_get2_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Get2_J);
			return cb_get2_J;
		}

		// The long key arrives by value from Java, so only this instance has to be looked up.
		static IntPtr n_Get2_J (IntPtr jnienv, IntPtr native__this, long key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get2 (key));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("get2", "(J)Ljava/lang/Object;", "GetGet2_JHandler")]
		public virtual unsafe global::Java.Lang.Object Get2 (long key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The key is a primitive jlong copied into the argument slot, so there is no
				// reference to delete or keep alive, and the finally block stays empty.
				__args [0] = new JniArgumentValue (key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get2.(J)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_get2NoLock_J;
#pragma warning disable 0169
		static Delegate GetGet2NoLock_JHandler ()
		{
			if (cb_get2NoLock_J == null)
				cb_get2NoLock_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Get2NoLock_J);
			return cb_get2NoLock_J;
		}

		// Marshals exactly like n_Get2 but dispatches to Get2NoLock; whatever separates the two is
		// decided by the Java methods they reach.
		static IntPtr n_Get2NoLock_J (IntPtr jnienv, IntPtr native__this, long key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get2NoLock (key));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("get2NoLock", "(J)Ljava/lang/Object;", "GetGet2NoLock_JHandler")]
		public virtual unsafe global::Java.Lang.Object Get2NoLock (long key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key);
				// Targets get2NoLock rather than get2; the arguments and the handling of the
				// result are identical to Get2.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get2NoLock.(J)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getNoLock_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetGetNoLock_Ljava_lang_Long_Handler ()
		{
			if (cb_getNoLock_Ljava_lang_Long_ == null)
				cb_getNoLock_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNoLock_Ljava_lang_Long_);
			return cb_getNoLock_Ljava_lang_Long_;
		}

		// Wraps the Long key exactly as n_Get does, then dispatches to GetNoLock.
		static IntPtr n_GetNoLock_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNoLock (key));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getNoLock", "(Ljava/lang/Long;)Ljava/lang/Object;", "GetGetNoLock_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Java.Lang.Object GetNoLock (global::Java.Lang.Object key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same key rules as Get: the object must wrap a java.lang.Long, and null passes as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNoLock.(Ljava/lang/Long;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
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

		// Callback for managed overrides of Lock; it takes no arguments beyond the instance.
		static void n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lock ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("lock", "()V", "GetLockHandler")]
		public virtual unsafe void Lock ()
		{
			try {

				// Forwards to the Java lock method with no arguments. The pairing with Unlock is
				// left entirely to callers.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lock.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_put_Ljava_lang_Long_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_lang_Long_Ljava_lang_Object_Handler ()
		{
			if (cb_put_Ljava_lang_Long_Ljava_lang_Object_ == null)
				cb_put_Ljava_lang_Long_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Put_Ljava_lang_Long_Ljava_lang_Object_);
			return cb_put_Ljava_lang_Long_Ljava_lang_Object_;
		}

		static void n_Put_Ljava_lang_Long_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_entity)
		{
			// Both the key and the entity are wrapped without taking ownership, since their JNI
			// references stay with the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_key, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.Put (key, entity);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("put", "(Ljava/lang/Long;Ljava/lang/Object;)V", "GetPut_Ljava_lang_Long_Ljava_lang_Object_Handler")]
		public virtual unsafe void Put (global::Java.Lang.Object key, global::Java.Lang.Object entity)
		{
			// Same reference handling as Detach: the entity gets its own local reference, deleted
			// in finally, while the key's existing handle is used directly.
			var native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The key must wrap a java.lang.Long to match the Java signature; null passes as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (native_entity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put.(Ljava/lang/Long;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entity);
				GC.KeepAlive (key);
				GC.KeepAlive (entity);
			}
		}

		static Delegate cb_put2_JLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPut2_JLjava_lang_Object_Handler ()
		{
			if (cb_put2_JLjava_lang_Object_ == null)
				cb_put2_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_Put2_JLjava_lang_Object_);
			return cb_put2_JLjava_lang_Object_;
		}

		static void n_Put2_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long key, IntPtr native_entity)
		{
			// Only the entity needs wrapping here, because the key is a primitive long.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.Put2 (key, entity);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("put2", "(JLjava/lang/Object;)V", "GetPut2_JLjava_lang_Object_Handler")]
		public virtual unsafe void Put2 (long key, global::Java.Lang.Object entity)
		{
			// Only the entity needs a temporary local reference, so the finally block keeps the
			// entity alive but not the key.
			var native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (native_entity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put2.(JLjava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entity);
				GC.KeepAlive (entity);
			}
		}

		static Delegate cb_put2NoLock_JLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPut2NoLock_JLjava_lang_Object_Handler ()
		{
			if (cb_put2NoLock_JLjava_lang_Object_ == null)
				cb_put2NoLock_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_Put2NoLock_JLjava_lang_Object_);
			return cb_put2NoLock_JLjava_lang_Object_;
		}

		static void n_Put2NoLock_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long key, IntPtr native_entity)
		{
			// Marshals like n_Put2 but dispatches to Put2NoLock.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.Put2NoLock (key, entity);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("put2NoLock", "(JLjava/lang/Object;)V", "GetPut2NoLock_JLjava_lang_Object_Handler")]
		public virtual unsafe void Put2NoLock (long key, global::Java.Lang.Object entity)
		{
			var native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (native_entity);
				// Targets put2NoLock; the argument layout (jlong key, then entity reference)
				// matches put2.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put2NoLock.(JLjava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entity);
				GC.KeepAlive (entity);
			}
		}

		static Delegate cb_putNoLock_Ljava_lang_Long_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPutNoLock_Ljava_lang_Long_Ljava_lang_Object_Handler ()
		{
			if (cb_putNoLock_Ljava_lang_Long_Ljava_lang_Object_ == null)
				cb_putNoLock_Ljava_lang_Long_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutNoLock_Ljava_lang_Long_Ljava_lang_Object_);
			return cb_putNoLock_Ljava_lang_Long_Ljava_lang_Object_;
		}

		static void n_PutNoLock_Ljava_lang_Long_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_entity)
		{
			// Marshals like n_Put but dispatches to PutNoLock.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_key, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.PutNoLock (key, entity);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("putNoLock", "(Ljava/lang/Long;Ljava/lang/Object;)V", "GetPutNoLock_Ljava_lang_Long_Ljava_lang_Object_Handler")]
		public virtual unsafe void PutNoLock (global::Java.Lang.Object key, global::Java.Lang.Object entity)
		{
			// The entity reference is owned and deleted by this method, exactly as in Put.
			var native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (native_entity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putNoLock.(Ljava/lang/Long;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entity);
				GC.KeepAlive (key);
				GC.KeepAlive (entity);
			}
		}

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
			// The Java iterable is surfaced as a managed IIterable wrapper, so an override
			// receives an interface, not a concrete collection.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var keys = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_keys, JniHandleOwnership.DoNotTransfer);
			__this.Remove (keys);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Iterable;)V", "GetRemove_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void Remove (global::Java.Lang.IIterable keys)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires keys to be a Java.Lang.Object subclass; an IIterable
				// implementation that is not one throws InvalidCastException before any JNI call
				// is made.
				__args [0] = new JniArgumentValue (keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(Ljava/lang/Iterable;)V", this, __args);
			} finally {
				GC.KeepAlive (keys);
			}
		}

		static Delegate cb_remove_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Long_Handler ()
		{
			if (cb_remove_Ljava_lang_Long_ == null)
				cb_remove_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_Long_);
			return cb_remove_Ljava_lang_Long_;
		}

		static void n_Remove_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			// The key is wrapped as Java.Lang.Long, so a managed override receives the Long
			// overload, not the Object one.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Remove (key);
		}
#pragma warning restore 0169

		// C# chooses among the three Remove overloads by the argument's static type. A
		// Java.Lang.Long binds here, a value typed IIterable binds to the iterable overload, and
		// anything else typed Java.Lang.Object binds to remove(Object), so the declared type
		// decides which Java method runs.
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Long;)V", "GetRemove_Ljava_lang_Long_Handler")]
		public virtual unsafe void Remove (global::Java.Lang.Long key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(Ljava/lang/Long;)V", this, __args);
			} finally {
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
			// The int count arrives by value; only the instance is looked up.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReserveRoom (count);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("reserveRoom", "(I)V", "GetReserveRoom_IHandler")]
		public virtual unsafe void ReserveRoom (int count)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Count is passed as a jint unchanged; zero or negative values reach Java as they
				// are, and their meaning is decided there.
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

		// Callback for managed overrides of Unlock; it mirrors n_Lock.
		static void n_Unlock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unlock ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unlock", "()V", "GetUnlockHandler")]
		public virtual unsafe void Unlock ()
		{
			try {

				// Forwards to the Java unlock method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unlock.()V", this, null);
			} finally {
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

		static void n_Remove_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The argument is wrapped as a plain Java.Lang.Object, whatever its Java class.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)V", "GetRemove_Ljava_lang_Object_Handler")]
		public virtual unsafe void Remove (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java object, or null as IntPtr.Zero, is accepted here because the Java
				// signature takes Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Shared lookup table for this binding, keyed by the JNI class name and the managed type.
		// It is created once when the type initializes, and every property, constructor and method
		// call above resolves the Java class and method IDs through it by their name and signature
		// strings.
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/greenrobot/greendao/identityscope/IdentityScopeLong", typeof (IdentityScopeLong));
	}
}
