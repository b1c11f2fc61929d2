/*
 * Exposes the Java Join class to managed code: a constructor that builds the Java object from two
 * table prefixes, a DAO and two properties, a TablePrefix getter, and four methods that combine
 * WhereCondition values. Each public member converts its managed arguments to JNI values, calls
 * the Java method through the shared _members table by name and signature, and wraps the returned
 * handle as a managed peer. Each virtual member also has a cached delegate and a static n_
 * callback for Java. The callback rebuilds the managed arguments, calls the managed member so a
 * subclass override runs, and hands back a local reference. Varargs arrays are copied back after
 * each call in both directions, so element changes made on one side appear on the other.
 */
using Android.Runtime;

using System;
using Java.Interop;


namespace Org.Greenrobot.Greendao.Query {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Join']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/Join", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"SRC","DST"})]
	public class Join : global::Java.Lang.Object {


		// Metadata for org/greenrobot/greendao/query/Join. Both class_ref and ThresholdClass read
		// the class handle from here, and every method and constructor call below goes through its
		// InstanceMethods.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/Join", typeof (Join));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Always the Join class from _members, whatever Java class the wrapped instance actually
		// has.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer decides whether this peer takes over the given
		// reference or leaves it with the caller.
		protected Join (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static  Delegate cb_getTablePrefix;
#pragma warning disable 0169
		// Created on first request and kept in a static field, so the same delegate is returned
		// for every later request and stays reachable while Java can call it.
		static Delegate GetGetTablePrefixHandler ()
		{
			if (cb_getTablePrefix == null)
				cb_getTablePrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTablePrefix);
			return cb_getTablePrefix;
		}

		// Called from Java: wraps the Java receiver without taking its reference and reads the
		// managed TablePrefix, which a subclass may override. The value goes back as a new local
		// Java string that becomes the Java caller's return value.
		static IntPtr n_GetTablePrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Join __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Join> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TablePrefix);
		}
#pragma warning restore 0169

		public virtual unsafe string TablePrefix {
			[Register ("getTablePrefix", "()Ljava/lang/String;", "GetGetTablePrefixHandler")]
			get {
				// The lookup key is the Java name and JNI signature joined by a dot. The returned
				// local string reference is given to GetString with TransferLocalRef, so it is
				// converted to a managed string and released in one step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTablePrefix.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Join']/constructor[@name='Join' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.greenrobot.greendao.Property'] and parameter[3][@type='org.greenrobot.greendao.AbstractDao<DST, ? >'] and parameter[4][@type='org.greenrobot.greendao.Property'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/greenrobot/greendao/Property;Lorg/greenrobot/greendao/AbstractDao;Lorg/greenrobot/greendao/Property;Ljava/lang/String;)V", "")]
		public unsafe Join (string sourceTablePrefix, global::Org.Greenrobot.Greendao.Property sourceJoinProperty, global::Org.Greenrobot.Greendao.AbstractDao daoDestination, global::Org.Greenrobot.Greendao.Property destinationJoinProperty, string joinTablePrefix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, the Java object exists and the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Both prefixes become local Java strings before the try block and are deleted in
			// finally, whether or not construction succeeds. The three object arguments are passed
			// by their existing handles, with null sent as IntPtr.Zero.
			IntPtr native_sourceTablePrefix = JNIEnv.NewString (sourceTablePrefix);
			IntPtr native_joinTablePrefix = JNIEnv.NewString (joinTablePrefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_sourceTablePrefix);
				__args [1] = new JniArgumentValue ((sourceJoinProperty == null) ? IntPtr.Zero : sourceJoinProperty.Handle);
				__args [2] = new JniArgumentValue ((daoDestination == null) ? IntPtr.Zero : daoDestination.Handle);
				__args [3] = new JniArgumentValue ((destinationJoinProperty == null) ? IntPtr.Zero : destinationJoinProperty.Handle);
				__args [4] = new JniArgumentValue (native_joinTablePrefix);
				// StartCreateInstance is given GetType(), so a managed subclass gets an instance
				// of its own Java class. SetHandle then attaches the handle and takes over the
				// returned local reference, and only after that does FinishCreateInstance run the
				// Java constructor with the same five arguments and signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/greenrobot/greendao/Property;Lorg/greenrobot/greendao/AbstractDao;Lorg/greenrobot/greendao/Property;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/greenrobot/greendao/Property;Lorg/greenrobot/greendao/AbstractDao;Lorg/greenrobot/greendao/Property;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceTablePrefix);
				JNIEnv.DeleteLocalRef (native_joinTablePrefix);
				// Keeps the managed wrappers reachable until the Java call has returned, so their
				// handles are not released while the constructor may still be using them.
				GC.KeepAlive (sourceJoinProperty);
				GC.KeepAlive (daoDestination);
				GC.KeepAlive (destinationJoinProperty);
			}
		}

		static  Delegate cb_and_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
#pragma warning disable 0169
		// Uses the same once-only caching as the TablePrefix handler; the cast picks the native
		// shape of three object arguments and an object result.
		static Delegate GetAnd_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler ()
		{
			if (cb_and_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ == null)
				cb_and_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_And_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_);
			return cb_and_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
		}

		static IntPtr n_And_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cond1, IntPtr native_cond2, IntPtr native_condMore)
		{
			// Java-to-managed entry for and: the receiver and both conditions are wrapped without
			// taking their references, and the Java array is copied into a new managed
			// IWhereCondition array.
			global::Org.Greenrobot.Greendao.Query.Join __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Join> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition p0 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond1, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition p1 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond2, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition[] p2 = (global::Org.Greenrobot.Greendao.Query.IWhereCondition[]) JNIEnv.GetArray (native_condMore, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Greenrobot.Greendao.Query.IWhereCondition));
			// The managed And, possibly a subclass override, builds the result, which is returned
			// to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.And (p0, p1, p2));
			// Element changes the managed code made to the array are written back into the Java
			// array so the Java caller sees them; when p2 is null the copy is skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_condMore);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Join']/method[@name='and' and count(parameter)=3 and parameter[1][@type='org.greenrobot.greendao.query.WhereCondition'] and parameter[2][@type='org.greenrobot.greendao.query.WhereCondition'] and parameter[3][@type='org.greenrobot.greendao.query.WhereCondition...']]"
		[Register ("and", "(Lorg/greenrobot/greendao/query/WhereCondition;Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetAnd_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition And (global::Org.Greenrobot.Greendao.Query.IWhereCondition cond1, global::Org.Greenrobot.Greendao.Query.IWhereCondition cond2, params global::Org.Greenrobot.Greendao.Query.IWhereCondition[] condMore)
		{
			// The params array is copied into a new Java array before the call. Calling And(c1,
			// c2) with no extras passes a length-0 managed array, so Java receives an empty array
			// rather than null. Passing null explicitly for condMore skips the copy-back and
			// delete in finally.
			IntPtr native_condMore = JNIEnv.NewArray (condMore);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Conditions are passed as their existing Java handles, and a null condition
				// becomes IntPtr.Zero; the cast requires each non-null condition to be a
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (cond1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond1).Handle);
				__args [1] = new JniArgumentValue (cond2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond2).Handle);
				__args [2] = new JniArgumentValue (native_condMore);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("and.(Lorg/greenrobot/greendao/query/WhereCondition;Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/WhereCondition;", this, __args);
				// The returned wrapper takes over the result's local reference (TransferLocalRef),
				// and a null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's elements are copied back into condMore so any
				// changes Java made are visible to the caller, and only then is its local
				// reference deleted; this runs even if the call throws.
				if (condMore != null) {
					JNIEnv.CopyArray (native_condMore, condMore);
					JNIEnv.DeleteLocalRef (native_condMore);
				}
				// Keeps the conditions and the array reachable until Java has returned, so their
				// handles stay valid for the whole call.
				GC.KeepAlive (cond1);
				GC.KeepAlive (cond2);
				GC.KeepAlive (condMore);
			}
		}

		static  Delegate cb_or_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
#pragma warning disable 0169
		// Cached once, the same way as the and handler, with the same three-object-argument shape.
		static Delegate GetOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler ()
		{
			if (cb_or_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ == null)
				cb_or_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Or_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_);
			return cb_or_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
		}

		// Java-to-managed entry for or, mirroring the and callback. It wraps the arguments without
		// taking their references, copies the array to managed, calls the managed Or, then writes
		// array changes back when p2 is not null.
		static IntPtr n_Or_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cond1, IntPtr native_cond2, IntPtr native_condMore)
		{
			global::Org.Greenrobot.Greendao.Query.Join __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Join> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition p0 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond1, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition p1 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond2, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition[] p2 = (global::Org.Greenrobot.Greendao.Query.IWhereCondition[]) JNIEnv.GetArray (native_condMore, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Greenrobot.Greendao.Query.IWhereCondition));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Or (p0, p1, p2));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_condMore);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Join']/method[@name='or' and count(parameter)=3 and parameter[1][@type='org.greenrobot.greendao.query.WhereCondition'] and parameter[2][@type='org.greenrobot.greendao.query.WhereCondition'] and parameter[3][@type='org.greenrobot.greendao.query.WhereCondition...']]"
		[Register ("or", "(Lorg/greenrobot/greendao/query/WhereCondition;Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Or (global::Org.Greenrobot.Greendao.Query.IWhereCondition cond1, global::Org.Greenrobot.Greendao.Query.IWhereCondition cond2, params global::Org.Greenrobot.Greendao.Query.IWhereCondition[] condMore)
		{
			// Marshalling matches And: the params array goes to a new Java array, conditions go by
			// handle with null as IntPtr.Zero, and the array is copied back and freed in finally.
			// Only the Java method name and the managed member it maps to differ.
			IntPtr native_condMore = JNIEnv.NewArray (condMore);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cond1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond1).Handle);
				__args [1] = new JniArgumentValue (cond2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond2).Handle);
				__args [2] = new JniArgumentValue (native_condMore);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("or.(Lorg/greenrobot/greendao/query/WhereCondition;Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/WhereCondition;", this, __args);
				// Returned as a managed IWhereCondition that owns the result's local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (condMore != null) {
					JNIEnv.CopyArray (native_condMore, condMore);
					JNIEnv.DeleteLocalRef (native_condMore);
				}
				GC.KeepAlive (cond1);
				GC.KeepAlive (cond2);
				GC.KeepAlive (condMore);
			}
		}

		static  Delegate cb_where_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
#pragma warning disable 0169
		// Cached once; this shape has two object arguments, one condition and the array, and an
		// object result.
		static Delegate GetWhere_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler ()
		{
			if (cb_where_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ == null)
				cb_where_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Where_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_);
			return cb_where_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
		}

		// Java-to-managed entry for where: the single condition and the array are wrapped, and the
		// managed Where runs. Array changes are written back first, then its returned Join goes
		// back to Java as a new local reference.
		static IntPtr n_Where_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cond, IntPtr native_condMore)
		{
			global::Org.Greenrobot.Greendao.Query.Join __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Join> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition p0 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition[] p1 = (global::Org.Greenrobot.Greendao.Query.IWhereCondition[]) JNIEnv.GetArray (native_condMore, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Greenrobot.Greendao.Query.IWhereCondition));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Where (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_condMore);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Join']/method[@name='where' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.query.WhereCondition'] and parameter[2][@type='org.greenrobot.greendao.query.WhereCondition...']]"
		[Register ("where", "(Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/Join;", "GetWhere_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.Join Where (global::Org.Greenrobot.Greendao.Query.IWhereCondition cond, params global::Org.Greenrobot.Greendao.Query.IWhereCondition[] condMore)
		{
			// Unlike And and Or, Where takes one required condition plus the params array, so only
			// two JNI arguments are built; Where(c) with no extras sends an empty Java array.
			IntPtr native_condMore = JNIEnv.NewArray (condMore);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cond == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond).Handle);
				__args [1] = new JniArgumentValue (native_condMore);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("where.(Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/Join;", this, __args);
				// The Java method returns a Join, wrapped here with ownership of its local
				// reference, which lets calls such as Where(...).WhereOr(...) be chained.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Join> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java-side array changes back into condMore before freeing the local
				// array, and is skipped when condMore is null.
				if (condMore != null) {
					JNIEnv.CopyArray (native_condMore, condMore);
					JNIEnv.DeleteLocalRef (native_condMore);
				}
				GC.KeepAlive (cond);
				GC.KeepAlive (condMore);
			}
		}

		static  Delegate cb_whereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
#pragma warning disable 0169
		// Cached once like the other handlers, with three object arguments and an object result.
		static Delegate GetWhereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler ()
		{
			if (cb_whereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ == null)
				cb_whereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_WhereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_);
			return cb_whereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
		}

		// Java-to-managed entry for whereOr, built like the or callback but returning the managed
		// WhereOr's Join result as a new local reference.
		static IntPtr n_WhereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cond1, IntPtr native_cond2, IntPtr native_condMore)
		{
			global::Org.Greenrobot.Greendao.Query.Join __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Join> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition p0 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond1, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition p1 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond2, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition[] p2 = (global::Org.Greenrobot.Greendao.Query.IWhereCondition[]) JNIEnv.GetArray (native_condMore, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Greenrobot.Greendao.Query.IWhereCondition));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WhereOr (p0, p1, p2));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_condMore);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Join']/method[@name='whereOr' and count(parameter)=3 and parameter[1][@type='org.greenrobot.greendao.query.WhereCondition'] and parameter[2][@type='org.greenrobot.greendao.query.WhereCondition'] and parameter[3][@type='org.greenrobot.greendao.query.WhereCondition...']]"
		[Register ("whereOr", "(Lorg/greenrobot/greendao/query/WhereCondition;Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/Join;", "GetWhereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.Join WhereOr (global::Org.Greenrobot.Greendao.Query.IWhereCondition cond1, global::Org.Greenrobot.Greendao.Query.IWhereCondition cond2, params global::Org.Greenrobot.Greendao.Query.IWhereCondition[] condMore)
		{
			// Same marshalling as Or, with two required conditions plus the params array, but the
			// Java method returns a Join rather than a WhereCondition; WhereOr(c1, c2) alone sends
			// an empty array as the third argument.
			IntPtr native_condMore = JNIEnv.NewArray (condMore);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cond1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond1).Handle);
				__args [1] = new JniArgumentValue (cond2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond2).Handle);
				__args [2] = new JniArgumentValue (native_condMore);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("whereOr.(Lorg/greenrobot/greendao/query/WhereCondition;Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/Join;", this, __args);
				// Wrapped as a Join that owns the returned local reference, so WhereOr can be
				// chained with Where and further WhereOr calls.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Join> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and delete run in finally, so the local array is freed even when
				// the Java call throws.
				if (condMore != null) {
					JNIEnv.CopyArray (native_condMore, condMore);
					JNIEnv.DeleteLocalRef (native_condMore);
				}
				// Keeps both conditions and the array alive until Java returns.
				GC.KeepAlive (cond1);
				GC.KeepAlive (cond2);
				GC.KeepAlive (condMore);
			}
		}
	}
}
