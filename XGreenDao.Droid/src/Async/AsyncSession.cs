/*
 * Wraps a Java AsyncSession so managed code can queue data operations and tune the session. Each
 * operation packs its arguments as JNI values, calls the Java method by name and signature through
 * the static _members table, and wraps the returned Java object as an AsyncOperation: insert,
 * update, delete, load, count, query, refresh and the transaction callbacks all work this way.
 * Every public member is paired with a static n_ callback and a cached-delegate handler named in
 * its Register attribute, so Java can reach managed overrides. Array overloads copy elements both
 * ways around each call, and the constructor creates and binds the Java object that every other
 * member calls on.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using Org.Greenrobot.Greendao.Query;
using Java.Util;
using Java.IO;

namespace Org.Greenrobot.Greendao.Async
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncSession']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/async/AsyncSession", DoNotGenerateAcw=true)]
	public partial class AsyncSession : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the single static table, so the base Java.Lang.Object resolves this type's
		/// methods against the same Java class that the members below use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class this binding wraps, read from the same peer table as every
		/// call, so base-class logic sees the class the methods are resolved on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with the table: AsyncSession itself, not the runtime type of
		/// any subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives static access to the same Java class handle for code that has no instance at hand.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument tells the
		/// base whether this wrapper takes over the passed reference or keeps its own.
		/// </summary>
		protected AsyncSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type. Every getter, setter and method here finds its Java method
		/// through it, using the __id string of name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/async/AsyncSession", typeof (AsyncSession));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao.async']/class[@name='AsyncSession']/constructor[@name='AsyncSession' and count(parameter)=1 and parameter[1][@type='org.greenrobot.greendao.AbstractDaoSession']]"
		[Register (".ctor", "(Lorg/greenrobot/greendao/AbstractDaoSession;)V", "")]
		public unsafe AsyncSession (global::Org.Greenrobot.Greendao.AbstractDaoSession daoSession)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero handle here means a Java
			// object is already bound to this wrapper. Returning early avoids creating a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single AbstractDaoSession parameter in the constructor
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null daoSession is sent as a zero handle, so the Java constructor receives
				// null.
				__args [0] = new JniArgumentValue ((daoSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) daoSession).Handle);
				// Passes GetType() rather than typeof(AsyncSession), so a managed subclass is
				// created with its own Java type. The call returns a local reference that
				// SetHandle takes over next.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/AbstractDaoSession;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so a
				// callback fired during that constructor can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument block and the same signature
				// string as the start call; the two must agree.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/AbstractDaoSession;)V", this, __args);
			} finally {
				// Keeps daoSession and its handle alive until both creation steps have finished.
				GC.KeepAlive (daoSession);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isCompleted on a managed subclass; it stays null until
		/// GetIsCompletedHandler first runs.
		/// </summary>
		static Delegate cb_isCompleted;

		/// <summary>
		/// Named in the IsCompleted getter's Register attribute. The runtime calls it when it
		/// registers natives for a subclass that overrides the property.
		/// </summary>
		static Delegate GetIsCompletedHandler ()
		{
			// Built lazily on first request; later calls return the same delegate instance.
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCompleted));
			return cb_isCompleted;
		}

		/// <summary>
		/// Java reaches this with raw pointers. The peer lookup does not take ownership of
		/// native__this, and the managed getter, which may be an override, supplies the boolean.
		/// </summary>
		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompleted;
		}

		/// <summary>
		/// Read-only: the Java class is called only through isCompleted, and no setter is bound.
		/// </summary>
		public virtual unsafe bool IsCompleted {
			[Register ("isCompleted", "()Z", "GetIsCompletedHandler")]
			get {
				const string __id = "isCompleted.()Z";
				try {
					// The "()Z" signature means no arguments and a boolean result, which is
					// returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getListener on a managed subclass, created lazily by
		/// GetGetListenerHandler.
		/// </summary>
		static Delegate cb_getListener;

		/// <summary>
		/// Referenced by name from the Listener getter's Register attribute; the runtime calls it
		/// to bind the n_GetListener callback.
		/// </summary>
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetListener));
			return cb_getListener;
		}

		/// <summary>
		/// Converts the managed listener back to a Java reference. ToLocalJniHandle makes a new
		/// local reference, so Java owns what it receives while the managed wrapper keeps its own.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null listener comes back as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}

		/// <summary>
		/// Cached delegate for setListener callbacks coming from Java.
		/// </summary>
		static Delegate cb_setListener_Lorg_greenrobot_greendao_async_AsyncOperationListener_;

		static Delegate GetSetListener_Lorg_greenrobot_greendao_async_AsyncOperationListener_Handler ()
		{
			if (cb_setListener_Lorg_greenrobot_greendao_async_AsyncOperationListener_ == null)
				cb_setListener_Lorg_greenrobot_greendao_async_AsyncOperationListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetListener_Lorg_greenrobot_greendao_async_AsyncOperationListener_));
			return cb_setListener_Lorg_greenrobot_greendao_async_AsyncOperationListener_;
		}

		/// <summary>
		/// Java-side entry for setListener on a managed subclass. Both the session and the listener
		/// are looked up without taking ownership, and the value is assigned through the possibly
		/// overridden setter.
		/// </summary>
		static void n_SetListener_Lorg_greenrobot_greendao_async_AsyncOperationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Yields the managed peer of the listener; a zero handle gives null.
			var listener = global::Java.Lang.Object.GetObject<IAsyncOperationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Listener = listener;
		}

		/// <summary>
		/// The general operation listener, distinct from ListenerMainThread in the other part of
		/// this class; each maps to its own pair of Java methods.
		/// </summary>
		public virtual unsafe IAsyncOperationListener Listener {
			[Register ("getListener", "()Lorg/greenrobot/greendao/async/AsyncOperationListener;", "GetGetListenerHandler")]
			get {
				const string __id = "getListener.()Lorg/greenrobot/greendao/async/AsyncOperationListener;";
				try {
					// Calls getListener with no arguments and receives a local reference to the
					// listener or null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper own, and later release, the local
					// reference from the call.
					return global::Java.Lang.Object.GetObject<IAsyncOperationListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The third Register argument names the handler the runtime uses when a subclass
			// overrides this setter.
			[Register ("setListener", "(Lorg/greenrobot/greendao/async/AsyncOperationListener;)V", "GetSetListener_Lorg_greenrobot_greendao_async_AsyncOperationListener_Handler")]
			set {
				const string __id = "setListener.(Lorg/greenrobot/greendao/async/AsyncOperationListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object is needed to reach Handle. A listener
					// implemented by a managed type that does not derive from Java.Lang.Object
					// makes this cast throw InvalidCastException.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener alive through the Java call, because only its raw handle
					// sits in the argument block.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java getter getMaxOperationCountToMerge when a subclass overrides it.
		/// </summary>
		static Delegate cb_getMaxOperationCountToMerge;

		/// <summary>
		/// Lazily creates the delegate the runtime binds for the getter's callback.
		/// </summary>
		static Delegate GetGetMaxOperationCountToMergeHandler ()
		{
			if (cb_getMaxOperationCountToMerge == null)
				cb_getMaxOperationCountToMerge = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxOperationCountToMerge));
			return cb_getMaxOperationCountToMerge;
		}

		/// <summary>
		/// Returns the managed property value, which is an override in a subclass; the int needs no
		/// conversion across JNI.
		/// </summary>
		static int n_GetMaxOperationCountToMerge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxOperationCountToMerge;
		}

		/// <summary>
		/// Delegate for setMaxOperationCountToMerge calls coming from Java.
		/// </summary>
		static Delegate cb_setMaxOperationCountToMerge_I;

		static Delegate GetSetMaxOperationCountToMerge_IHandler ()
		{
			if (cb_setMaxOperationCountToMerge_I == null)
				cb_setMaxOperationCountToMerge_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMaxOperationCountToMerge_I));
			return cb_setMaxOperationCountToMerge_I;
		}

		/// <summary>
		/// The int from Java is assigned as is, so any range checking is left to the managed or
		/// Java setter.
		/// </summary>
		static void n_SetMaxOperationCountToMerge_I (IntPtr jnienv, IntPtr native__this, int maxOperationCountToMerge)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxOperationCountToMerge = maxOperationCountToMerge;
		}

		/// <summary>
		/// Every read and write goes straight to Java; no value is cached on the managed side.
		/// </summary>
		public virtual unsafe int MaxOperationCountToMerge {
			[Register ("getMaxOperationCountToMerge", "()I", "GetGetMaxOperationCountToMergeHandler")]
			get {
				const string __id = "getMaxOperationCountToMerge.()I";
				try {
					// The "()I" signature means no arguments and an int result, returned
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The "(I)V" signature means one int argument and no result.
			[Register ("setMaxOperationCountToMerge", "(I)V", "GetSetMaxOperationCountToMerge_IHandler")]
			set {
				const string __id = "setMaxOperationCountToMerge.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed without range checks; for example, 0 or -1 reaches Java
					// exactly as given.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getSessionFlags on a managed subclass.
		/// </summary>
		static Delegate cb_getSessionFlags;

		static Delegate GetGetSessionFlagsHandler ()
		{
			if (cb_getSessionFlags == null)
				cb_getSessionFlags = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSessionFlags));
			return cb_getSessionFlags;
		}

		/// <summary>
		/// Returns the flags as the managed getter reports them; the bits are not interpreted here.
		/// </summary>
		static int n_GetSessionFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionFlags;
		}

		/// <summary>
		/// Delegate for setSessionFlags callbacks; null until its handler first runs.
		/// </summary>
		static Delegate cb_setSessionFlags_I;

		static Delegate GetSetSessionFlags_IHandler ()
		{
			if (cb_setSessionFlags_I == null)
				cb_setSessionFlags_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSessionFlags_I));
			return cb_setSessionFlags_I;
		}

		/// <summary>
		/// Stores the Java-supplied flags through the managed setter, which may be overridden.
		/// </summary>
		static void n_SetSessionFlags_I (IntPtr jnienv, IntPtr native__this, int sessionFlags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SessionFlags = sessionFlags;
		}

		/// <summary>
		/// Session-wide flags held by the Java object; this wrapper only reads and writes the int.
		/// </summary>
		public virtual unsafe int SessionFlags {
			[Register ("getSessionFlags", "()I", "GetGetSessionFlagsHandler")]
			get {
				const string __id = "getSessionFlags.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Registered so Java can call a managed override of setSessionFlags.
			[Register ("setSessionFlags", "(I)V", "GetSetSessionFlags_IHandler")]
			set {
				const string __id = "setSessionFlags.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied into the single argument slot; no masking or validation is
					// done.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getWaitForMergeMillis callbacks from Java.
		/// </summary>
		static Delegate cb_getWaitForMergeMillis;

		static Delegate GetGetWaitForMergeMillisHandler ()
		{
			if (cb_getWaitForMergeMillis == null)
				cb_getWaitForMergeMillis = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWaitForMergeMillis));
			return cb_getWaitForMergeMillis;
		}

		/// <summary>
		/// Forwards a Java read to the managed getter and returns its int.
		/// </summary>
		static int n_GetWaitForMergeMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitForMergeMillis;
		}

		/// <summary>
		/// Delegate for setWaitForMergeMillis callbacks, built on first use.
		/// </summary>
		static Delegate cb_setWaitForMergeMillis_I;

		static Delegate GetSetWaitForMergeMillis_IHandler ()
		{
			if (cb_setWaitForMergeMillis_I == null)
				cb_setWaitForMergeMillis_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWaitForMergeMillis_I));
			return cb_setWaitForMergeMillis_I;
		}

		/// <summary>
		/// Writes the Java-supplied millisecond count through the managed setter.
		/// </summary>
		static void n_SetWaitForMergeMillis_I (IntPtr jnienv, IntPtr native__this, int waitForMergeMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitForMergeMillis = waitForMergeMillis;
		}

		/// <summary>
		/// The milliseconds are read from and written to Java on every access; nothing is stored in
		/// this wrapper.
		/// </summary>
		public virtual unsafe int WaitForMergeMillis {
			[Register ("getWaitForMergeMillis", "()I", "GetGetWaitForMergeMillisHandler")]
			get {
				const string __id = "getWaitForMergeMillis.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Binds setWaitForMergeMillis so Java can reach a managed override of the setter.
			[Register ("setWaitForMergeMillis", "(I)V", "GetSetWaitForMergeMillis_IHandler")]
			set {
				const string __id = "setWaitForMergeMillis.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes to Java unchanged; a negative value is not rejected here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the one-argument callInTx callback.
		/// </summary>
		static Delegate cb_callInTx_Ljava_util_concurrent_Callable_;

		static Delegate GetCallInTx_Ljava_util_concurrent_Callable_Handler ()
		{
			if (cb_callInTx_Ljava_util_concurrent_Callable_ == null)
				cb_callInTx_Ljava_util_concurrent_Callable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CallInTx_Ljava_util_concurrent_Callable_));
			return cb_callInTx_Ljava_util_concurrent_Callable_;
		}

		/// <summary>
		/// Called from Java on a managed subclass. The Callable is looked up without taking
		/// ownership, and the AsyncOperation returned by the managed method goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_CallInTx_Ljava_util_concurrent_Callable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callable)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the managed peer of the Callable, or null for a zero handle.
			var callable = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ICallable> (native_callable, JniHandleOwnership.DoNotTransfer);
			// If the managed method returns null, the result is a zero handle and Java receives
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CallInTx (callable));
			return __ret;
		}

		/// <summary>
		/// The signature string is the Java name plus its JNI descriptor; it must match the __id
		/// below for the override binding and the call to refer to the same method.
		/// </summary>
		[Register ("callInTx", "(Ljava/util/concurrent/Callable;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetCallInTx_Ljava_util_concurrent_Callable_Handler")]
		public virtual unsafe AsyncOperation CallInTx (global::Java.Util.Concurrent.ICallable callable)
		{
			const string __id = "callInTx.(Ljava/util/concurrent/Callable;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Callable not derived from Java.Lang.Object makes this cast throw
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((callable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over by the AsyncOperation wrapper; a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps callable alive until Java has its reference, since only the raw handle is
				// in the argument block.
				GC.KeepAlive (callable);
			}
		}

		/// <summary>
		/// Delegate for the callInTx overload that also takes flags.
		/// </summary>
		static Delegate cb_callInTx_Ljava_util_concurrent_Callable_I;

		static Delegate GetCallInTx_Ljava_util_concurrent_Callable_IHandler ()
		{
			if (cb_callInTx_Ljava_util_concurrent_Callable_I == null)
				cb_callInTx_Ljava_util_concurrent_Callable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_CallInTx_Ljava_util_concurrent_Callable_I));
			return cb_callInTx_Ljava_util_concurrent_Callable_I;
		}

		/// <summary>
		/// Same path as the one-argument callback, except the flags int from Java is passed
		/// straight to the managed overload.
		/// </summary>
		static IntPtr n_CallInTx_Ljava_util_concurrent_Callable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callable, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callable = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ICallable> (native_callable, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CallInTx (callable, flags));
			return __ret;
		}

		/// <summary>
		/// Maps to the Java overload with the signature (Callable, int); the flags are not examined
		/// on the managed side.
		/// </summary>
		[Register ("callInTx", "(Ljava/util/concurrent/Callable;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetCallInTx_Ljava_util_concurrent_Callable_IHandler")]
		public virtual unsafe AsyncOperation CallInTx (global::Java.Util.Concurrent.ICallable callable, int flags)
		{
			const string __id = "callInTx.(Ljava/util/concurrent/Callable;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				// Two slots, ordered as in the descriptor: Callable first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callable).Handle);
				// Flags go in as a plain int; for example, 0 reaches Java as 0.
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callable);
			}
		}

		/// <summary>
		/// Delegate for count(Class) callbacks from Java.
		/// </summary>
		static Delegate cb_count_Ljava_lang_Class_;

		static Delegate GetCount_Ljava_lang_Class_Handler ()
		{
			if (cb_count_Ljava_lang_Class_ == null)
				cb_count_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Count_Ljava_lang_Class_));
			return cb_count_Ljava_lang_Class_;
		}

		/// <summary>
		/// The Java Class object is wrapped as Java.Lang.Class without taking ownership, and the
		/// managed Count result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Count_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Count (entityClass));
			return __ret;
		}

		/// <summary>
		/// Queues a count for one entity class and returns the Java AsyncOperation that tracks it;
		/// the count itself is not read here.
		/// </summary>
		[Register ("count", "(Ljava/lang/Class;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetCount_Ljava_lang_Class_Handler")]
		public virtual unsafe AsyncOperation Count (global::Java.Lang.Class entityClass)
		{
			const string __id = "count.(Ljava/lang/Class;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java.Lang.Class derives from Java.Lang.Object, so this cast always succeeds; a
				// null class becomes a zero handle.
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result, taking over the call's local reference.
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
			}
		}

		/// <summary>
		/// Delegate for the count overload with flags.
		/// </summary>
		static Delegate cb_count_Ljava_lang_Class_I;

		static Delegate GetCount_Ljava_lang_Class_IHandler ()
		{
			if (cb_count_Ljava_lang_Class_I == null)
				cb_count_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_Count_Ljava_lang_Class_I));
			return cb_count_Ljava_lang_Class_I;
		}

		/// <summary>
		/// Forwards the class and the flags from Java to the managed two-argument Count.
		/// </summary>
		static IntPtr n_Count_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Count (entityClass, flags));
			return __ret;
		}

		/// <summary>
		/// Same as Count(Class) with the flags int appended as the second JNI argument.
		/// </summary>
		[Register ("count", "(Ljava/lang/Class;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetCount_Ljava_lang_Class_IHandler")]
		public virtual unsafe AsyncOperation Count (global::Java.Lang.Class entityClass, int flags)
		{
			const string __id = "count.(Ljava/lang/Class;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				// Flags take slot 1, after the class, matching the descriptor
				// (Ljava/lang/Class;I).
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
			}
		}

		/// <summary>
		/// Delegate for delete(Object) callbacks.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_Object_;

		static Delegate GetDelete_Ljava_lang_Object_Handler ()
		{
			if (cb_delete_Ljava_lang_Object_ == null)
				cb_delete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Delete_Ljava_lang_Object_));
			return cb_delete_Ljava_lang_Object_;
		}

		/// <summary>
		/// The entity arrives as a plain Java object; the managed Delete, which may be overridden,
		/// gets its peer wrapper.
		/// </summary>
		static IntPtr n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Entities are typed only as Java.Lang.Object, so a zero handle gives null and any
			// Java object is accepted.
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Delete (entity));
			return __ret;
		}

		/// <summary>
		/// Queues deletion of one entity; the Java side decides how the entity's class is resolved.
		/// </summary>
		[Register ("delete", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetDelete_Ljava_lang_Object_Handler")]
		public virtual unsafe AsyncOperation Delete (global::Java.Lang.Object entity)
		{
			const string __id = "delete.(Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Entity is already a Java.Lang.Object, so no cast is needed to reach its handle.
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : entity.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entity);
			}
		}

		/// <summary>
		/// Delegate for delete with flags.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_Object_I;

		static Delegate GetDelete_Ljava_lang_Object_IHandler ()
		{
			if (cb_delete_Ljava_lang_Object_I == null)
				cb_delete_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_Delete_Ljava_lang_Object_I));
			return cb_delete_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Forwards entity and flags from Java to the managed two-argument Delete.
		/// </summary>
		static IntPtr n_Delete_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Delete (entity, flags));
			return __ret;
		}

		/// <summary>
		/// Descriptor (Ljava/lang/Object;I): the entity comes first and the flags second, and the
		/// argument block follows that order.
		/// </summary>
		[Register ("delete", "(Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetDelete_Ljava_lang_Object_IHandler")]
		public virtual unsafe AsyncOperation Delete (global::Java.Lang.Object entity, int flags)
		{
			const string __id = "delete.(Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : entity.Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entity);
			}
		}

		/// <summary>
		/// Delegate for deleteAll(Class) callbacks.
		/// </summary>
		static Delegate cb_deleteAll_Ljava_lang_Class_;

		static Delegate GetDeleteAll_Ljava_lang_Class_Handler ()
		{
			if (cb_deleteAll_Ljava_lang_Class_ == null)
				cb_deleteAll_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_DeleteAll_Ljava_lang_Class_));
			return cb_deleteAll_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the Java class argument and returns the managed DeleteAll result as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_DeleteAll_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteAll (entityClass));
			return __ret;
		}

		/// <summary>
		/// The Java method is generic in E; in the descriptor it takes a raw Class, so the managed
		/// signature cannot tie the class to an entity type.
		/// </summary>
		[Register ("deleteAll", "(Ljava/lang/Class;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetDeleteAll_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation DeleteAll (global::Java.Lang.Class entityClass)
		{
			const string __id = "deleteAll.(Ljava/lang/Class;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
			}
		}

		/// <summary>
		/// Delegate for deleteAll with flags.
		/// </summary>
		static Delegate cb_deleteAll_Ljava_lang_Class_I;

		static Delegate GetDeleteAll_Ljava_lang_Class_IHandler ()
		{
			if (cb_deleteAll_Ljava_lang_Class_I == null)
				cb_deleteAll_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_DeleteAll_Ljava_lang_Class_I));
			return cb_deleteAll_Ljava_lang_Class_I;
		}

		/// <summary>
		/// Passes the class and flags from Java to the managed DeleteAll overload.
		/// </summary>
		static IntPtr n_DeleteAll_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteAll (entityClass, flags));
			return __ret;
		}

		/// <summary>
		/// Same as DeleteAll(Class) with flags as the second argument of the (Class, int)
		/// descriptor.
		/// </summary>
		[Register ("deleteAll", "(Ljava/lang/Class;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetDeleteAll_Ljava_lang_Class_IHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation DeleteAll (global::Java.Lang.Class entityClass, int flags)
		{
			const string __id = "deleteAll.(Ljava/lang/Class;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
			}
		}

		/// <summary>
		/// Delegate for deleteByKey(Object) callbacks.
		/// </summary>
		static Delegate cb_deleteByKey_Ljava_lang_Object_;

		static Delegate GetDeleteByKey_Ljava_lang_Object_Handler ()
		{
			if (cb_deleteByKey_Ljava_lang_Object_ == null)
				cb_deleteByKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_DeleteByKey_Ljava_lang_Object_));
			return cb_deleteByKey_Ljava_lang_Object_;
		}

		/// <summary>
		/// The key arrives as any Java object, and its managed peer is passed to the possibly
		/// overridden DeleteByKey.
		/// </summary>
		static IntPtr n_DeleteByKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteByKey (key));
			return __ret;
		}

		/// <summary>
		/// Takes only a key and no entity class; whatever the Java side needs to find the table is
		/// resolved there.
		/// </summary>
		[Register ("deleteByKey", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetDeleteByKey_Ljava_lang_Object_Handler")]
		public virtual unsafe AsyncOperation DeleteByKey (global::Java.Lang.Object key)
		{
			const string __id = "deleteByKey.(Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is sent as a zero handle; no check is made here.
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : key.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Delegate for deleteByKey with flags.
		/// </summary>
		static Delegate cb_deleteByKey_Ljava_lang_Object_I;

		static Delegate GetDeleteByKey_Ljava_lang_Object_IHandler ()
		{
			if (cb_deleteByKey_Ljava_lang_Object_I == null)
				cb_deleteByKey_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_DeleteByKey_Ljava_lang_Object_I));
			return cb_deleteByKey_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Forwards the key and the flags int unchanged to the managed two-argument overload.
		/// </summary>
		static IntPtr n_DeleteByKey_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteByKey (key, flags));
			return __ret;
		}

		/// <summary>
		/// Adds flags after the key, as in the (Object, int) descriptor.
		/// </summary>
		[Register ("deleteByKey", "(Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetDeleteByKey_Ljava_lang_Object_IHandler")]
		public virtual unsafe AsyncOperation DeleteByKey (global::Java.Lang.Object key, int flags)
		{
			const string __id = "deleteByKey.(Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : key.Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Delegate for the array form of deleteInTx without flags.
		/// </summary>
		static Delegate cb_deleteInTx_Ljava_lang_Class_arrayLjava_lang_Object_;

		static Delegate GetDeleteInTx_Ljava_lang_Class_arrayLjava_lang_Object_Handler ()
		{
			if (cb_deleteInTx_Ljava_lang_Class_arrayLjava_lang_Object_ == null)
				cb_deleteInTx_Ljava_lang_Class_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_DeleteInTx_Ljava_lang_Class_arrayLjava_lang_Object_));
			return cb_deleteInTx_Ljava_lang_Class_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java passes its own array. The callback copies it into a managed array, calls the
		/// managed method, and then writes any element changes back into the Java array.
		/// </summary>
		static IntPtr n_DeleteInTx_Ljava_lang_Class_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array whose elements wrap the Java elements; the Java
			// array reference itself is not taken over.
			var entities = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The result is computed before the copy-back, so the managed method sees the array
			// contents exactly as Java passed them.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteInTx (entityClass, entities));
			// Copy-back is skipped when the managed array is null, so no write goes to the Java
			// array.
			if (entities != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (entities, native_entities);
			return __ret;
		}

		/// <summary>
		/// Two Java overloads share the name deleteInTx; this one takes an Object[] array, and the
		/// Iterable one is bound separately below.
		/// </summary>
		[Register ("deleteInTx", "(Ljava/lang/Class;[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetDeleteInTx_Ljava_lang_Class_arrayLjava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation DeleteInTx (global::Java.Lang.Class entityClass, params global::Java.Lang.Object[] entities)
		{
			const string __id = "deleteInTx.(Ljava/lang/Class;[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			// Creates a Java array holding the handles of the managed elements. For example,
			// DeleteInTx(cls, a, b) builds a two-element Java array [a, b].
			IntPtr native_entities = JNIEnv.NewArray<global::Java.Lang.Object> (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				// The array handle goes in slot 1, after the class, as in
				// (Ljava/lang/Class;[Ljava/lang/Object;).
				__args [1] = new JniArgumentValue (native_entities);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null entities array skips both the copy-back and the reference deletion.
				if (entities != null) {
					// Copies Java's array elements back into the caller's array, so a slot
					// replaced on the Java side is seen by the caller after the call returns.
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_entities, entities);
					// Releases the local array reference created above; without this, repeated
					// calls would build up local references.
					JNIEnv.DeleteLocalRef (native_entities);
				}
				GC.KeepAlive (entityClass);
				// Keeps the managed array, and through it its elements, alive until the copy-back
				// is done.
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for the array form of deleteInTx that takes flags.
		/// </summary>
		static Delegate cb_deleteInTx_Ljava_lang_Class_IarrayLjava_lang_Object_;

		static Delegate GetDeleteInTx_Ljava_lang_Class_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_deleteInTx_Ljava_lang_Class_IarrayLjava_lang_Object_ == null)
				cb_deleteInTx_Ljava_lang_Class_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_L (n_DeleteInTx_Ljava_lang_Class_IarrayLjava_lang_Object_));
			return cb_deleteInTx_Ljava_lang_Class_IarrayLjava_lang_Object_;
		}

		/// <summary>
		/// JNI passes the flags before the array, matching the Java descriptor; the array is copied
		/// in, used and written back as in the flagless form.
		/// </summary>
		static IntPtr n_DeleteInTx_Ljava_lang_Class_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, int flags, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteInTx (entityClass, flags, entities));
			if (entities != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (entities, native_entities);
			return __ret;
		}

		/// <summary>
		/// The flags sit before the params array because C# requires params last, and this also
		/// matches the Java order (Class, int, Object[]).
		/// </summary>
		[Register ("deleteInTx", "(Ljava/lang/Class;I[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetDeleteInTx_Ljava_lang_Class_IarrayLjava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation DeleteInTx (global::Java.Lang.Class entityClass, int flags, params global::Java.Lang.Object[] entities)
		{
			const string __id = "deleteInTx.(Ljava/lang/Class;I[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			// The Java array is built before the try, so the finally block can copy back and
			// release it whether or not the call throws.
			IntPtr native_entities = JNIEnv.NewArray<global::Java.Lang.Object> (entities);
			try {
				// Three slots: the class, the flags and the array, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				// Flags go in slot 1. Putting the array here instead would send a reference where
				// Java expects an int.
				__args [1] = new JniArgumentValue (flags);
				// Slot 2 receives the array built from the params argument.
				__args [2] = new JniArgumentValue (native_entities);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen only when the caller supplied an array.
				if (entities != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_entities, entities);
					JNIEnv.DeleteLocalRef (native_entities);
				}
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for deleteInTx(Class, Iterable).
		/// </summary>
		static Delegate cb_deleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_;

		static Delegate GetDeleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_Handler ()
		{
			if (cb_deleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_ == null)
				cb_deleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_DeleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_));
			return cb_deleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Wraps both references without taking ownership; an Iterable is passed by reference, so
		/// nothing is copied back.
		/// </summary>
		static IntPtr n_DeleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			// Gives the managed peer of the Java Iterable, or null for a zero handle.
			var entities = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_entities, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteInTx (entityClass, entities));
			return __ret;
		}

		/// <summary>
		/// Takes any Java Iterable instead of an array; no element copying happens, and the Java
		/// method walks the collection itself.
		/// </summary>
		[Register ("deleteInTx", "(Ljava/lang/Class;Ljava/lang/Iterable;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetDeleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation DeleteInTx (global::Java.Lang.Class entityClass, global::Java.Lang.IIterable entities)
		{
			const string __id = "deleteInTx.(Ljava/lang/Class;Ljava/lang/Iterable;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				// An Iterable implemented by a type that does not derive from Java.Lang.Object
				// makes this cast throw InvalidCastException.
				__args [1] = new JniArgumentValue ((entities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entities).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
				// Both arguments are kept alive because only their raw handles sit in the argument
				// block.
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for deleteInTx(Class, Iterable, int).
		/// </summary>
		static Delegate cb_deleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_I;

		static Delegate GetDeleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_IHandler ()
		{
			if (cb_deleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_I == null)
				cb_deleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_L (n_DeleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_I));
			return cb_deleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_I;
		}

		/// <summary>
		/// Here JNI passes the flags after the Iterable, unlike the array form, which puts them
		/// before the array.
		/// </summary>
		static IntPtr n_DeleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_entities, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_entities, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteInTx (entityClass, entities, flags));
			return __ret;
		}

		/// <summary>
		/// Flags come last, matching (Class, Iterable, int), since no params array forces an
		/// earlier position.
		/// </summary>
		[Register ("deleteInTx", "(Ljava/lang/Class;Ljava/lang/Iterable;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetDeleteInTx_Ljava_lang_Class_Ljava_lang_Iterable_IHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation DeleteInTx (global::Java.Lang.Class entityClass, global::Java.Lang.IIterable entities, int flags)
		{
			const string __id = "deleteInTx.(Ljava/lang/Class;Ljava/lang/Iterable;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue ((entities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entities).Handle);
				// Flags occupy slot 2, after both references.
				__args [2] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for insert(Object) callbacks.
		/// </summary>
		static Delegate cb_insert_Ljava_lang_Object_;

		static Delegate GetInsert_Ljava_lang_Object_Handler ()
		{
			if (cb_insert_Ljava_lang_Object_ == null)
				cb_insert_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Insert_Ljava_lang_Object_));
			return cb_insert_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the entity and returns the managed Insert result to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_Insert_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Insert (entity));
			return __ret;
		}

		/// <summary>
		/// Queues a single insert and returns the Java AsyncOperation that tracks it.
		/// </summary>
		[Register ("insert", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetInsert_Ljava_lang_Object_Handler")]
		public virtual unsafe AsyncOperation Insert (global::Java.Lang.Object entity)
		{
			const string __id = "insert.(Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entity is forwarded as a zero handle; it is not rejected here.
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : entity.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entity);
			}
		}

		/// <summary>
		/// Delegate for insert with flags.
		/// </summary>
		static Delegate cb_insert_Ljava_lang_Object_I;

		static Delegate GetInsert_Ljava_lang_Object_IHandler ()
		{
			if (cb_insert_Ljava_lang_Object_I == null)
				cb_insert_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_Insert_Ljava_lang_Object_I));
			return cb_insert_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Passes the entity and the flags from Java straight to the managed two-argument Insert.
		/// </summary>
		static IntPtr n_Insert_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Insert (entity, flags));
			return __ret;
		}

		/// <summary>
		/// Same as Insert(Object) with the flags int appended in the (Object, int) descriptor.
		/// </summary>
		[Register ("insert", "(Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetInsert_Ljava_lang_Object_IHandler")]
		public virtual unsafe AsyncOperation Insert (global::Java.Lang.Object entity, int flags)
		{
			const string __id = "insert.(Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : entity.Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entity);
			}
		}

		/// <summary>
		/// Delegate for the array form of insertInTx.
		/// </summary>
		static Delegate cb_insertInTx_Ljava_lang_Class_arrayLjava_lang_Object_;

		static Delegate GetInsertInTx_Ljava_lang_Class_arrayLjava_lang_Object_Handler ()
		{
			if (cb_insertInTx_Ljava_lang_Class_arrayLjava_lang_Object_ == null)
				cb_insertInTx_Ljava_lang_Class_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_InsertInTx_Ljava_lang_Class_arrayLjava_lang_Object_));
			return cb_insertInTx_Ljava_lang_Class_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Copies the Java array in, calls the managed method, and writes element changes back to
		/// the Java array after the result is taken.
		/// </summary>
		static IntPtr n_InsertInTx_Ljava_lang_Class_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			// Gives a managed array of wrappers over the Java elements; this array is what the
			// managed method sees.
			var entities = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertInTx (entityClass, entities));
			// Skips the copy-back when the Java side passed null, which gives a null managed
			// array.
			if (entities != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (entities, native_entities);
			return __ret;
		}

		/// <summary>
		/// The array form of insertInTx; the Iterable form is bound separately with its own
		/// descriptor.
		/// </summary>
		[Register ("insertInTx", "(Ljava/lang/Class;[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetInsertInTx_Ljava_lang_Class_arrayLjava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation InsertInTx (global::Java.Lang.Class entityClass, params global::Java.Lang.Object[] entities)
		{
			const string __id = "insertInTx.(Ljava/lang/Class;[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			// For example, InsertInTx(cls, e1, e2, e3) makes a three-element Java array to pass in
			// slot 1.
			IntPtr native_entities = JNIEnv.NewArray<global::Java.Lang.Object> (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue (native_entities);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, Java's array contents replace the caller's elements, and then
				// the temporary Java array reference is deleted; the order matters because the
				// reference must still exist for the copy.
				if (entities != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_entities, entities);
					JNIEnv.DeleteLocalRef (native_entities);
				}
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for insertInTx with flags and an array.
		/// </summary>
		static Delegate cb_insertInTx_Ljava_lang_Class_IarrayLjava_lang_Object_;

		static Delegate GetInsertInTx_Ljava_lang_Class_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_insertInTx_Ljava_lang_Class_IarrayLjava_lang_Object_ == null)
				cb_insertInTx_Ljava_lang_Class_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_L (n_InsertInTx_Ljava_lang_Class_IarrayLjava_lang_Object_));
			return cb_insertInTx_Ljava_lang_Class_IarrayLjava_lang_Object_;
		}

		/// <summary>
		/// The flags int arrives between the class and the array, as the Java descriptor orders
		/// them.
		/// </summary>
		static IntPtr n_InsertInTx_Ljava_lang_Class_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, int flags, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertInTx (entityClass, flags, entities));
			if (entities != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (entities, native_entities);
			return __ret;
		}

		/// <summary>
		/// Flags before the params array, matching Java's (Class, int, Object[]).
		/// </summary>
		[Register ("insertInTx", "(Ljava/lang/Class;I[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetInsertInTx_Ljava_lang_Class_IarrayLjava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation InsertInTx (global::Java.Lang.Class entityClass, int flags, params global::Java.Lang.Object[] entities)
		{
			const string __id = "insertInTx.(Ljava/lang/Class;I[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			// Built before the try so it can be released in finally even if the Java call throws.
			IntPtr native_entities = JNIEnv.NewArray<global::Java.Lang.Object> (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue (flags);
				// The array takes the last slot, after the flags.
				__args [2] = new JniArgumentValue (native_entities);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (entities != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_entities, entities);
					JNIEnv.DeleteLocalRef (native_entities);
				}
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for insertInTx(Class, Iterable).
		/// </summary>
		static Delegate cb_insertInTx_Ljava_lang_Class_Ljava_lang_Iterable_;

		static Delegate GetInsertInTx_Ljava_lang_Class_Ljava_lang_Iterable_Handler ()
		{
			if (cb_insertInTx_Ljava_lang_Class_Ljava_lang_Iterable_ == null)
				cb_insertInTx_Ljava_lang_Class_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_InsertInTx_Ljava_lang_Class_Ljava_lang_Iterable_));
			return cb_insertInTx_Ljava_lang_Class_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// No array conversion happens here; the Iterable is passed to the managed method as a
		/// wrapper over the Java object.
		/// </summary>
		static IntPtr n_InsertInTx_Ljava_lang_Class_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_entities, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertInTx (entityClass, entities));
			return __ret;
		}

		/// <summary>
		/// Passes the Iterable by reference; changes made by Java are visible through the same
		/// object, with no copy step.
		/// </summary>
		[Register ("insertInTx", "(Ljava/lang/Class;Ljava/lang/Iterable;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetInsertInTx_Ljava_lang_Class_Ljava_lang_Iterable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation InsertInTx (global::Java.Lang.Class entityClass, global::Java.Lang.IIterable entities)
		{
			const string __id = "insertInTx.(Ljava/lang/Class;Ljava/lang/Iterable;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				// A null Iterable becomes a zero handle, so Java receives null.
				__args [1] = new JniArgumentValue ((entities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entities).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for insertInTx(Class, Iterable, int).
		/// </summary>
		static Delegate cb_insertInTx_Ljava_lang_Class_Ljava_lang_Iterable_I;

		static Delegate GetInsertInTx_Ljava_lang_Class_Ljava_lang_Iterable_IHandler ()
		{
			if (cb_insertInTx_Ljava_lang_Class_Ljava_lang_Iterable_I == null)
				cb_insertInTx_Ljava_lang_Class_Ljava_lang_Iterable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_L (n_InsertInTx_Ljava_lang_Class_Ljava_lang_Iterable_I));
			return cb_insertInTx_Ljava_lang_Class_Ljava_lang_Iterable_I;
		}

		/// <summary>
		/// The flags follow the Iterable in the JNI argument list here.
		/// </summary>
		static IntPtr n_InsertInTx_Ljava_lang_Class_Ljava_lang_Iterable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_entities, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_entities, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertInTx (entityClass, entities, flags));
			return __ret;
		}

		/// <summary>
		/// Adds the flags as the third argument, as in (Class, Iterable, int).
		/// </summary>
		[Register ("insertInTx", "(Ljava/lang/Class;Ljava/lang/Iterable;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetInsertInTx_Ljava_lang_Class_Ljava_lang_Iterable_IHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation InsertInTx (global::Java.Lang.Class entityClass, global::Java.Lang.IIterable entities, int flags)
		{
			const string __id = "insertInTx.(Ljava/lang/Class;Ljava/lang/Iterable;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue ((entities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entities).Handle);
				__args [2] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for insertOrReplace(Object).
		/// </summary>
		static Delegate cb_insertOrReplace_Ljava_lang_Object_;

		static Delegate GetInsertOrReplace_Ljava_lang_Object_Handler ()
		{
			if (cb_insertOrReplace_Ljava_lang_Object_ == null)
				cb_insertOrReplace_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InsertOrReplace_Ljava_lang_Object_));
			return cb_insertOrReplace_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the entity and returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_InsertOrReplace_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertOrReplace (entity));
			return __ret;
		}

		/// <summary>
		/// Queues one insert-or-replace; the returned AsyncOperation is the Java object's tracker,
		/// wrapped for managed use.
		/// </summary>
		[Register ("insertOrReplace", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetInsertOrReplace_Ljava_lang_Object_Handler")]
		public virtual unsafe AsyncOperation InsertOrReplace (global::Java.Lang.Object entity)
		{
			const string __id = "insertOrReplace.(Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : entity.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entity);
			}
		}

		/// <summary>
		/// Delegate for insertOrReplace with flags.
		/// </summary>
		static Delegate cb_insertOrReplace_Ljava_lang_Object_I;

		static Delegate GetInsertOrReplace_Ljava_lang_Object_IHandler ()
		{
			if (cb_insertOrReplace_Ljava_lang_Object_I == null)
				cb_insertOrReplace_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_InsertOrReplace_Ljava_lang_Object_I));
			return cb_insertOrReplace_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Forwards the entity and flags unchanged to the managed overload.
		/// </summary>
		static IntPtr n_InsertOrReplace_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertOrReplace (entity, flags));
			return __ret;
		}

		/// <summary>
		/// Same as InsertOrReplace(Object) with flags in the second slot.
		/// </summary>
		[Register ("insertOrReplace", "(Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetInsertOrReplace_Ljava_lang_Object_IHandler")]
		public virtual unsafe AsyncOperation InsertOrReplace (global::Java.Lang.Object entity, int flags)
		{
			const string __id = "insertOrReplace.(Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : entity.Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entity);
			}
		}

		/// <summary>
		/// Delegate for the array form of insertOrReplaceInTx.
		/// </summary>
		static Delegate cb_insertOrReplaceInTx_Ljava_lang_Class_arrayLjava_lang_Object_;

		static Delegate GetInsertOrReplaceInTx_Ljava_lang_Class_arrayLjava_lang_Object_Handler ()
		{
			if (cb_insertOrReplaceInTx_Ljava_lang_Class_arrayLjava_lang_Object_ == null)
				cb_insertOrReplaceInTx_Ljava_lang_Class_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_InsertOrReplaceInTx_Ljava_lang_Class_arrayLjava_lang_Object_));
			return cb_insertOrReplaceInTx_Ljava_lang_Class_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Array in, managed call, then copy-back to the Java array: the same round trip as the
		/// other array callbacks.
		/// </summary>
		static IntPtr n_InsertOrReplaceInTx_Ljava_lang_Class_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertOrReplaceInTx (entityClass, entities));
			if (entities != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (entities, native_entities);
			return __ret;
		}

		/// <summary>
		/// Array form; the entity class is passed separately because the array is typed only as
		/// Object[].
		/// </summary>
		[Register ("insertOrReplaceInTx", "(Ljava/lang/Class;[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetInsertOrReplaceInTx_Ljava_lang_Class_arrayLjava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation InsertOrReplaceInTx (global::Java.Lang.Class entityClass, params global::Java.Lang.Object[] entities)
		{
			const string __id = "insertOrReplaceInTx.(Ljava/lang/Class;[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			// Each element's handle is placed in a new Java Object[] of the same length as
			// entities.
			IntPtr native_entities = JNIEnv.NewArray<global::Java.Lang.Object> (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue (native_entities);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run only for a non-null array, after the Java call has
				// finished or thrown.
				if (entities != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_entities, entities);
					JNIEnv.DeleteLocalRef (native_entities);
				}
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for insertOrReplaceInTx with flags and an array.
		/// </summary>
		static Delegate cb_insertOrReplaceInTx_Ljava_lang_Class_IarrayLjava_lang_Object_;

		static Delegate GetInsertOrReplaceInTx_Ljava_lang_Class_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_insertOrReplaceInTx_Ljava_lang_Class_IarrayLjava_lang_Object_ == null)
				cb_insertOrReplaceInTx_Ljava_lang_Class_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_L (n_InsertOrReplaceInTx_Ljava_lang_Class_IarrayLjava_lang_Object_));
			return cb_insertOrReplaceInTx_Ljava_lang_Class_IarrayLjava_lang_Object_;
		}

		/// <summary>
		/// JNI order here is class, flags, array, and the callback keeps that order when it calls
		/// the managed overload.
		/// </summary>
		static IntPtr n_InsertOrReplaceInTx_Ljava_lang_Class_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, int flags, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertOrReplaceInTx (entityClass, flags, entities));
			if (entities != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (entities, native_entities);
			return __ret;
		}

		/// <summary>
		/// The flags come before the params array, as the Java descriptor requires.
		/// </summary>
		[Register ("insertOrReplaceInTx", "(Ljava/lang/Class;I[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetInsertOrReplaceInTx_Ljava_lang_Class_IarrayLjava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation InsertOrReplaceInTx (global::Java.Lang.Class entityClass, int flags, params global::Java.Lang.Object[] entities)
		{
			const string __id = "insertOrReplaceInTx.(Ljava/lang/Class;I[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			// Temporary Java array for this call, deleted in finally when entities is not null.
			IntPtr native_entities = JNIEnv.NewArray<global::Java.Lang.Object> (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue (flags);
				__args [2] = new JniArgumentValue (native_entities);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (entities != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_entities, entities);
					JNIEnv.DeleteLocalRef (native_entities);
				}
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for insertOrReplaceInTx(Class, Iterable).
		/// </summary>
		static Delegate cb_insertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_;

		static Delegate GetInsertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_Handler ()
		{
			if (cb_insertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_ == null)
				cb_insertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_InsertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_));
			return cb_insertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Wraps the class and the Iterable without taking ownership, and returns the managed
		/// result.
		/// </summary>
		static IntPtr n_InsertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_entities, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertOrReplaceInTx (entityClass, entities));
			return __ret;
		}

		/// <summary>
		/// The Iterable form: the collection reference is passed through, with no copy in either
		/// direction.
		/// </summary>
		[Register ("insertOrReplaceInTx", "(Ljava/lang/Class;Ljava/lang/Iterable;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetInsertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation InsertOrReplaceInTx (global::Java.Lang.Class entityClass, global::Java.Lang.IIterable entities)
		{
			const string __id = "insertOrReplaceInTx.(Ljava/lang/Class;Ljava/lang/Iterable;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue ((entities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entities).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for insertOrReplaceInTx(Class, Iterable, int).
		/// </summary>
		static Delegate cb_insertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_I;

		static Delegate GetInsertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_IHandler ()
		{
			if (cb_insertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_I == null)
				cb_insertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_L (n_InsertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_I));
			return cb_insertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_I;
		}

		/// <summary>
		/// Here the flags arrive last, after the Iterable.
		/// </summary>
		static IntPtr n_InsertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_entities, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_entities, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertOrReplaceInTx (entityClass, entities, flags));
			return __ret;
		}

		/// <summary>
		/// The (Class, Iterable, int) overload; the flags are appended after both references.
		/// </summary>
		[Register ("insertOrReplaceInTx", "(Ljava/lang/Class;Ljava/lang/Iterable;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetInsertOrReplaceInTx_Ljava_lang_Class_Ljava_lang_Iterable_IHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation InsertOrReplaceInTx (global::Java.Lang.Class entityClass, global::Java.Lang.IIterable entities, int flags)
		{
			const string __id = "insertOrReplaceInTx.(Ljava/lang/Class;Ljava/lang/Iterable;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue ((entities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entities).Handle);
				__args [2] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for load(Class, Object).
		/// </summary>
		static Delegate cb_load_Ljava_lang_Class_Ljava_lang_Object_;

		static Delegate GetLoad_Ljava_lang_Class_Ljava_lang_Object_Handler ()
		{
			if (cb_load_Ljava_lang_Class_Ljava_lang_Object_ == null)
				cb_load_Ljava_lang_Class_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Load_Ljava_lang_Class_Ljava_lang_Object_));
			return cb_load_Ljava_lang_Class_Ljava_lang_Object_;
		}

		/// <summary>
		/// Two references from Java, the class and the key, each wrapped without taking ownership
		/// before the managed Load runs.
		/// </summary>
		static IntPtr n_Load_Ljava_lang_Class_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			// The key can be any Java object; a zero handle gives null.
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (entityClass, key));
			return __ret;
		}

		/// <summary>
		/// Queues a load by key; the loaded entity is not returned here, only the AsyncOperation
		/// that tracks the work.
		/// </summary>
		[Register ("load", "(Ljava/lang/Class;Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetLoad_Ljava_lang_Class_Ljava_lang_Object_Handler")]
		public virtual unsafe AsyncOperation Load (global::Java.Lang.Class entityClass, global::Java.Lang.Object key)
		{
			const string __id = "load.(Ljava/lang/Class;Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				// A null key is sent as a zero handle, and Java decides what to do with it.
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : key.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
				// Keeps the key alive as well as the class, since both handles are in the argument
				// block.
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Delegate for load with flags.
		/// </summary>
		static Delegate cb_load_Ljava_lang_Class_Ljava_lang_Object_I;

		static Delegate GetLoad_Ljava_lang_Class_Ljava_lang_Object_IHandler ()
		{
			if (cb_load_Ljava_lang_Class_Ljava_lang_Object_I == null)
				cb_load_Ljava_lang_Class_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_L (n_Load_Ljava_lang_Class_Ljava_lang_Object_I));
			return cb_load_Ljava_lang_Class_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Forwards the class, key and flags in the order Java passed them.
		/// </summary>
		static IntPtr n_Load_Ljava_lang_Class_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_key, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (entityClass, key, flags));
			return __ret;
		}

		/// <summary>
		/// Flags are the third argument, after the class and the key.
		/// </summary>
		[Register ("load", "(Ljava/lang/Class;Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetLoad_Ljava_lang_Class_Ljava_lang_Object_IHandler")]
		public virtual unsafe AsyncOperation Load (global::Java.Lang.Class entityClass, global::Java.Lang.Object key, int flags)
		{
			const string __id = "load.(Ljava/lang/Class;Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				// Three slots: class, key, flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : key.Handle);
				__args [2] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Delegate for loadAll(Class).
		/// </summary>
		static Delegate cb_loadAll_Ljava_lang_Class_;

		static Delegate GetLoadAll_Ljava_lang_Class_Handler ()
		{
			if (cb_loadAll_Ljava_lang_Class_ == null)
				cb_loadAll_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_LoadAll_Ljava_lang_Class_));
			return cb_loadAll_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the class and returns the managed LoadAll result as a fresh local reference.
		/// </summary>
		static IntPtr n_LoadAll_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadAll (entityClass));
			return __ret;
		}

		/// <summary>
		/// Queues loading of every row of one entity class and returns only the AsyncOperation.
		/// </summary>
		[Register ("loadAll", "(Ljava/lang/Class;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetLoadAll_Ljava_lang_Class_Handler")]
		public virtual unsafe AsyncOperation LoadAll (global::Java.Lang.Class entityClass)
		{
			const string __id = "loadAll.(Ljava/lang/Class;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
			}
		}

		/// <summary>
		/// Delegate for loadAll with flags.
		/// </summary>
		static Delegate cb_loadAll_Ljava_lang_Class_I;

		static Delegate GetLoadAll_Ljava_lang_Class_IHandler ()
		{
			if (cb_loadAll_Ljava_lang_Class_I == null)
				cb_loadAll_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_LoadAll_Ljava_lang_Class_I));
			return cb_loadAll_Ljava_lang_Class_I;
		}

		/// <summary>
		/// Passes the class and flags to the managed two-argument LoadAll.
		/// </summary>
		static IntPtr n_LoadAll_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadAll (entityClass, flags));
			return __ret;
		}

		/// <summary>
		/// Same as LoadAll(Class) with flags in the second slot.
		/// </summary>
		[Register ("loadAll", "(Ljava/lang/Class;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetLoadAll_Ljava_lang_Class_IHandler")]
		public virtual unsafe AsyncOperation LoadAll (global::Java.Lang.Class entityClass, int flags)
		{
			const string __id = "loadAll.(Ljava/lang/Class;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
			}
		}

		/// <summary>
		/// Delegate for queryList(Query).
		/// </summary>
		static Delegate cb_queryList_Lorg_greenrobot_greendao_query_Query_;

		static Delegate GetQueryList_Lorg_greenrobot_greendao_query_Query_Handler ()
		{
			if (cb_queryList_Lorg_greenrobot_greendao_query_Query_ == null)
				cb_queryList_Lorg_greenrobot_greendao_query_Query_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_QueryList_Lorg_greenrobot_greendao_query_Query_));
			return cb_queryList_Lorg_greenrobot_greendao_query_Query_;
		}

		/// <summary>
		/// Wraps the incoming Java Query as the managed Query binding without taking ownership.
		/// </summary>
		static IntPtr n_QueryList_Lorg_greenrobot_greendao_query_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Query wrapper is a class derived from Java.Lang.Object, so its Handle is used
			// directly below.
			var query = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryList (query));
			return __ret;
		}

		/// <summary>
		/// Queues a list query built elsewhere; this wrapper only passes the query object to Java.
		/// </summary>
		[Register ("queryList", "(Lorg/greenrobot/greendao/query/Query;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetQueryList_Lorg_greenrobot_greendao_query_Query_Handler")]
		public virtual unsafe AsyncOperation QueryList (global::Org.Greenrobot.Greendao.Query.Query query)
		{
			const string __id = "queryList.(Lorg/greenrobot/greendao/query/Query;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No cast is needed here, since Query already exposes Handle; null becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((query == null) ? IntPtr.Zero : query.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// Delegate for queryList with flags.
		/// </summary>
		static Delegate cb_queryList_Lorg_greenrobot_greendao_query_Query_I;

		static Delegate GetQueryList_Lorg_greenrobot_greendao_query_Query_IHandler ()
		{
			if (cb_queryList_Lorg_greenrobot_greendao_query_Query_I == null)
				cb_queryList_Lorg_greenrobot_greendao_query_Query_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_QueryList_Lorg_greenrobot_greendao_query_Query_I));
			return cb_queryList_Lorg_greenrobot_greendao_query_Query_I;
		}

		/// <summary>
		/// Forwards the query and flags to the managed overload.
		/// </summary>
		static IntPtr n_QueryList_Lorg_greenrobot_greendao_query_Query_I (IntPtr jnienv, IntPtr native__this, IntPtr native_query, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var query = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryList (query, flags));
			return __ret;
		}

		/// <summary>
		/// Same as QueryList(Query) with the flags appended.
		/// </summary>
		[Register ("queryList", "(Lorg/greenrobot/greendao/query/Query;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetQueryList_Lorg_greenrobot_greendao_query_Query_IHandler")]
		public virtual unsafe AsyncOperation QueryList (global::Org.Greenrobot.Greendao.Query.Query query, int flags)
		{
			const string __id = "queryList.(Lorg/greenrobot/greendao/query/Query;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((query == null) ? IntPtr.Zero : query.Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// Delegate for queryUnique(Query).
		/// </summary>
		static Delegate cb_queryUnique_Lorg_greenrobot_greendao_query_Query_;

		static Delegate GetQueryUnique_Lorg_greenrobot_greendao_query_Query_Handler ()
		{
			if (cb_queryUnique_Lorg_greenrobot_greendao_query_Query_ == null)
				cb_queryUnique_Lorg_greenrobot_greendao_query_Query_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_QueryUnique_Lorg_greenrobot_greendao_query_Query_));
			return cb_queryUnique_Lorg_greenrobot_greendao_query_Query_;
		}

		/// <summary>
		/// Wraps the query from Java and returns the managed QueryUnique result.
		/// </summary>
		static IntPtr n_QueryUnique_Lorg_greenrobot_greendao_query_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var query = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryUnique (query));
			return __ret;
		}

		/// <summary>
		/// Like QueryList but calls Java's queryUnique; the difference lies entirely on the Java
		/// side.
		/// </summary>
		[Register ("queryUnique", "(Lorg/greenrobot/greendao/query/Query;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetQueryUnique_Lorg_greenrobot_greendao_query_Query_Handler")]
		public virtual unsafe AsyncOperation QueryUnique (global::Org.Greenrobot.Greendao.Query.Query query)
		{
			const string __id = "queryUnique.(Lorg/greenrobot/greendao/query/Query;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((query == null) ? IntPtr.Zero : query.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// Delegate for queryUnique with flags.
		/// </summary>
		static Delegate cb_queryUnique_Lorg_greenrobot_greendao_query_Query_I;

		static Delegate GetQueryUnique_Lorg_greenrobot_greendao_query_Query_IHandler ()
		{
			if (cb_queryUnique_Lorg_greenrobot_greendao_query_Query_I == null)
				cb_queryUnique_Lorg_greenrobot_greendao_query_Query_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_QueryUnique_Lorg_greenrobot_greendao_query_Query_I));
			return cb_queryUnique_Lorg_greenrobot_greendao_query_Query_I;
		}

		/// <summary>
		/// Passes the query and flags unchanged to the managed two-argument QueryUnique.
		/// </summary>
		static IntPtr n_QueryUnique_Lorg_greenrobot_greendao_query_Query_I (IntPtr jnienv, IntPtr native__this, IntPtr native_query, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var query = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryUnique (query, flags));
			return __ret;
		}

		/// <summary>
		/// The (Query, int) overload of queryUnique.
		/// </summary>
		[Register ("queryUnique", "(Lorg/greenrobot/greendao/query/Query;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetQueryUnique_Lorg_greenrobot_greendao_query_Query_IHandler")]
		public virtual unsafe AsyncOperation QueryUnique (global::Org.Greenrobot.Greendao.Query.Query query, int flags)
		{
			const string __id = "queryUnique.(Lorg/greenrobot/greendao/query/Query;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((query == null) ? IntPtr.Zero : query.Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (query);
			}
		}

		/// <summary>
		/// Delegate for refresh(Object).
		/// </summary>
		static Delegate cb_refresh_Ljava_lang_Object_;

		static Delegate GetRefresh_Ljava_lang_Object_Handler ()
		{
			if (cb_refresh_Ljava_lang_Object_ == null)
				cb_refresh_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Refresh_Ljava_lang_Object_));
			return cb_refresh_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the entity and returns the managed Refresh result to Java.
		/// </summary>
		static IntPtr n_Refresh_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Refresh (entity));
			return __ret;
		}

		/// <summary>
		/// Queues a refresh of one entity object; the entity is passed by reference, not copied.
		/// </summary>
		[Register ("refresh", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetRefresh_Ljava_lang_Object_Handler")]
		public virtual unsafe AsyncOperation Refresh (global::Java.Lang.Object entity)
		{
			const string __id = "refresh.(Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : entity.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entity);
			}
		}

		/// <summary>
		/// Delegate for refresh with flags.
		/// </summary>
		static Delegate cb_refresh_Ljava_lang_Object_I;

		static Delegate GetRefresh_Ljava_lang_Object_IHandler ()
		{
			if (cb_refresh_Ljava_lang_Object_I == null)
				cb_refresh_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_Refresh_Ljava_lang_Object_I));
			return cb_refresh_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Forwards the entity and flags to the managed overload.
		/// </summary>
		static IntPtr n_Refresh_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Refresh (entity, flags));
			return __ret;
		}

		/// <summary>
		/// Same as Refresh(Object) with flags in the second slot.
		/// </summary>
		[Register ("refresh", "(Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetRefresh_Ljava_lang_Object_IHandler")]
		public virtual unsafe AsyncOperation Refresh (global::Java.Lang.Object entity, int flags)
		{
			const string __id = "refresh.(Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : entity.Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entity);
			}
		}

		/// <summary>
		/// Delegate for runInTx(Runnable).
		/// </summary>
		static Delegate cb_runInTx_Ljava_lang_Runnable_;

		static Delegate GetRunInTx_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runInTx_Ljava_lang_Runnable_ == null)
				cb_runInTx_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RunInTx_Ljava_lang_Runnable_));
			return cb_runInTx_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Wraps the Runnable and returns the managed RunInTx result as a local reference.
		/// </summary>
		static IntPtr n_RunInTx_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the managed peer of the Java Runnable, or null for a zero handle.
			var runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RunInTx (runnable));
			return __ret;
		}

		/// <summary>
		/// Like CallInTx but takes a Runnable, which yields no value; the returned AsyncOperation
		/// still tracks the queued work.
		/// </summary>
		[Register ("runInTx", "(Ljava/lang/Runnable;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetRunInTx_Ljava_lang_Runnable_Handler")]
		public virtual unsafe AsyncOperation RunInTx (global::Java.Lang.IRunnable runnable)
		{
			const string __id = "runInTx.(Ljava/lang/Runnable;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Runnable implemented outside the Java.Lang.Object hierarchy makes this cast
				// throw InvalidCastException.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Delegate for runInTx with flags.
		/// </summary>
		static Delegate cb_runInTx_Ljava_lang_Runnable_I;

		static Delegate GetRunInTx_Ljava_lang_Runnable_IHandler ()
		{
			if (cb_runInTx_Ljava_lang_Runnable_I == null)
				cb_runInTx_Ljava_lang_Runnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_RunInTx_Ljava_lang_Runnable_I));
			return cb_runInTx_Ljava_lang_Runnable_I;
		}

		/// <summary>
		/// Passes the Runnable and flags from Java to the managed two-argument RunInTx.
		/// </summary>
		static IntPtr n_RunInTx_Ljava_lang_Runnable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RunInTx (runnable, flags));
			return __ret;
		}

		/// <summary>
		/// The (Runnable, int) overload; the flags follow the Runnable.
		/// </summary>
		[Register ("runInTx", "(Ljava/lang/Runnable;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetRunInTx_Ljava_lang_Runnable_IHandler")]
		public virtual unsafe AsyncOperation RunInTx (global::Java.Lang.IRunnable runnable, int flags)
		{
			const string __id = "runInTx.(Ljava/lang/Runnable;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Delegate for update(Object).
		/// </summary>
		static Delegate cb_update_Ljava_lang_Object_;

		static Delegate GetUpdate_Ljava_lang_Object_Handler ()
		{
			if (cb_update_Ljava_lang_Object_ == null)
				cb_update_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Update_Ljava_lang_Object_));
			return cb_update_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the entity and returns the managed Update result.
		/// </summary>
		static IntPtr n_Update_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Update (entity));
			return __ret;
		}

		/// <summary>
		/// Queues an update of one entity and returns its AsyncOperation wrapper.
		/// </summary>
		[Register ("update", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetUpdate_Ljava_lang_Object_Handler")]
		public virtual unsafe AsyncOperation Update (global::Java.Lang.Object entity)
		{
			const string __id = "update.(Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : entity.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entity);
			}
		}

		/// <summary>
		/// Delegate for update with flags.
		/// </summary>
		static Delegate cb_update_Ljava_lang_Object_I;

		static Delegate GetUpdate_Ljava_lang_Object_IHandler ()
		{
			if (cb_update_Ljava_lang_Object_I == null)
				cb_update_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_Update_Ljava_lang_Object_I));
			return cb_update_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Forwards the entity and flags to the managed two-argument Update.
		/// </summary>
		static IntPtr n_Update_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Update (entity, flags));
			return __ret;
		}

		/// <summary>
		/// Same as Update(Object) with the flags int appended.
		/// </summary>
		[Register ("update", "(Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetUpdate_Ljava_lang_Object_IHandler")]
		public virtual unsafe AsyncOperation Update (global::Java.Lang.Object entity, int flags)
		{
			const string __id = "update.(Ljava/lang/Object;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : entity.Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entity);
			}
		}

		/// <summary>
		/// Delegate for the array form of updateInTx.
		/// </summary>
		static Delegate cb_updateInTx_Ljava_lang_Class_arrayLjava_lang_Object_;

		static Delegate GetUpdateInTx_Ljava_lang_Class_arrayLjava_lang_Object_Handler ()
		{
			if (cb_updateInTx_Ljava_lang_Class_arrayLjava_lang_Object_ == null)
				cb_updateInTx_Ljava_lang_Class_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_UpdateInTx_Ljava_lang_Class_arrayLjava_lang_Object_));
			return cb_updateInTx_Ljava_lang_Class_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Round-trips the Java array through a managed copy, writing element changes back after
		/// the managed call.
		/// </summary>
		static IntPtr n_UpdateInTx_Ljava_lang_Class_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateInTx (entityClass, entities));
			if (entities != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (entities, native_entities);
			return __ret;
		}

		/// <summary>
		/// Array form; the class argument supplies the type that Object[] cannot carry.
		/// </summary>
		[Register ("updateInTx", "(Ljava/lang/Class;[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetUpdateInTx_Ljava_lang_Class_arrayLjava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation UpdateInTx (global::Java.Lang.Class entityClass, params global::Java.Lang.Object[] entities)
		{
			const string __id = "updateInTx.(Ljava/lang/Class;[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			// Java array mirroring the managed params; for example, UpdateInTx(cls) with no
			// entities builds an empty Java array.
			IntPtr native_entities = JNIEnv.NewArray<global::Java.Lang.Object> (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue (native_entities);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (entities != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_entities, entities);
					JNIEnv.DeleteLocalRef (native_entities);
				}
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for updateInTx with flags and an array.
		/// </summary>
		static Delegate cb_updateInTx_Ljava_lang_Class_IarrayLjava_lang_Object_;

		static Delegate GetUpdateInTx_Ljava_lang_Class_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_updateInTx_Ljava_lang_Class_IarrayLjava_lang_Object_ == null)
				cb_updateInTx_Ljava_lang_Class_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_L (n_UpdateInTx_Ljava_lang_Class_IarrayLjava_lang_Object_));
			return cb_updateInTx_Ljava_lang_Class_IarrayLjava_lang_Object_;
		}

		/// <summary>
		/// Class, flags, then array, matching the Java descriptor order.
		/// </summary>
		static IntPtr n_UpdateInTx_Ljava_lang_Class_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, int flags, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateInTx (entityClass, flags, entities));
			if (entities != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (entities, native_entities);
			return __ret;
		}

		/// <summary>
		/// The flags precede the params array, as in the other InTx array overloads.
		/// </summary>
		[Register ("updateInTx", "(Ljava/lang/Class;I[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetUpdateInTx_Ljava_lang_Class_IarrayLjava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation UpdateInTx (global::Java.Lang.Class entityClass, int flags, params global::Java.Lang.Object[] entities)
		{
			const string __id = "updateInTx.(Ljava/lang/Class;I[Ljava/lang/Object;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			// Released in finally after the copy-back, when an array was given.
			IntPtr native_entities = JNIEnv.NewArray<global::Java.Lang.Object> (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue (flags);
				__args [2] = new JniArgumentValue (native_entities);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (entities != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_entities, entities);
					JNIEnv.DeleteLocalRef (native_entities);
				}
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for updateInTx(Class, Iterable).
		/// </summary>
		static Delegate cb_updateInTx_Ljava_lang_Class_Ljava_lang_Iterable_;

		static Delegate GetUpdateInTx_Ljava_lang_Class_Ljava_lang_Iterable_Handler ()
		{
			if (cb_updateInTx_Ljava_lang_Class_Ljava_lang_Iterable_ == null)
				cb_updateInTx_Ljava_lang_Class_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_UpdateInTx_Ljava_lang_Class_Ljava_lang_Iterable_));
			return cb_updateInTx_Ljava_lang_Class_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Wraps the class and the Iterable and returns the managed result; there is no array
		/// copying.
		/// </summary>
		static IntPtr n_UpdateInTx_Ljava_lang_Class_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_entities, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateInTx (entityClass, entities));
			return __ret;
		}

		/// <summary>
		/// The Iterable form; the Java method receives the same collection object.
		/// </summary>
		[Register ("updateInTx", "(Ljava/lang/Class;Ljava/lang/Iterable;)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetUpdateInTx_Ljava_lang_Class_Ljava_lang_Iterable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation UpdateInTx (global::Java.Lang.Class entityClass, global::Java.Lang.IIterable entities)
		{
			const string __id = "updateInTx.(Ljava/lang/Class;Ljava/lang/Iterable;)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue ((entities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entities).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for updateInTx(Class, Iterable, int).
		/// </summary>
		static Delegate cb_updateInTx_Ljava_lang_Class_Ljava_lang_Iterable_I;

		static Delegate GetUpdateInTx_Ljava_lang_Class_Ljava_lang_Iterable_IHandler ()
		{
			if (cb_updateInTx_Ljava_lang_Class_Ljava_lang_Iterable_I == null)
				cb_updateInTx_Ljava_lang_Class_Ljava_lang_Iterable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_L (n_UpdateInTx_Ljava_lang_Class_Ljava_lang_Iterable_I));
			return cb_updateInTx_Ljava_lang_Class_Ljava_lang_Iterable_I;
		}

		/// <summary>
		/// Flags arrive last here, after the Iterable.
		/// </summary>
		static IntPtr n_UpdateInTx_Ljava_lang_Class_Ljava_lang_Iterable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_entityClass, IntPtr native_entities, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_entityClass, JniHandleOwnership.DoNotTransfer);
			var entities = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_entities, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateInTx (entityClass, entities, flags));
			return __ret;
		}

		/// <summary>
		/// The (Class, Iterable, int) overload of updateInTx.
		/// </summary>
		[Register ("updateInTx", "(Ljava/lang/Class;Ljava/lang/Iterable;I)Lorg/greenrobot/greendao/async/AsyncOperation;", "GetUpdateInTx_Ljava_lang_Class_Ljava_lang_Iterable_IHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe AsyncOperation UpdateInTx (global::Java.Lang.Class entityClass, global::Java.Lang.IIterable entities, int flags)
		{
			const string __id = "updateInTx.(Ljava/lang/Class;Ljava/lang/Iterable;I)Lorg/greenrobot/greendao/async/AsyncOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((entityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entityClass).Handle);
				__args [1] = new JniArgumentValue ((entities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entities).Handle);
				__args [2] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<AsyncOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entityClass);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Delegate for the no-argument waitForCompletion callback.
		/// </summary>
		static Delegate cb_waitForCompletion;

		static Delegate GetWaitForCompletionHandler ()
		{
			if (cb_waitForCompletion == null)
				cb_waitForCompletion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_WaitForCompletion));
			return cb_waitForCompletion;
		}

		/// <summary>
		/// Runs the managed WaitForCompletion, which may be overridden; no value goes back to Java.
		/// </summary>
		static void n_WaitForCompletion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitForCompletion ();
		}

		/// <summary>
		/// The "()V" signature means no arguments and no result; the call returns when the Java
		/// method returns.
		/// </summary>
		[Register ("waitForCompletion", "()V", "GetWaitForCompletionHandler")]
		public virtual unsafe void WaitForCompletion ()
		{
			const string __id = "waitForCompletion.()V";
			try {
				// No arguments are passed, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for waitForCompletion(int), which returns a boolean.
		/// </summary>
		static Delegate cb_waitForCompletion_I;

		static Delegate GetWaitForCompletion_IHandler ()
		{
			if (cb_waitForCompletion_I == null)
				cb_waitForCompletion_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_WaitForCompletion_I));
			return cb_waitForCompletion_I;
		}

		/// <summary>
		/// Hands the Java-supplied millisecond limit to the managed overload and returns its
		/// boolean.
		/// </summary>
		static bool n_WaitForCompletion_I (IntPtr jnienv, IntPtr native__this, int maxMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<AsyncSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitForCompletion (maxMillis);
		}

		/// <summary>
		/// The "(I)Z" signature means an int limit and a boolean result.
		/// </summary>
		[Register ("waitForCompletion", "(I)Z", "GetWaitForCompletion_IHandler")]
		public virtual unsafe bool WaitForCompletion (int maxMillis)
		{
			const string __id = "waitForCompletion.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// maxMillis is passed unchanged; a value such as 0 or a negative number reaches
				// Java as given.
				__args [0] = new JniArgumentValue (maxMillis);
				// Returns Java's boolean as is; this wrapper adds no timing of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        #region Event emulation methods

        /// <summary>
        /// Holds the listener implementor only weakly, so the session does not keep it alive from
        /// the managed side; the Java listener reference set through ListenerMainThread holds it
        /// there.
        /// </summary>
        WeakReference weak_implementor___SetListenerMainThread;

        /// <summary>
        /// Lets managed code attach handlers instead of implementing IAsyncOperationListener, with
        /// all handlers sharing one implementor assigned as ListenerMainThread.
        /// </summary>
        public event EventHandler<AsyncOperationEventArgs> ListenerMainThreadEvent
        {
            add
            {
                // If no live implementor is held, one is created by the factory and assigned to
                // ListenerMainThread; the new handler is then added to it, so a second subscriber
                // reuses the same implementor.
                Java.Interop.EventHelper.AddEventHandler<IAsyncOperationListener, IAsyncOperationListenerImplementor>(
                        ref weak_implementor___SetListenerMainThread,
                        __CreateIAsyncOperationListenerImplementor,
                        __v => ListenerMainThread = __v,
                        __h => __h.Handler += value);
            }
            remove
            {
                // Removes the handler. When the implementor reports no handlers left,
                // ListenerMainThread is set to null, which detaches the listener on the Java side.
                Java.Interop.EventHelper.RemoveEventHandler<IAsyncOperationListener, IAsyncOperationListenerImplementor>(
                        ref weak_implementor___SetListenerMainThread,
                        IAsyncOperationListenerImplementor.__IsEmpty,
                        __v => ListenerMainThread = null,
						__h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory used by the add accessor. It passes this session to the implementor it creates.
        /// </summary>
        IAsyncOperationListenerImplementor __CreateIAsyncOperationListenerImplementor ()
        {
            return new IAsyncOperationListenerImplementor (this);
        }
		#endregion
    }
}
