/*
 * Exposes a Java query object that yields a database cursor to managed code through JNI. Instance
 * methods pack their arguments on the stack, look up the Java method by its "name.signature" key
 * in the shared _members cache, and invoke it virtually, while static n_ methods, reached through
 * lazily cached delegates named in the Register attributes, carry Java calls back into the managed
 * virtuals. A query is built by the static InternalCreate, which marshals a DAO, an SQL string and
 * an initial value array into Java; limit, offset and parameters are then set on the instance and
 * Query returns the cursor.
 */
using System;
using Android.Database;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Org.Greenrobot.Greendao;
namespace Org.Greenrobot.Greendao.Query;

[global::Android.Runtime.Register ("org/greenrobot/greendao/query/CursorQuery", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
public partial class CursorQuery : global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit {

	// Shared cache of the JNI class reference and method IDs for every call this class makes; keys
	// combine the Java method name with its JNI signature.
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/CursorQuery", typeof (CursorQuery));

	internal static new IntPtr class_ref {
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

	// Lets the runtime wrap an existing Java object; transfer says whether the wrapper takes over
	// the given reference.
	protected CursorQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Built on first use by GetForCurrentThreadHandler and then reused.
	static Delegate? cb_forCurrentThread;
#pragma warning disable 0169
	static Delegate GetForCurrentThreadHandler ()
	{
		if (cb_forCurrentThread == null)
			cb_forCurrentThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ForCurrentThread));
		return cb_forCurrentThread;
	}

	static IntPtr n_ForCurrentThread (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CursorQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ForCurrentThread ());
	}
#pragma warning restore 0169

	// Returns null when Java returns null, since GetObject maps IntPtr.Zero to null; otherwise the
	// new wrapper adopts the returned local reference.
	[Register ("forCurrentThread", "()Lorg/greenrobot/greendao/query/CursorQuery;", "GetForCurrentThreadHandler")]
	public virtual unsafe global::Org.Greenrobot.Greendao.Query.CursorQuery? ForCurrentThread ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("forCurrentThread.()Lorg/greenrobot/greendao/query/CursorQuery;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CursorQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
	
	// The empty third argument registers no handler, so Java has no path back into this method;
	// being static it is always called directly.
	[Register ("internalCreate", "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/Object;)Lorg/greenrobot/greendao/query/CursorQuery;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T2" })]
	public static unsafe CursorQuery? InternalCreate (AbstractDao? dao, string? sql, global::Java.Lang.Object[]? initialValues)
	{
		// Key under which _members caches the static method ID; it must match the Register
		// signature exactly.
		const string __id = "internalCreate.(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/Object;)Lorg/greenrobot/greendao/query/CursorQuery;";
		// NewString creates a Java string as a local reference; it is deleted in the finally block
		// whether or not the call throws.
		var native_sql = JNIEnv.NewString (sql);
		// NewArray builds a Java Object[] holding the handles of the managed elements.
		var native_initialValues = JNIEnv.NewArray (initialValues);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((dao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dao).Handle);
			__args [1] = new JniArgumentValue (native_sql);
			__args [2] = new JniArgumentValue (native_initialValues);
			// Static methods are not dispatched virtually, so this always calls the Java
			// internalCreate itself.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CursorQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_sql);
			// Only a non-null array has a Java copy to sync; CopyArray writes the Java array's
			// elements back into initialValues before its local reference is deleted.
			if (initialValues != null) {
				JNIEnv.CopyArray (native_initialValues, initialValues);
				JNIEnv.DeleteLocalRef (native_initialValues);
			}
			// Keeps dao and initialValues reachable until after the call, so the handles placed in
			// the argument slots stay valid.
			GC.KeepAlive (dao);
			GC.KeepAlive (initialValues);
		}
	}

	static Delegate? cb_query;
#pragma warning disable 0169
	static Delegate GetQueryHandler ()
	{
		if (cb_query == null)
			cb_query = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Query));
		return cb_query;
	}

	// Entry point for Java calls into a managed override of Query; the ICursor it returns goes
	// back to Java as a new local reference.
	static IntPtr n_Query (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CursorQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Query ());
	}
#pragma warning restore 0169

	// No arguments are marshalled, so null is passed and the finally block has nothing to release.
	[Register ("query", "()Landroid/database/Cursor;", "GetQueryHandler")]
	public virtual unsafe ICursor? Query ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("query.()Landroid/database/Cursor;", this, null);
			// Wraps the returned Java cursor in the managed ICursor interface type and adopts its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_setLimit_I;
#pragma warning disable 0169
	static Delegate GetSetLimit_IHandler ()
	{
		if (cb_setLimit_I == null)
			cb_setLimit_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetLimit_I));
		return cb_setLimit_I;
	}

	// Forwards the int from Java unchanged to the managed SetLimit, so a managed override sees the
	// Java value.
	static void n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CursorQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLimit (p0);
	}
#pragma warning restore 0169

	// Overrides the base setter and passes the limit straight through as a JNI int; any range
	// check is left to the Java side.
	[Register ("setLimit", "(I)V", "GetSetLimit_IHandler")]
	public override unsafe void SetLimit (int p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLimit.(I)V", this, __args);
		} finally {
		}
	}

	static Delegate? cb_setOffset_I;
#pragma warning disable 0169
	static Delegate GetSetOffset_IHandler ()
	{
		if (cb_setOffset_I == null)
			cb_setOffset_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetOffset_I));
		return cb_setOffset_I;
	}

	static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CursorQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOffset (p0);
	}
#pragma warning restore 0169

	// Same shape as SetLimit; only the key string picks setOffset instead.
	[Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
	public override unsafe void SetOffset (int p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOffset.(I)V", this, __args);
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

	// Handler for the Object overload of setParameter; the Boolean and Date overloads get their
	// own handlers because Java picks among them by signature.
	static IntPtr n_SetParameter_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CursorQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parameter, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
		return __ret;
	}
#pragma warning restore 0169

	// Returns the value the Java setParameter returns, wrapped as a Java.Lang.Object.
	[Register ("setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Object_Handler")]
	public override unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Object parameter)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			// A null parameter is sent as IntPtr.Zero, a Java null.
			__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setParameter.(ILjava/lang/Object;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Stops the collector from freeing parameter's wrapper before Java has finished with
			// its handle.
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
		var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CursorQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_parameter, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
		return __ret;
	}
#pragma warning restore 0169

	// Identical steps to the Object overload; the key string and Register signature must agree on
	// java/lang/Boolean for Java to choose this overload.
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
		var __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CursorQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var parameter = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_parameter, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
		return __ret;
	}
#pragma warning restore 0169

	// Date variant; the finally block keeps the Date wrapper reachable for the length of the call.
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
