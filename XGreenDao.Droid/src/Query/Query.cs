/*
 * Exposes a Java query class to C# through JNI, so managed code can build and run it while Java
 * sees managed overrides. Each public method forwards to the Java method with the same name and
 * signature through the shared static _members table, then wraps the returned reference in a
 * managed object. In the other direction, Java reaches each static n_ callback through a delegate
 * cached in a cb_ field and named by the third argument of a Register attribute. The callback
 * finds the managed peer, calls the managed method and hands the result back as a local handle.
 * InternalCreate builds an instance from a dao, SQL text and initial values. SetParameter,
 * SetLimit and SetOffset adjust a query, and the list, iterator and unique methods run it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Greenrobot.Greendao.RX;
using Java.Lang;
using Org.Greenrobot.Greendao.Query;
namespace Org.Greenrobot.Greendao.Query {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this binding type,
	/// so Java only ever sees the existing Java class under this JNI name.
	/// </summary>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/Query", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public class Query : global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit {
		// One table per class that resolves and caches the Java class and its method IDs; every
		// call below looks methods up in it by a "name.signature" key, so a key that does not
		// match the Java method fails at call time.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/Query", typeof (Query));

		// The JNI class handle of this binding, which ThresholdClass returns; marked new so that
		// it hides the one declared on the base class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType give the base Java.Lang.Object this binding's Java
		// class and managed type, so it can tell this class apart from managed subclasses of it.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Query); }
		}

		// Used when the runtime wraps an existing Java reference; transfer decides whether this
		// wrapper takes over that reference or leaves it owned by the caller.
		protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Cached delegate for the Java-to-managed callback; it stays null until
		// Get__InternalRxHandler is first asked for it, and is reused after that.
		static Delegate cb___InternalRx;
#pragma warning disable 0169
		// The Register attribute on __InternalRx names this method as its connector, so the
		// runtime calls it when a managed subclass overrides __InternalRx and needs a native
		// callback.
		static Delegate Get__InternalRxHandler ()
		{
			if (cb___InternalRx == null) {
				cb___InternalRx = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n___InternalRx));
			}
			return cb___InternalRx;
		}

		// Entry point Java calls: jnienv and native__this arrive as raw handles, and the managed
		// result has to go back as a JNI handle.
		static global::System.IntPtr n___InternalRx (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller; the
			// wrapper must not delete it.
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed return value into a local reference that the Java
			// caller can own; the remaining n_ callbacks repeat this lookup-call-convert pattern.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.__InternalRx ());
		}
#pragma warning restore 0169

		static Delegate cb___internalRxPlain;
#pragma warning disable 0169
		static Delegate Get__internalRxPlainHandler ()
		{
			if (cb___internalRxPlain == null) {
				cb___internalRxPlain = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n___internalRxPlain));
			}
			return cb___internalRxPlain;
		}

		static global::System.IntPtr n___internalRxPlain (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.__internalRxPlain ());
		}
#pragma warning restore 0169

		static Delegate cb_forCurrentThread;
#pragma warning disable 0169
		static Delegate GetForCurrentThreadHandler ()
		{
			if (cb_forCurrentThread == null) {
				cb_forCurrentThread = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_ForCurrentThread));
			}
			return cb_forCurrentThread;
		}

		static global::System.IntPtr n_ForCurrentThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ForCurrentThread ());
		}
#pragma warning restore 0169

		// Static Java factory bound without a connector (empty third argument), so managed code
		// cannot override it; the generic T2 is erased and the result is an untyped Query.
		[global::Android.Runtime.Register ("internalCreate", "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/Object;)Lorg/greenrobot/greendao/query/Query;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T2"})]
		public static unsafe global::Org.Greenrobot.Greendao.Query.Query InternalCreate (global::Org.Greenrobot.Greendao.AbstractDao dao, string sql, Java.Lang.Object[] initialValues)
		{
			// The key joins the Java method name and its JNI signature: a dao, a string and an
			// Object array, returning a Query.
			const string __id = "internalCreate.(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/Object;)Lorg/greenrobot/greendao/query/Query;";
			// Both the string and the array are converted into new local references before the try
			// block, and the finally block releases them.
			IntPtr native_sql = JNIEnv.NewString (sql);
			IntPtr native_initialValues = JNIEnv.NewArray (initialValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null dao is sent as a zero handle, so Java receives null and does not fail
				// here.
				__args [0] = new JniArgumentValue (dao == null ? IntPtr.Zero : dao.Handle);
				__args [1] = new JniArgumentValue (native_sql);
				__args [2] = new JniArgumentValue (native_initialValues);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so it is not deleted separately.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even if the Java call throws, so repeated failing calls do not use up
				// local reference slots.
				JNIEnv.DeleteLocalRef (native_sql);
				// A null initialValues array has nothing to copy back into, so both the copy back
				// and the delete are skipped.
				if (initialValues != null) {
					// Copies the Java array back into the managed array, so any element the Java
					// side changed shows up in initialValues after the call.
					JNIEnv.CopyArray (native_initialValues, initialValues);
					JNIEnv.DeleteLocalRef (native_initialValues);
				}
				// Keeps the managed wrappers reachable until the call has finished, so their
				// handles cannot be collected while Java is still using them.
				GC.KeepAlive (dao);
				GC.KeepAlive (initialValues);
			}
		}

		static Delegate cb_list;
#pragma warning disable 0169
		static Delegate GetListHandler ()
		{
			if (cb_list == null) {
				cb_list = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_List));
			}
			return cb_list;
		}

		// Same lookup-call-convert pattern as the other callbacks, except the list goes back
		// through JavaList.ToLocalJniHandle, which turns the managed IList into a Java list
		// handle.
		static global::System.IntPtr n_List (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList.ToLocalJniHandle (__this.List ());
		}
#pragma warning restore 0169

		static Delegate cb_listIterator;
#pragma warning disable 0169
		static Delegate GetListIteratorHandler ()
		{
			if (cb_listIterator == null) {
				cb_listIterator = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_ListIterator));
			}
			return cb_listIterator;
		}

		static global::System.IntPtr n_ListIterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListIterator ());
		}
#pragma warning restore 0169

		static Delegate cb_listLazy;
#pragma warning disable 0169
		static Delegate GetListLazyHandler ()
		{
			if (cb_listLazy == null) {
				cb_listLazy = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_ListLazy));
			}
			return cb_listLazy;
		}

		static global::System.IntPtr n_ListLazy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListLazy ());
		}
#pragma warning restore 0169

		static Delegate cb_listLazyUncached;
#pragma warning disable 0169
		static Delegate GetListLazyUncachedHandler ()
		{
			if (cb_listLazyUncached == null) {
				cb_listLazyUncached = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_ListLazyUncached));
			}
			return cb_listLazyUncached;
		}

		static global::System.IntPtr n_ListLazyUncached (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListLazyUncached ());
		}
#pragma warning restore 0169

		static Delegate cb_setLimit_I;
#pragma warning disable 0169
		static Delegate GetSetLimit_IHandler ()
		{
			if (cb_setLimit_I == null) {
				cb_setLimit_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetLimit_I));
			}
			return cb_setLimit_I;
		}

		// Void callbacks such as this one and n_SetOffset_I return nothing to Java; the int
		// argument is forwarded unchanged to the managed override.
		static void n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLimit (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setOffset_I;
#pragma warning disable 0169
		static Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_I == null) {
				cb_setOffset_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetOffset_I));
			}
			return cb_setOffset_I;
		}

		static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOffset (p0);
		}
#pragma warning restore 0169

		static Delegate cb_unique;
#pragma warning disable 0169
		static Delegate GetUniqueHandler ()
		{
			if (cb_unique == null) {
				cb_unique = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Unique));
			}
			return cb_unique;
		}

		static global::System.IntPtr n_Unique (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Unique ());
		}
#pragma warning restore 0169

		static Delegate cb_uniqueOrThrow;
#pragma warning disable 0169
		static Delegate GetUniqueOrThrowHandler ()
		{
			if (cb_uniqueOrThrow == null) {
				cb_uniqueOrThrow = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_UniqueOrThrow));
			}
			return cb_uniqueOrThrow;
		}

		static global::System.IntPtr n_UniqueOrThrow (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UniqueOrThrow ());
		}
#pragma warning restore 0169

		// Bound with a connector, so a managed subclass may override it; the "name.signature" key
		// below must match this Register signature.
		[global::Android.Runtime.Register ("__InternalRx", "()Lorg/greenrobot/greendao/rx/RxQuery;", "Get__InternalRxHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.RX.RxQuery __InternalRx ()
		{
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.RX.RxQuery> (_members.InstanceMethods.InvokeVirtualObjectMethod ("__InternalRx.()Lorg/greenrobot/greendao/rx/RxQuery;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("__internalRxPlain", "()Lorg/greenrobot/greendao/rx/RxQuery;", "Get__internalRxPlainHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.RX.RxQuery __internalRxPlain ()
		{
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.RX.RxQuery> (_members.InstanceMethods.InvokeVirtualObjectMethod ("__internalRxPlain.()Lorg/greenrobot/greendao/rx/RxQuery;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Returns a Query wrapper built around the reference that the Java method returns.
		[global::Android.Runtime.Register ("forCurrentThread", "()Lorg/greenrobot/greendao/query/Query;", "GetForCurrentThreadHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.Query ForCurrentThread ()
		{
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (_members.InstanceMethods.InvokeVirtualObjectMethod ("forCurrentThread.()Lorg/greenrobot/greendao/query/Query;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("list", "()Ljava/util/List;", "GetListHandler")]
		public virtual unsafe global::System.Collections.IList List ()
		{
			try {
				// The java.util.List result is wrapped as a JavaList, so reading the IList calls
				// through to the Java list instead of working on a managed copy.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("list.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// The result is wrapped as the ICloseableListIterator interface, so callers go through the
		// interface and not a concrete class.
		[global::Android.Runtime.Register ("listIterator", "()Lorg/greenrobot/greendao/query/CloseableListIterator;", "GetListIteratorHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.ICloseableListIterator ListIterator ()
		{
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.ICloseableListIterator> (_members.InstanceMethods.InvokeVirtualObjectMethod ("listIterator.()Lorg/greenrobot/greendao/query/CloseableListIterator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// ListLazy and ListLazyUncached differ only in which Java method they invoke; both return
		// the result as a LazyList wrapper.
		[global::Android.Runtime.Register ("listLazy", "()Lorg/greenrobot/greendao/query/LazyList;", "GetListLazyHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.LazyList ListLazy ()
		{
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.LazyList> (_members.InstanceMethods.InvokeVirtualObjectMethod ("listLazy.()Lorg/greenrobot/greendao/query/LazyList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("listLazyUncached", "()Lorg/greenrobot/greendao/query/LazyList;", "GetListLazyUncachedHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.LazyList ListLazyUncached ()
		{
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.LazyList> (_members.InstanceMethods.InvokeVirtualObjectMethod ("listLazyUncached.()Lorg/greenrobot/greendao/query/LazyList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Overrides the base class method so that the call goes to this class's Java setLimit(int)
		// by its own key.
		[global::Android.Runtime.Register ("setLimit", "(I)V", "GetSetLimit_IHandler")]
		public override unsafe void SetLimit (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLimit.(I)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
		public override unsafe void SetOffset (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOffset.(I)V", this, __args);
			} finally {
			}
		}
		
		// Unique and UniqueOrThrow return whatever single object the Java method gives back,
		// wrapped as Java.Lang.Object because T is erased.
		[global::Android.Runtime.Register ("unique", "()Ljava/lang/Object;", "GetUniqueHandler")]
		public virtual unsafe global::Java.Lang.Object Unique ()
		{
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("unique.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("uniqueOrThrow", "()Ljava/lang/Object;", "GetUniqueOrThrowHandler")]
		public virtual unsafe global::Java.Lang.Object UniqueOrThrow ()
		{
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("uniqueOrThrow.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// The three setParameter overloads below each have their own cached delegate and callback,
		// because Java tells them apart by signature: Object, Boolean or Date as the second
		// argument.
		static Delegate cb_setParameter_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_lang_Object_Handler ()
		{
			if (cb_setParameter_ILjava_lang_Object_ == null) {
				cb_setParameter_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_L (n_SetParameter_ILjava_lang_Object_));
			}
			return cb_setParameter_ILjava_lang_Object_;
		}

		// index passes through as a plain int; only the parameter handle has to be wrapped before
		// the managed override sees it.
		static IntPtr n_SetParameter_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership, because the parameter reference belongs to the
			// Java caller.
			global::Java.Lang.Object parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parameter, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.SetParameter (index, parameter);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_setParameter_ILjava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_lang_Boolean_Handler ()
		{
			if (cb_setParameter_ILjava_lang_Boolean_ == null) {
				cb_setParameter_ILjava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_L (n_SetParameter_ILjava_lang_Boolean_));
			}
			return cb_setParameter_ILjava_lang_Boolean_;
		}

		static IntPtr n_SetParameter_ILjava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_parameter, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.SetParameter (index, parameter);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_setParameter_ILjava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_util_Date_Handler ()
		{
			if (cb_setParameter_ILjava_util_Date_ == null) {
				cb_setParameter_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_L (n_SetParameter_ILjava_util_Date_));
			}
			return cb_setParameter_ILjava_util_Date_;
		}

		static IntPtr n_SetParameter_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date parameter = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_parameter, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.SetParameter (index, parameter);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// All three overloads share the Java name setParameter, so only the signature in the key
		// picks the Java method called.
		[global::Android.Runtime.Register ("setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Object_Handler")]
		public override unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Object parameter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null parameter goes to Java as a zero handle, so Java sees null; the cast to
				// Java.Lang.Object only reaches the Handle property.
				__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				// Whatever Java returns comes back wrapped as a plain Java.Lang.Object whose
				// ownership passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setParameter.(ILjava/lang/Object;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps parameter reachable until Java has returned, so its handle stays valid for
				// the whole call.
				GC.KeepAlive (parameter);
			}
		}

		// Same steps as the Object overload, but bound to the Boolean signature.
		[global::Android.Runtime.Register ("setParameter", "(ILjava/lang/Boolean;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Boolean_Handler")]
		public override unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Boolean parameter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setParameter.(ILjava/lang/Boolean;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (parameter);
			}
		}

		// Same steps again for the Date signature; the managed Date wrapper's handle is passed as
		// is.
		[global::Android.Runtime.Register ("setParameter", "(ILjava/util/Date;)Ljava/lang/Object;", "GetSetParameter_ILjava_util_Date_Handler")]
		public override unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Util.Date parameter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setParameter.(ILjava/util/Date;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (parameter);
			}
		}
		
	}
}
