/*
 * Exposes a Java count query object to managed code through JNI. Each public method follows one
 * path: it packs its arguments into a JniArgumentValue buffer, looks up the Java method by its
 * "name.signature" key in the shared _members cache, and invokes it virtually, so a Java-side
 * override is the one that runs. The reverse path is also wired up: each Register attribute names
 * a handler getter that lazily builds a delegate to a static n_ method, through which Java calls
 * reach the managed virtual. Object results come back as local references that the returned
 * wrapper takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Query;

[global::Android.Runtime.Register ("org/greenrobot/greendao/query/CountQuery", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
public partial class CountQuery : global::Org.Greenrobot.Greendao.Query.AbstractQuery {

	// Shared by every member of this class: it holds the JNI class reference and caches method IDs
	// under keys such as "count.()J", so each Java method is resolved once and reused.
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/CountQuery", typeof (CountQuery));

	// Hides the base class_ref with the JNI class handle of this class, taken from the same
	// _members cache.
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// This property and ThresholdType both name this exact class; the base binding type uses them
	// to tell a plain wrapper apart from a managed subclass.
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Used by the runtime to wrap an existing Java object; transfer states whether the wrapper
	// takes over the given reference or leaves it to the caller.
	protected CountQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Filled on first request by GetCountHandler and reused after, so Java registration builds
	// only one delegate for n_Count.
	static Delegate? cb_count;
#pragma warning disable 0169
	static Delegate GetCountHandler ()
	{
		if (cb_count == null)
			cb_count = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_Count));
		return cb_count;
	}

	// Entry point for Java calls into a managed override of Count; DoNotTransfer leaves the
	// incoming reference owned by the JNI frame that passed it.
	static long n_Count (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CountQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Count ();
	}
#pragma warning restore 0169

	// The JNI type J maps straight to a C# long, so the result needs no conversion; no arguments
	// are marshalled, so null is passed and the finally block has nothing to release.
	[Register ("count", "()J", "GetCountHandler")]
	public virtual unsafe long Count ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("count.()J", this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_forCurrentThread;
#pragma warning disable 0169
	static Delegate GetForCurrentThreadHandler ()
	{
		if (cb_forCurrentThread == null)
			cb_forCurrentThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ForCurrentThread));
		return cb_forCurrentThread;
	}

	// Turns the managed result into a fresh local JNI reference, which is what the Java caller
	// receives.
	static IntPtr n_ForCurrentThread (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CountQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ForCurrentThread ());
	}
#pragma warning restore 0169

	// A null Java result gives IntPtr.Zero, which GetObject turns into null, hence the nullable
	// return; any other result is adopted through TransferLocalRef.
	[Register ("forCurrentThread", "()Lorg/greenrobot/greendao/query/CountQuery;", "GetForCurrentThreadHandler")]
	public virtual unsafe global::Org.Greenrobot.Greendao.Query.CountQuery? ForCurrentThread ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("forCurrentThread.()Lorg/greenrobot/greendao/query/CountQuery;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CountQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_setParameter_ILjava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetSetParameter_ILjava_lang_Object_Handler ()
	{
		if (cb_setParameter_ILjava_lang_Object_ == null)
			cb_setParameter_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_SetParameter_ILjava_lang_Object_));
		return cb_setParameter_ILjava_lang_Object_;
	}

	// Serves the Object overload only; the Boolean and Date overloads each have their own n_
	// method and cached delegate, since Java tells them apart by signature.
	static IntPtr n_SetParameter_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CountQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parameter, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
		return __ret;
	}
#pragma warning restore 0169

	// Returns whatever the Java setParameter returns, wrapped as a Java.Lang.Object.
	[Register ("setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Object_Handler")]
	public override unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Object parameter)
	{
		try {
			// Slot order must match the JNI signature "(ILjava/lang/Object;)": the int index
			// first, then the object handle.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			// A null parameter is passed as IntPtr.Zero, which Java sees as null.
			__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setParameter.(ILjava/lang/Object;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the managed wrapper of parameter reachable until the Java call returns, so its
			// handle cannot be released mid-call.
			GC.KeepAlive (parameter);
		}
	}

	static Delegate? cb_setParameter_ILjava_lang_Boolean_;
#pragma warning disable 0169
	static Delegate GetSetParameter_ILjava_lang_Boolean_Handler ()
	{
		if (cb_setParameter_ILjava_lang_Boolean_ == null)
			cb_setParameter_ILjava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_SetParameter_ILjava_lang_Boolean_));
		return cb_setParameter_ILjava_lang_Boolean_;
	}

	static IntPtr n_SetParameter_ILjava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CountQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_parameter, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
		return __ret;
	}
#pragma warning restore 0169

	// Same steps as the Object overload; only the declared Java type differs, and the key string
	// in the invoke call must match this Register signature for the right Java overload to run.
	[Register ("setParameter", "(ILjava/lang/Boolean;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Boolean_Handler")]
	public override unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Boolean parameter)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setParameter.(ILjava/lang/Boolean;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (parameter);
		}
	}

	static Delegate? cb_setParameter_ILjava_util_Date_;
#pragma warning disable 0169
	static Delegate GetSetParameter_ILjava_util_Date_Handler ()
	{
		if (cb_setParameter_ILjava_util_Date_ == null)
			cb_setParameter_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_SetParameter_ILjava_util_Date_));
		return cb_setParameter_ILjava_util_Date_;
	}

	static IntPtr n_SetParameter_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CountQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var parameter = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_parameter, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
		return __ret;
	}
#pragma warning restore 0169

	// Date variant of the same pattern; the handle of the java.util.Date wrapper is what Java
	// receives.
	[Register ("setParameter", "(ILjava/util/Date;)Ljava/lang/Object;", "GetSetParameter_ILjava_util_Date_Handler")]
	public override unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Util.Date parameter)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setParameter.(ILjava/util/Date;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (parameter);
		}
	}
}
