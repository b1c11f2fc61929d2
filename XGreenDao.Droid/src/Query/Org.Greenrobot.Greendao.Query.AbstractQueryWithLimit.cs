/*
 * Adds limit and offset handling on top of the query binding. SetLimit and SetOffset pass an int
 * to the Java methods, and LimitPosition and OffsetPosition read or write Java int fields
 * directly. The constructor takes the two positions along with the dao, SQL and initial values.
 * The Object overload of SetParameter is declared again with its own callback and member table, so
 * Java calls and lookups for it resolve against this class rather than the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Query {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQueryWithLimit']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/AbstractQueryWithLimit", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class AbstractQueryWithLimit : global::Org.Greenrobot.Greendao.Query.AbstractQuery {
		// `new` hides the base class_ref so this type reports the AbstractQueryWithLimit Java
		// class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractQueryWithLimit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Cached on first use, like the other callback delegates.
		static Delegate cb_setLimit_I;
#pragma warning disable 0169
		static Delegate GetSetLimit_IHandler ()
		{
			if (cb_setLimit_I == null)
				cb_setLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLimit_I);
			return cb_setLimit_I;
		}

		// Java entry point; the int arrives by value, so only the peer lookup needs a handle.
		static void n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
		{
			global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLimit (limit);
		}
#pragma warning restore 0169

		// The int is passed by value and no reference is created, so the finally block has nothing
		// to release.
		[global::Android.Runtime.Register ("setLimit", "(I)V", "GetSetLimit_IHandler")]
		public virtual unsafe void SetLimit (int limit)
		{
			const string __id = "setLimit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (limit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setOffset_I;
#pragma warning disable 0169
		static Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_I == null)
				cb_setOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOffset_I);
			return cb_setOffset_I;
		}

		// Finds the managed peer and runs its SetOffset, so a managed override handles calls made
		// from Java.
		static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOffset (offset);
		}
#pragma warning restore 0169

		// Same pattern as SetLimit, but the JNI signature selects Java's setOffset.
		[global::Android.Runtime.Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
		public virtual unsafe void SetOffset (int offset)
		{
			const string __id = "setOffset.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// A separate cache from the base class's field of the same name, so registering this
		// class's override binds to this class's n_ callback.
		static Delegate cb_setParameter_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_lang_Object_Handler ()
		{
			if (cb_setParameter_ILjava_lang_Object_ == null)
				cb_setParameter_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetParameter_ILjava_lang_Object_);
			return cb_setParameter_ILjava_lang_Object_;
		}

		// Resolves the peer as AbstractQueryWithLimit, then dispatches to the most-derived managed
		// SetParameter.
		static IntPtr n_SetParameter_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
		{
			global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parameter, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
			return __ret;
		}
#pragma warning restore 0169

		// Marshals like the base overload but resolves the method through this class's `_members`.
		// The Boolean and Date overloads are inherited and still resolve through the base table.
		[global::Android.Runtime.Register ("setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Object_Handler")]
		public override unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Object parameter)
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

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQueryWithLimit']/field[@name='limitPosition']"
		[Register ("limitPosition")]
		protected int LimitPosition {
			// Read straight from the Java int field on every access; no reference needs freeing.
			get {
				const string __id = "limitPosition.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "limitPosition.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQueryWithLimit']/field[@name='offsetPosition']"
		[Register ("offsetPosition")]
		protected int OffsetPosition {
			// Same direct field access as LimitPosition, for the offsetPosition field.
			get {
				const string __id = "offsetPosition.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "offsetPosition.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Table for AbstractQueryWithLimit; setLimit, setOffset and the two int fields are looked
		// up here.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/AbstractQueryWithLimit", typeof (AbstractQueryWithLimit));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQueryWithLimit']/constructor[@name='AbstractQueryWithLimit' and count(parameter)=5 and parameter[1][@type='org.greenrobot.greendao.AbstractDao'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;II)V", "")]
		protected unsafe AbstractQueryWithLimit (global::Org.Greenrobot.Greendao.AbstractDao dao, string sql, string[] initialValues, int limitPosition, int offsetPosition) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when this peer already has a handle, as in the base
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_sql = JNIEnv.NewString (sql);
			// `initialValues` goes in the slot where the base constructor takes `parameters`.
			IntPtr native_initialValues = JNIEnv.NewArray (initialValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((dao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dao).Handle);
				__args [1] = new JniArgumentValue (native_sql);
				__args [2] = new JniArgumentValue (native_initialValues);
				// The two positions travel as plain ints after the three reference arguments, in
				// the order the JNI signature lists them.
				__args [3] = new JniArgumentValue (limitPosition);
				__args [4] = new JniArgumentValue (offsetPosition);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;II)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sql);
				// Copies back and frees the Java array only when one was passed in.
				if (initialValues != null) {
					JNIEnv.CopyArray (native_initialValues, initialValues);
					JNIEnv.DeleteLocalRef (native_initialValues);
				}
				global::System.GC.KeepAlive (dao);
			}
		}

	}
	
	/// <summary>
	/// Concrete wrapper for Java objects typed as AbstractQueryWithLimit, with its own table keyed
	/// to the invoker type.
	/// </summary>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/AbstractQueryWithLimit", DoNotGenerateAcw=true)]
	internal class AbstractQueryWithLimitInvoker : AbstractQueryWithLimit {
		public AbstractQueryWithLimitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/AbstractQueryWithLimit", typeof (AbstractQueryWithLimitInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
