/*
 * Exposes a Java query class to .NET by forwarding each member over JNI. Calls from C# reach the
 * Java methods and fields through the shared `_members` table, keyed by Java name plus JNI
 * signature. Calls from Java into overridable members arrive through static n_ callbacks, which
 * the Register attributes reach through the handler getters. Field properties read or write the
 * Java instance field on every access, so nothing is cached on the managed side. An instance
 * either wraps an existing Java reference or creates a new Java object from a dao, SQL text and a
 * string array, and AbstractQueryInvoker gives the abstract class a concrete type that can wrap
 * such a reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Query {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/AbstractQuery", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class AbstractQuery : global::Java.Lang.Object {
		// Java class handle taken from `_members`; subclasses hide it with `new` so each binding
		// type reports its own Java class.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Paired with ThresholdType, this names the class this binding belongs to, which the
		// runtime compares against the object's real type when deciding how to dispatch a call.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference; `transfer` says whether this peer takes over the
		// caller's reference or leaves it alone.
		protected AbstractQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Delegate cached after the first request, so later lookups return the same instance
		// instead of building a new one.
		static Delegate cb_checkThread;
#pragma warning disable 0169
		// Named in the Register attribute on CheckThread; the runtime calls it to get the native
		// entry point when a managed subclass overrides that method.
		static Delegate GetCheckThreadHandler ()
		{
			if (cb_checkThread == null)
				cb_checkThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckThread);
			return cb_checkThread;
		}

		// Entry point for Java calls; DoNotTransfer is used because the incoming local reference
		// still belongs to the JNI caller, and the call is virtual, so a managed override runs.
		static void n_CheckThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.AbstractQuery __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckThread ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("checkThread", "()V", "GetCheckThreadHandler")]
		protected virtual unsafe void CheckThread ()
		{
			// The id joins the Java method name and JNI signature; `_members` resolves it to a
			// method ID for the virtual call, which takes no arguments, hence null.
			const string __id = "checkThread.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Separate cache per overload, since each Java signature needs its own delegate.
		static Delegate cb_setParameter_ILjava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_lang_Boolean_Handler ()
		{
			if (cb_setParameter_ILjava_lang_Boolean_ == null)
				cb_setParameter_ILjava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetParameter_ILjava_lang_Boolean_);
			return cb_setParameter_ILjava_lang_Boolean_;
		}

		// Turns both incoming handles into managed peers, runs the managed SetParameter, then
		// hands Java a fresh local reference to the result.
		static IntPtr n_SetParameter_ILjava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
		{
			global::Org.Greenrobot.Greendao.Query.AbstractQuery __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_parameter, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
			return __ret;
		}
#pragma warning restore 0169

		// Sends the index and the Boolean's handle to Java's setParameter(int, Boolean) and wraps
		// the returned object.
		[global::Android.Runtime.Register ("setParameter", "(ILjava/lang/Boolean;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Boolean_Handler")]
		public virtual unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Boolean parameter)
		{
			const string __id = "setParameter.(ILjava/lang/Boolean;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null parameter is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper take ownership of the local reference the
				// call returned, so it is not left behind in the JNI frame.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the managed parameter reachable until the Java call is done with its
				// handle.
				global::System.GC.KeepAlive (parameter);
			}
		}

		static Delegate cb_setParameter_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_lang_Object_Handler ()
		{
			if (cb_setParameter_ILjava_lang_Object_ == null)
				cb_setParameter_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetParameter_ILjava_lang_Object_);
			return cb_setParameter_ILjava_lang_Object_;
		}

		static IntPtr n_SetParameter_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
		{
			global::Org.Greenrobot.Greendao.Query.AbstractQuery __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parameter, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
			return __ret;
		}
#pragma warning restore 0169

		// C# picks an overload from the static type: a Java.Lang.Boolean held in a
		// Java.Lang.Object variable lands here and goes to Java's setParameter(int, Object), not
		// the Boolean version.
		[global::Android.Runtime.Register ("setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Object parameter)
		{
			const string __id = "setParameter.(ILjava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (parameter);
			}
		}

		static Delegate cb_setParameter_ILjava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_util_Date_Handler ()
		{
			if (cb_setParameter_ILjava_util_Date_ == null)
				cb_setParameter_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetParameter_ILjava_util_Date_);
			return cb_setParameter_ILjava_util_Date_;
		}

		static IntPtr n_SetParameter_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
		{
			global::Org.Greenrobot.Greendao.Query.AbstractQuery __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date parameter = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_parameter, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
			return __ret;
		}
#pragma warning restore 0169

		// Same marshalling as the other overloads, but the JNI signature selects Java's Date
		// variant.
		[global::Android.Runtime.Register ("setParameter", "(ILjava/util/Date;)Ljava/lang/Object;", "GetSetParameter_ILjava_util_Date_Handler")]
		public virtual unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Util.Date parameter)
		{
			const string __id = "setParameter.(ILjava/util/Date;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (parameter);
			}
		}

		// Static Java call with no instance. It copies `values` into a new Java array, calls
		// toStringArray and converts the returned Java String[] back into a managed string[].
		[global::Android.Runtime.Register ("toStringArray", "([Ljava/lang/Object;)[Ljava/lang/String;", "")]
		protected static unsafe string[] ToStringArray (global::Java.Lang.Object[] values)
		{
			const string __id = "toStringArray.([Ljava/lang/Object;)[Ljava/lang/String;";
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				string[] __ret = (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				return __ret;
			} finally {
				// Copies the Java array back into `values`, so any element Java replaced shows up
				// in the caller's array, then frees the local reference; this step is skipped when
				// `values` is null.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/field[@name='dao']"
		[Register ("dao")]
		protected global::Org.Greenrobot.Greendao.AbstractDao Dao {
			// Each read fetches the Java field again and wraps the reference that comes back; the
			// managed side keeps no copy.
			get {
				const string __id = "dao.Lorg/greenrobot/greendao/AbstractDao;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dao.Lorg/greenrobot/greendao/AbstractDao;";
				// A temporary local reference is made only for the SetValue call and is deleted
				// right after.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/field[@name='daoAccess']"
		[Register ("daoAccess")]
		protected global::Org.Greenrobot.Greendao.InternalQueryDaoAccess DaoAccess {
			get {
				const string __id = "daoAccess.Lorg/greenrobot/greendao/InternalQueryDaoAccess;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.InternalQueryDaoAccess>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "daoAccess.Lorg/greenrobot/greendao/InternalQueryDaoAccess;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/field[@name='ownerThread']"
		[Register ("ownerThread")]
		protected global::Java.Lang.Thread OwnerThread {
			get {
				const string __id = "ownerThread.Ljava/lang/Thread;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ownerThread.Ljava/lang/Thread;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/field[@name='parameters']"
		[Register ("parameters")]
		protected IList<string> Parameters {
			// Presents the Java String[] field as an IList<string>.
			get {
				const string __id = "parameters.[Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "parameters.[Ljava/lang/String;";
				// The list is converted into a Java array handle before it is stored into the
				// field.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/field[@name='sql']"
		[Register ("sql")]
		protected string Sql {
			// Converts the Java string field to a .NET string on every read.
			get {
				const string __id = "sql.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sql.Ljava/lang/String;";
				// A new Java string is created for the store, and its local reference is released
				// once the field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Peer-member table for this Java class; every __id lookup in this type resolves against
		// it, so the class name here decides which Java methods and fields are found.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/AbstractQuery", typeof (AbstractQuery));

		// Returns this type's table so code that asks the instance for its members gets the
		// AbstractQuery class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/constructor[@name='AbstractQuery' and count(parameter)=3 and parameter[1][@type='org.greenrobot.greendao.AbstractDao'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[Register (".ctor", "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;)V", "")]
		protected unsafe AbstractQuery (global::Org.Greenrobot.Greendao.AbstractDao dao, string sql, string[] parameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists, this object is already tied to a Java instance, and
			// running the Java constructor again would create a second object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_sql = JNIEnv.NewString (sql);
			// `sql` and `parameters` become Java local references that must be released in the
			// finally block.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dao).Handle);
				__args [1] = new JniArgumentValue (native_sql);
				__args [2] = new JniArgumentValue (native_parameters);
				// Passing the runtime type lets a managed subclass get its own Java class rather
				// than the abstract one. The handle is bound to this peer before
				// FinishCreateInstance, so the peer is already attached when that call uses
				// `this`.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sql);
				// As in ToStringArray, the Java array is copied back into `parameters` and freed
				// only when an array was passed.
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps `dao` alive while Java was using its raw handle.
				global::System.GC.KeepAlive (dao);
			}
		}

	}
	
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/AbstractQuery", DoNotGenerateAcw=true)]
	internal class AbstractQueryInvoker : AbstractQuery {
		public AbstractQueryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/AbstractQuery", typeof (AbstractQueryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
