/*
 * Exposes a Java query builder class to managed code through JNI. Calls from managed code pack
 * their arguments into JNI argument slots and call the Java method through the shared member
 * table, using a "name.signature" key. The returned Java reference is then wrapped as a managed
 * object. Calls can also run the other way for every virtual method: a handler lazily creates a
 * cached delegate over a static callback, so Java can reach a managed override. That callback
 * turns the raw handles back into managed objects, calls the virtual method and returns the result
 * as a local JNI handle. Builder-style methods return a QueryBuilder so calls chain, while Build,
 * List, Unique and Count hand back results, and array arguments are copied back after each call in
 * both directions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Query
{
	/// <summary>
	/// <para>Builds a <see cref="!:Query" /> using SQL syntax. Do not instantiate directly, but use  <see cref="!:Org.Greenrobot.Greendao.AbstractDao#queryBuilder()" /> instead.</para>
	/// </summary>
	/// <remarks>
	/// <para>Builds a <see cref="!:Query" /> using SQL syntax. Do not instantiate directly, but use  <see cref="!:Org.Greenrobot.Greendao.AbstractDao#queryBuilder()" /> instead.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/QueryBuilder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class QueryBuilder : global::Java.Lang.Object {

		// Static member table for the Java class named in the string. Every instance call, static
		// call, static field access and constructor below goes through it by a "name.signature"
		// key, so no JNI method or field IDs are kept in separate fields here. Being static and
		// readonly, this one table serves every instance of this wrapper.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/QueryBuilder", typeof (QueryBuilder));

		// Raw JNI handle of the Java class, read from the member table's type reference; it is the
		// same value ThresholdClass returns. Being internal, it is visible only inside this
		// assembly.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base Java object this class's member table instead of its own. The shared
		// invoke helpers then resolve methods against the Java query builder class and not against
		// java.lang.Object.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports this wrapper's own Java class to the base type. The base type uses it together
		// with ThresholdType to tell whether the running object is exactly this wrapper or a
		// managed subclass of it.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Returns the managed type stored in the member table, which is QueryBuilder because the
		// table was built with typeof (QueryBuilder). A subclass that does not override this
		// property still reports QueryBuilder here, not its own type.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists instead of creating a new one. The transfer
		// value says whether this wrapper takes over the given reference and later frees it, or
		// only borrows it. The runtime can use this path when a Java reference returned by calls
		// such as Where or Limit has to become a managed QueryBuilder.
		protected QueryBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached delegate for the Java-to-managed "and" callback. It stays null until the handler
		// below first runs and is reused for every later request.
		static Delegate cb_and_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
#pragma warning disable 0169
		// Named as the third argument of And's Register attribute, so the runtime can request it
		// when a managed subclass overrides And and Java must reach that override. The delegate
		// wraps the static callback below and is created only on the first request.
		static Delegate GetAnd_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler ()
		{
			if (cb_and_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ == null)
				cb_and_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_And_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_);
			return cb_and_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
		}

		// Entry point Java uses for "and" on an object whose managed type overrides And. The
		// handles belong to the Java caller, so each one is read with DoNotTransfer: the callback
		// borrows them and must not free them.
		static IntPtr n_And_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cond1, IntPtr native_cond2, IntPtr native_condMore)
		{
			// Finds the managed peer of the Java object the call arrived on. The trailing ! only
			// silences the nullable warning and adds no runtime check.
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond1 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond1, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond2 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond2, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array of IWhereCondition wrappers. The
			// result may be null, which the check below allows for.
			global::Org.Greenrobot.Greendao.Query.IWhereCondition?[]? condMore = (global::Org.Greenrobot.Greendao.Query.IWhereCondition?[]?) JNIEnv.GetArray(native_condMore, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Greenrobot.Greendao.Query.IWhereCondition));
			// Calls through the virtual And, so the managed override runs. The ! marks on the
			// arguments do not stop Java nulls, which pass through unchanged. ToLocalJniHandle
			// turns the returned condition into a new local reference that Java then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.And (cond1!, cond2!, condMore!));
			// Writes the managed array's elements back into the caller's Java array. Any entry the
			// override replaced in condMore is then visible to the Java side after the call
			// returns.
			if (condMore != null)
				JNIEnv.CopyArray (condMore, native_condMore);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Creates a condition that combines the given conditions using AND.</para>
		/// </summary>
		/// <remarks>
		/// <para>Creates a condition that combines the given conditions using AND.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("and", "(Lorg/greenrobot/greendao/query/WhereCondition;Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetAnd_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition? And (global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond1, global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond2, params global::Org.Greenrobot.Greendao.Query.IWhereCondition?[]? condMore)
		{
			// Builds a Java array holding the handles of the extra conditions. Because condMore is
			// a params array, And(a, b) passes an empty C# array and so an empty Java array, while
			// And(a, b, c, d) passes a two-element one. Only an explicit null arrives here as
			// null.
			IntPtr native_condMore = JNIEnv.NewArray (condMore);
			try {
				// Three argument slots on the stack, one per Java parameter: cond1, cond2 and the
				// array. The count is fixed by the Java signature, not by how many extra
				// conditions were given, so And(a, b, c, d) still fills exactly three.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null condition is sent as a zero handle, which Java receives as null. A
				// non-null condition must be a Java.Lang.Object at run time; an IWhereCondition
				// implemented only in managed code makes this cast throw InvalidCastException
				// before Java is reached.
				__args [0] = new JniArgumentValue (((object) cond1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond1).Handle);
				__args [1] = new JniArgumentValue (((object) cond2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond2).Handle);
				__args [2] = new JniArgumentValue (native_condMore);
				// Calls the Java method by name and JNI signature. Here [ marks an array and L...;
				// an object type, so the key selects the overload that takes two conditions and a
				// condition array and returns a condition. The call is virtual on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("and.(Lorg/greenrobot/greendao/query/WhereCondition;Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/WhereCondition;", this, __args);
				// Wraps the returned local reference as an IWhereCondition. TransferLocalRef hands
				// the reference to the wrapper, which frees it, so no DeleteLocalRef is needed
				// here. A Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call threw. Copying the Java array back keeps the
				// caller's managed array in step with any change Java made. Deleting the local
				// reference releases the temporary array; without the delete, every call would
				// leave one local reference behind.
				if (condMore != null) {
					JNIEnv.CopyArray (native_condMore, condMore);
					JNIEnv.DeleteLocalRef (native_condMore);
				}
				// Keeps the managed wrappers reachable until after the Java call, because only
				// their Handle values were put into the argument slots. Without this, the garbage
				// collector could finalize a wrapper and release its Java reference while Java
				// still uses it.
				global::System.GC.KeepAlive (cond1!);
				global::System.GC.KeepAlive (cond2!);
				global::System.GC.KeepAlive (condMore);
			}
		}

		// Cached delegate for the Java-to-managed "append" callback, built on first request by the
		// handler below.
		static Delegate cb_append_Ljava_lang_StringBuilder_Lorg_greenrobot_greendao_Property_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_StringBuilder_Lorg_greenrobot_greendao_Property_Handler ()
		{
			if (cb_append_Ljava_lang_StringBuilder_Lorg_greenrobot_greendao_Property_ == null)
				cb_append_Ljava_lang_StringBuilder_Lorg_greenrobot_greendao_Property_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Append_Ljava_lang_StringBuilder_Lorg_greenrobot_greendao_Property_);
			return cb_append_Ljava_lang_StringBuilder_Lorg_greenrobot_greendao_Property_;
		}

		// Java's route into a managed override of the protected Append. The builder and property
		// handles are borrowed with DoNotTransfer. The StringBuilder the override returns goes
		// back to Java as a new local reference.
		static IntPtr n_Append_Ljava_lang_StringBuilder_Lorg_greenrobot_greendao_Property_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, IntPtr native_property)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuilder? builder = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Property? property = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (builder!, property!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Appends the fully qualified column that the property maps to to the given stringbuilder.</para>
		/// </summary>
		/// <remarks>
		/// <para>Appends the fully qualified column that the property maps to to the given stringbuilder.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("append", "(Ljava/lang/StringBuilder;Lorg/greenrobot/greendao/Property;)Ljava/lang/StringBuilder;", "GetAppend_Ljava_lang_StringBuilder_Lorg_greenrobot_greendao_Property_Handler")]

		protected virtual unsafe global::Java.Lang.StringBuilder? Append (global::Java.Lang.StringBuilder? builder, global::Org.Greenrobot.Greendao.Property? property)
		{
			// Forwards to the Java append with the builder and property handles. Being protected,
			// only subclasses can call it from managed code. The returned StringBuilder is wrapped
			// from whatever reference Java returns, and nothing here checks that it is the same
			// object as builder.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) builder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (((object) property) == null ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("append.(Ljava/lang/StringBuilder;Lorg/greenrobot/greendao/Property;)Ljava/lang/StringBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers alive through the call. A null builder or property is not
				// rejected here; it is sent as a zero handle.
				global::System.GC.KeepAlive (builder!);
				global::System.GC.KeepAlive (property);
			}
		}

		// Cached delegate for the "build" callback, created once when the runtime first asks for
		// it.
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		// Lets Java reach a managed override of Build. The Query the override returns is handed
		// back as a new local reference.
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Builds the actual query object.</para>
		/// </summary>
		/// <remarks>
		/// <para>Builds the actual query object.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("build", "()Lorg/greenrobot/greendao/query/Query;", "GetBuildHandler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.Query? Build ()
		{
			try {
				// The Java method takes no parameters, so null is passed in place of an argument
				// array. The returned Java Query is wrapped for managed use, and each call wraps
				// whatever Java returns without caching it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lorg/greenrobot/greendao/query/Query;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "buildCount" callback, filled on first request.
		static Delegate cb_buildCount;
#pragma warning disable 0169
		static Delegate GetBuildCountHandler ()
		{
			if (cb_buildCount == null)
				cb_buildCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildCount);
			return cb_buildCount;
		}

		// Callback for Java calls to buildCount on an object whose managed type overrides
		// BuildCount; the result becomes a local reference for Java.
		static IntPtr n_BuildCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildCount ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Builds a query object that counts the matching rows.</para>
		/// </summary>
		/// <remarks>
		/// <para>Builds a query object that counts the matching rows.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("buildCount", "()Lorg/greenrobot/greendao/query/CountQuery;", "GetBuildCountHandler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.CountQuery? BuildCount ()
		{
			try {
				// The key ties this call to the parameterless buildCount that returns a
				// CountQuery; the reference is wrapped with TransferLocalRef, so the wrapper frees
				// it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildCount.()Lorg/greenrobot/greendao/query/CountQuery;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CountQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "buildCursor" callback.
		static Delegate cb_buildCursor;
#pragma warning disable 0169
		static Delegate GetBuildCursorHandler ()
		{
			if (cb_buildCursor == null)
				cb_buildCursor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildCursor);
			return cb_buildCursor;
		}

		// Callback through which Java reaches a managed BuildCursor override; the returned
		// CursorQuery becomes a local reference for Java.
		static IntPtr n_BuildCursor (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildCursor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Builds a query object that returns a cursor for the matching rows.</para>
		/// </summary>
		/// <remarks>
		/// <para>Builds a query object that returns a cursor for the matching rows.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("buildCursor", "()Lorg/greenrobot/greendao/query/CursorQuery;", "GetBuildCursorHandler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.CursorQuery? BuildCursor ()
		{
			try {
				// Calls the parameterless buildCursor and wraps the CursorQuery it returns; a null
				// from Java comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildCursor.()Lorg/greenrobot/greendao/query/CursorQuery;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CursorQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "buildDelete" callback.
		static Delegate cb_buildDelete;
#pragma warning disable 0169
		static Delegate GetBuildDeleteHandler ()
		{
			if (cb_buildDelete == null)
				cb_buildDelete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildDelete);
			return cb_buildDelete;
		}

		// Callback through which Java reaches a managed BuildDelete override; the returned
		// DeleteQuery becomes a local reference for Java.
		static IntPtr n_BuildDelete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildDelete ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Builds a query object that deletes the matching rows.</para>
		/// </summary>
		/// <remarks>
		/// <para>Builds a query object that deletes the matching rows.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("buildDelete", "()Lorg/greenrobot/greendao/query/DeleteQuery;", "GetBuildDeleteHandler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.DeleteQuery? BuildDelete ()
		{
			try {
				// Calls the parameterless buildDelete and wraps the DeleteQuery it returns.
				// Wrapping the object does not run the delete; the wrapper only holds the query
				// object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildDelete.()Lorg/greenrobot/greendao/query/DeleteQuery;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.DeleteQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for "count". Its callback returns a long rather than a handle, so the
		// delegate type differs from the object-returning ones.
		static Delegate cb_count;
#pragma warning disable 0169
		static Delegate GetCountHandler ()
		{
			if (cb_count == null)
				cb_count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Count);
			return cb_count;
		}

		// Unlike the object-returning callbacks, this one returns the override's long directly,
		// since a primitive value needs no JNI handle or ownership transfer.
		static long n_Count (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Builds and executes query to count elements, equivalent to calling <c>buildCount().count();</c>.</para>
		/// </summary>
		/// <remarks>
		/// <para>Builds and executes query to count elements, equivalent to calling <c>buildCount().count();</c>.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("count", "()J", "GetCountHandler")]
		public virtual unsafe long Count ()
		{
			try {
				// InvokeVirtualInt64Method matches the J return code in the "()J" signature, which
				// JNI uses for a 64-bit long. The value is returned as it is, with no wrapper or
				// reference to free.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("count.()J", this, null);
				return __ret;
			} finally {
			}
		}

		// Cached delegate for the "distinct" callback.
		static Delegate cb_distinct;
#pragma warning disable 0169
		static Delegate GetDistinctHandler ()
		{
			if (cb_distinct == null)
				cb_distinct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Distinct);
			return cb_distinct;
		}

		// Callback through which Java reaches a managed Distinct override; the returned builder
		// becomes a local reference for Java.
		static IntPtr n_Distinct (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Distinct ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Configures this query to append DISTINCT to the resulting SQL statement.</para>
		/// </summary>
		/// <remarks>
		/// <para>Configures this query to append DISTINCT to the resulting SQL statement.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("distinct", "()Lorg/greenrobot/greendao/query/QueryBuilder;", "GetDistinctHandler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder? Distinct ()
		{
			try {
				// Wraps the QueryBuilder that Java returns so calls can be chained. Nothing here
				// checks that it is the same instance as this.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("distinct.()Lorg/greenrobot/greendao/query/QueryBuilder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Creates a new builder.</para>
		/// </summary>
		/// <remarks>
		/// <para>Creates a new builder.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("internalCreate", "(Lorg/greenrobot/greendao/AbstractDao;)Lorg/greenrobot/greendao/query/QueryBuilder;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T2"})]
		public static unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder? InternalCreate (global::Org.Greenrobot.Greendao.AbstractDao? dao)
		{
			// Static, so it goes through the member table's static-method path and needs no
			// instance. The empty third Register argument means no callback handler exists for it.
			// The JavaTypeParameters attribute records T2 for Java only, and the managed result is
			// the non-generic QueryBuilder.
			const string __id = "internalCreate.(Lorg/greenrobot/greendao/AbstractDao;)Lorg/greenrobot/greendao/query/QueryBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) dao) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dao).Handle);
				// A null dao is sent as a zero handle. The Java result is wrapped as a
				// QueryBuilder, which may create a managed peer through the handle-taking
				// constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the dao wrapper alive until the static call has finished with its handle.
				global::System.GC.KeepAlive (dao);
			}
		}

		// Cached delegate for the join overload that takes a destination class and a destination
		// property.
		static Delegate cb_join_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_;
#pragma warning disable 0169
		static Delegate GetJoin_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_Handler ()
		{
			if (cb_join_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_ == null)
				cb_join_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Join_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_);
			return cb_join_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_;
		}

		// Callback for that join overload. Both borrowed handles are wrapped, and the call goes to
		// the matching managed Join; the ! marks pass Java nulls through unchanged.
		static IntPtr n_Join_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destinationEntityClass, IntPtr native_destinationProperty)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? destinationEntityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_destinationEntityClass, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Property? destinationProperty = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (native_destinationProperty, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Join (destinationEntityClass!, destinationProperty!));
			return __ret;
		}
#pragma warning restore 0169

		// First of four Join overloads, each tied to a different Java signature; this one sends
		// the destination class, then a destination property. The parameters are declared
		// non-nullable, yet the code below still sends a null as a zero handle. The J type
		// parameter is recorded for Java only, and the result is the non-generic Join.
		[global::Android.Runtime.Register ("join", "(Ljava/lang/Class;Lorg/greenrobot/greendao/Property;)Lorg/greenrobot/greendao/query/Join;", "GetJoin_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"J"})]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.Join? Join (global::Java.Lang.Class destinationEntityClass, global::Org.Greenrobot.Greendao.Property destinationProperty)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) destinationEntityClass) == null ? IntPtr.Zero : ((global::Java.Lang.Object) destinationEntityClass).Handle);
				__args [1] = new JniArgumentValue (((object) destinationProperty) == null ? IntPtr.Zero : ((global::Java.Lang.Object) destinationProperty).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("join.(Ljava/lang/Class;Lorg/greenrobot/greendao/Property;)Lorg/greenrobot/greendao/query/Join;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Join> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (destinationEntityClass);
				global::System.GC.KeepAlive (destinationProperty);
			}
		}

		// Cached delegate for the join overload that takes a source property and a destination
		// class.
		static Delegate cb_join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetJoin_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Handler ()
		{
			if (cb_join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_ == null)
				cb_join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_);
			return cb_join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_;
		}

		// Callback for the property-then-class join overload. The order of the handles matches the
		// Java parameters, and Java nulls pass through.
		static IntPtr n_Join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceProperty, IntPtr native_destinationEntityClass)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Greendao.Property? sourceProperty = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (native_sourceProperty, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? destinationEntityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_destinationEntityClass, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Join (sourceProperty!, destinationEntityClass!));
			return __ret;
		}
#pragma warning restore 0169

		// Overload taking the source property first and the destination class second. The C#
		// compiler picks between this and the class-then-property overload by argument types, so
		// the order of the arguments in a call decides which Java signature is used.
		[global::Android.Runtime.Register ("join", "(Lorg/greenrobot/greendao/Property;Ljava/lang/Class;)Lorg/greenrobot/greendao/query/Join;", "GetJoin_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"J"})]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.Join? Join (global::Org.Greenrobot.Greendao.Property sourceProperty, global::Java.Lang.Class destinationEntityClass)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) sourceProperty) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceProperty).Handle);
				__args [1] = new JniArgumentValue (((object) destinationEntityClass) == null ? IntPtr.Zero : ((global::Java.Lang.Object) destinationEntityClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("join.(Lorg/greenrobot/greendao/Property;Ljava/lang/Class;)Lorg/greenrobot/greendao/query/Join;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Join> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sourceProperty);
				global::System.GC.KeepAlive (destinationEntityClass);
			}
		}

		// Cached delegate for the three-argument join overload.
		static Delegate cb_join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_;
#pragma warning disable 0169
		static Delegate GetJoin_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_Handler ()
		{
			if (cb_join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_ == null)
				cb_join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_);
			return cb_join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_;
		}

		// Callback for the three-argument join. It converts the three borrowed handles in Java
		// parameter order before calling the managed overload.
		static IntPtr n_Join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceProperty, IntPtr native_destinationEntityClass, IntPtr native_destinationProperty)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Greendao.Property? sourceProperty = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (native_sourceProperty, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? destinationEntityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_destinationEntityClass, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Property? destinationProperty = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (native_destinationProperty, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Join (sourceProperty!, destinationEntityClass!, destinationProperty!));
			return __ret;
		}
#pragma warning restore 0169

		// Three-argument overload: the source property, destination class and destination property
		// fill the three slots in that order, each null going as a zero handle.
		[global::Android.Runtime.Register ("join", "(Lorg/greenrobot/greendao/Property;Ljava/lang/Class;Lorg/greenrobot/greendao/Property;)Lorg/greenrobot/greendao/query/Join;", "GetJoin_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"J"})]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.Join? Join (global::Org.Greenrobot.Greendao.Property sourceProperty, global::Java.Lang.Class destinationEntityClass, global::Org.Greenrobot.Greendao.Property destinationProperty)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) sourceProperty) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceProperty).Handle);
				__args [1] = new JniArgumentValue (((object) destinationEntityClass) == null ? IntPtr.Zero : ((global::Java.Lang.Object) destinationEntityClass).Handle);
				__args [2] = new JniArgumentValue (((object) destinationProperty) == null ? IntPtr.Zero : ((global::Java.Lang.Object) destinationProperty).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("join.(Lorg/greenrobot/greendao/Property;Ljava/lang/Class;Lorg/greenrobot/greendao/Property;)Lorg/greenrobot/greendao/query/Join;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Join> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sourceProperty);
				global::System.GC.KeepAlive (destinationEntityClass);
				global::System.GC.KeepAlive (destinationProperty);
			}
		}

		// Cached delegate for the join overload that starts from an existing Join.
		static Delegate cb_join_Lorg_greenrobot_greendao_query_Join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_;
#pragma warning disable 0169
		static Delegate GetJoin_Lorg_greenrobot_greendao_query_Join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_Handler ()
		{
			if (cb_join_Lorg_greenrobot_greendao_query_Join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_ == null)
				cb_join_Lorg_greenrobot_greendao_query_Join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Join_Lorg_greenrobot_greendao_query_Join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_);
			return cb_join_Lorg_greenrobot_greendao_query_Join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_;
		}

		// Callback for the four-argument join. The first handle is wrapped as a Join, and the rest
		// follow the same order as the managed overload.
		static IntPtr n_Join_Lorg_greenrobot_greendao_query_Join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceJoin, IntPtr native_sourceProperty, IntPtr native_destinationEntityClass, IntPtr native_destinationProperty)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Greendao.Query.Join? sourceJoin = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Join> (native_sourceJoin, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Property? sourceProperty = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (native_sourceProperty, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? destinationEntityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_destinationEntityClass, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Property? destinationProperty = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (native_destinationProperty, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Join (sourceJoin!, sourceProperty!, destinationEntityClass!, destinationProperty!));
			return __ret;
		}
#pragma warning restore 0169

		// Overload that takes an earlier Join as its first argument, followed by the source
		// property, destination class and destination property. All four wrappers are kept alive
		// in the finally until Java has returned.
		[global::Android.Runtime.Register ("join", "(Lorg/greenrobot/greendao/query/Join;Lorg/greenrobot/greendao/Property;Ljava/lang/Class;Lorg/greenrobot/greendao/Property;)Lorg/greenrobot/greendao/query/Join;", "GetJoin_Lorg_greenrobot_greendao_query_Join_Lorg_greenrobot_greendao_Property_Ljava_lang_Class_Lorg_greenrobot_greendao_Property_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"J"})]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.Join? Join (global::Org.Greenrobot.Greendao.Query.Join sourceJoin, global::Org.Greenrobot.Greendao.Property sourceProperty, global::Java.Lang.Class destinationEntityClass, global::Org.Greenrobot.Greendao.Property destinationProperty)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) sourceJoin) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceJoin).Handle);
				__args [1] = new JniArgumentValue (((object) sourceProperty) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceProperty).Handle);
				__args [2] = new JniArgumentValue (((object) destinationEntityClass) == null ? IntPtr.Zero : ((global::Java.Lang.Object) destinationEntityClass).Handle);
				__args [3] = new JniArgumentValue (((object) destinationProperty) == null ? IntPtr.Zero : ((global::Java.Lang.Object) destinationProperty).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("join.(Lorg/greenrobot/greendao/query/Join;Lorg/greenrobot/greendao/Property;Ljava/lang/Class;Lorg/greenrobot/greendao/Property;)Lorg/greenrobot/greendao/query/Join;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Join> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sourceJoin);
				global::System.GC.KeepAlive (sourceProperty);
				global::System.GC.KeepAlive (destinationEntityClass);
				global::System.GC.KeepAlive (destinationProperty);
			}
		}

		// Cached delegate for the "limit" callback.
		static Delegate cb_limit_I;
#pragma warning disable 0169
		static Delegate GetLimit_IHandler ()
		{
			if (cb_limit_I == null)
				cb_limit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Limit_I);
			return cb_limit_I;
		}

		// The int arrives by value, so there is nothing to convert; it goes straight to the
		// managed Limit override.
		static IntPtr n_Limit_I (IntPtr jnienv, IntPtr native__this, int limit)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Limit (limit));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the number of results to return, e.g. for paging. Actually modifies the SQL statement. This modification is maintained between build calls.</para>
		/// </summary>
		/// <remarks>
		/// <para>Sets the number of results to return, e.g. for paging. Actually modifies the SQL statement. This modification is maintained between build calls.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("limit", "(I)Lorg/greenrobot/greendao/query/QueryBuilder;", "GetLimit_IHandler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder? Limit (int limit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (limit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("limit.(I)Lorg/greenrobot/greendao/query/QueryBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "list" callback.
		static Delegate cb_list;
#pragma warning disable 0169
		static Delegate GetListHandler ()
		{
			if (cb_list == null)
				cb_list = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_List);
			return cb_list;
		}

		static IntPtr n_List (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override returns a .NET IList. JavaList.ToLocalJniHandle turns it into a
			// java.util.List local reference for Java, and it may have to build a Java list when
			// the IList is not backed by one.
			return JavaList.ToLocalJniHandle (__this.List ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Executes the query and returns the matching entities as a list.</para>
		/// </summary>
		/// <remarks>
		/// <para>Executes the query and returns the matching entities as a list.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("list", "()Ljava/util/List;", "GetListHandler")]

		public virtual unsafe global::System.Collections.IList? List ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("list.()Ljava/util/List;", this, null);
				// Wraps the returned java.util.List as a JavaList exposed through the non-generic
				// IList. Entities therefore come out as plain objects, because the Java class's
				// entity type parameter has no managed counterpart here.
				return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "listIterator" callback.
		static Delegate cb_listIterator;
#pragma warning disable 0169
		static Delegate GetListIteratorHandler ()
		{
			if (cb_listIterator == null)
				cb_listIterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListIterator);
			return cb_listIterator;
		}

		// Callback through which Java reaches a managed ListIterator override; the returned
		// iterator becomes a local reference for Java.
		static IntPtr n_ListIterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ListIterator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Executes the query and returns a closeable iterator over the matching entities.</para>
		/// </summary>
		/// <remarks>
		/// <para>Executes the query and returns a closeable iterator over the matching entities.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("listIterator", "()Lorg/greenrobot/greendao/query/CloseableListIterator;", "GetListIteratorHandler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.ICloseableListIterator? ListIterator ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listIterator.()Lorg/greenrobot/greendao/query/CloseableListIterator;", this, null);
				// The result is wrapped through the ICloseableListIterator interface, so GetObject
				// chooses a wrapper for an interface type rather than a class.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.ICloseableListIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "listLazy" callback.
		static Delegate cb_listLazy;
#pragma warning disable 0169
		static Delegate GetListLazyHandler ()
		{
			if (cb_listLazy == null)
				cb_listLazy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListLazy);
			return cb_listLazy;
		}

		// Callback through which Java reaches a managed ListLazy override.
		static IntPtr n_ListLazy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ListLazy ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Executes the query and returns the matching entities as a lazy list.</para>
		/// </summary>
		/// <remarks>
		/// <para>Executes the query and returns the matching entities as a lazy list.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("listLazy", "()Lorg/greenrobot/greendao/query/LazyList;", "GetListLazyHandler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.LazyList? ListLazy ()
		{
			try {
				// Calls listLazy and wraps the LazyList it returns. It shares its return type with
				// ListLazyUncached but calls a different Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listLazy.()Lorg/greenrobot/greendao/query/LazyList;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.LazyList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "listLazyUncached" callback.
		static Delegate cb_listLazyUncached;
#pragma warning disable 0169
		static Delegate GetListLazyUncachedHandler ()
		{
			if (cb_listLazyUncached == null)
				cb_listLazyUncached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListLazyUncached);
			return cb_listLazyUncached;
		}

		// Callback through which Java reaches a managed ListLazyUncached override.
		static IntPtr n_ListLazyUncached (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ListLazyUncached ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Executes the query and returns the matching entities as an uncached lazy list.</para>
		/// </summary>
		/// <remarks>
		/// <para>Executes the query and returns the matching entities as an uncached lazy list.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("listLazyUncached", "()Lorg/greenrobot/greendao/query/LazyList;", "GetListLazyUncachedHandler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.LazyList? ListLazyUncached ()
		{
			try {
				// Same call shape as ListLazy; only the Java method name in the key differs, so
				// the two can be told apart only by which method runs on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listLazyUncached.()Lorg/greenrobot/greendao/query/LazyList;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.LazyList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "offset" callback.
		static Delegate cb_offset_I;
#pragma warning disable 0169
		static Delegate GetOffset_IHandler ()
		{
			if (cb_offset_I == null)
				cb_offset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Offset_I);
			return cb_offset_I;
		}

		// The offset arrives as a plain int and is passed unchanged to the managed override.
		static IntPtr n_Offset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Offset (offset));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets a number of results to skip before returning results, e.g. for paging. Actually modifies the SQL statement. This modification is maintained between build calls.</para>
		/// </summary>
		/// <remarks>
		/// <para>Sets a number of results to skip before returning results, e.g. for paging. Actually modifies the SQL statement. This modification is maintained between build calls.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("offset", "(I)Lorg/greenrobot/greendao/query/QueryBuilder;", "GetOffset_IHandler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder? Offset (int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stored by value in the one slot, so Offset(20) sends 20. As with Limit, no
				// bounds are checked here, and any rejection of a negative value would have to
				// come from Java.
				__args [0] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("offset.(I)Lorg/greenrobot/greendao/query/QueryBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "or" callback.
		static Delegate cb_or_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
#pragma warning disable 0169
		static Delegate GetOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler ()
		{
			if (cb_or_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ == null)
				cb_or_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Or_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_);
			return cb_or_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
		}

		// Callback for "or" with the same shape as the "and" callback. After the override runs,
		// the condition array is written back to the Java caller.
		static IntPtr n_Or_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cond1, IntPtr native_cond2, IntPtr native_condMore)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond1 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond1, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond2 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond2, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition?[]? condMore = (global::Org.Greenrobot.Greendao.Query.IWhereCondition?[]?) JNIEnv.GetArray(native_condMore, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Greenrobot.Greendao.Query.IWhereCondition));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Or (cond1!, cond2!, condMore!));
			if (condMore != null)
				JNIEnv.CopyArray (condMore, native_condMore);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Creates a condition that combines the given conditions using OR.</para>
		/// </summary>
		/// <remarks>
		/// <para>Creates a condition that combines the given conditions using OR.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("or", "(Lorg/greenrobot/greendao/query/WhereCondition;Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition? Or (global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond1, global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond2, params global::Org.Greenrobot.Greendao.Query.IWhereCondition?[]? condMore)
		{
			// Same marshalling as And: the extra conditions become a temporary Java array and
			// always occupy the third slot. Or(a, b) therefore sends an empty array, not a null.
			IntPtr native_condMore = JNIEnv.NewArray (condMore);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) cond1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond1).Handle);
				__args [1] = new JniArgumentValue (((object) cond2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond2).Handle);
				__args [2] = new JniArgumentValue (native_condMore);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("or.(Lorg/greenrobot/greendao/query/WhereCondition;Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/WhereCondition;", this, __args);
				// Wraps the combined condition Java returns. Nothing here adds it to the builder;
				// it is only returned to the caller.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (condMore != null) {
					JNIEnv.CopyArray (native_condMore, condMore);
					JNIEnv.DeleteLocalRef (native_condMore);
				}
				global::System.GC.KeepAlive (cond1!);
				global::System.GC.KeepAlive (cond2!);
				global::System.GC.KeepAlive (condMore);
			}
		}

		// Cached delegate for the "orderAsc" callback.
		static Delegate cb_orderAsc_arrayLorg_greenrobot_greendao_Property_;
#pragma warning disable 0169
		static Delegate GetOrderAsc_arrayLorg_greenrobot_greendao_Property_Handler ()
		{
			if (cb_orderAsc_arrayLorg_greenrobot_greendao_Property_ == null)
				cb_orderAsc_arrayLorg_greenrobot_greendao_Property_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrderAsc_arrayLorg_greenrobot_greendao_Property_);
			return cb_orderAsc_arrayLorg_greenrobot_greendao_Property_;
		}

		// Callback for orderAsc from Java: one array handle carries all the properties.
		static IntPtr n_OrderAsc_arrayLorg_greenrobot_greendao_Property_ (IntPtr jnienv, IntPtr native__this, IntPtr native_properties)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java Property array into a managed array that may be null. The null check
			// below depends on that.
			global::Org.Greenrobot.Greendao.Property?[]? properties = (global::Org.Greenrobot.Greendao.Property?[]?) JNIEnv.GetArray(native_properties, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Greenrobot.Greendao.Property));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OrderAsc (properties!));
			// Writes any change the override made to the properties back into the Java caller's
			// array.
			if (properties != null)
				JNIEnv.CopyArray (properties, native_properties);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Specifies an ascending order for all given properties.</para>
		/// </summary>
		/// <remarks>
		/// <para>Specifies an ascending order for all given properties.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("orderAsc", "([Lorg/greenrobot/greendao/Property;)Lorg/greenrobot/greendao/query/QueryBuilder;", "GetOrderAsc_arrayLorg_greenrobot_greendao_Property_Handler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder? OrderAsc (params global::Org.Greenrobot.Greendao.Property?[]? properties)
		{
			// With params, OrderAsc(a, b) sends a two-element Java array and OrderAsc() an empty
			// one. Array order is kept, so a stays ahead of b.
			IntPtr native_properties = JNIEnv.NewArray (properties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_properties);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("orderAsc.([Lorg/greenrobot/greendao/Property;)Lorg/greenrobot/greendao/query/QueryBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (properties != null) {
					// Copies the Java array back into the managed one, then frees the temporary
					// array. This runs only when a managed array was given.
					JNIEnv.CopyArray (native_properties, properties);
					JNIEnv.DeleteLocalRef (native_properties);
				}
				global::System.GC.KeepAlive (properties);
			}
		}

		// Cached delegate for the "orderCustom" callback.
		static Delegate cb_orderCustom_Lorg_greenrobot_greendao_Property_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOrderCustom_Lorg_greenrobot_greendao_Property_Ljava_lang_String_Handler ()
		{
			if (cb_orderCustom_Lorg_greenrobot_greendao_Property_Ljava_lang_String_ == null)
				cb_orderCustom_Lorg_greenrobot_greendao_Property_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OrderCustom_Lorg_greenrobot_greendao_Property_Ljava_lang_String_);
			return cb_orderCustom_Lorg_greenrobot_greendao_Property_Ljava_lang_String_;
		}

		static IntPtr n_OrderCustom_Lorg_greenrobot_greendao_Property_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_customOrderForProperty)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Greendao.Property? property = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			// GetString makes a .NET string copy of the Java string. The handle is borrowed, so it
			// is not freed here.
			string? customOrderForProperty = JNIEnv.GetString (native_customOrderForProperty, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OrderCustom (property!, customOrderForProperty!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Specifies a custom order for the given property.</para>
		/// </summary>
		/// <remarks>
		/// <para>Specifies a custom order for the given property.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("orderCustom", "(Lorg/greenrobot/greendao/Property;Ljava/lang/String;)Lorg/greenrobot/greendao/query/QueryBuilder;", "GetOrderCustom_Lorg_greenrobot_greendao_Property_Ljava_lang_String_Handler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder? OrderCustom (global::Org.Greenrobot.Greendao.Property property, string customOrderForProperty)
		{
			// Creates the Java string before the try so the finally below can always delete it;
			// the text is sent without any change on the managed side.
			IntPtr native_customOrderForProperty = JNIEnv.NewString (customOrderForProperty);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) property) == null ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [1] = new JniArgumentValue (native_customOrderForProperty);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("orderCustom.(Lorg/greenrobot/greendao/Property;Ljava/lang/String;)Lorg/greenrobot/greendao/query/QueryBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether or not the call threw. Only the property
				// needs KeepAlive, because the string is a raw local reference, not a managed
				// wrapper.
				JNIEnv.DeleteLocalRef (native_customOrderForProperty);
				global::System.GC.KeepAlive (property);
			}
		}

		// Cached delegate for the "orderDesc" callback.
		static Delegate cb_orderDesc_arrayLorg_greenrobot_greendao_Property_;
#pragma warning disable 0169
		static Delegate GetOrderDesc_arrayLorg_greenrobot_greendao_Property_Handler ()
		{
			if (cb_orderDesc_arrayLorg_greenrobot_greendao_Property_ == null)
				cb_orderDesc_arrayLorg_greenrobot_greendao_Property_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrderDesc_arrayLorg_greenrobot_greendao_Property_);
			return cb_orderDesc_arrayLorg_greenrobot_greendao_Property_;
		}

		// Callback for orderDesc from Java. It has the same array round trip as the orderAsc
		// callback and a different managed target.
		static IntPtr n_OrderDesc_arrayLorg_greenrobot_greendao_Property_ (IntPtr jnienv, IntPtr native__this, IntPtr native_properties)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Greendao.Property?[]? properties = (global::Org.Greenrobot.Greendao.Property?[]?) JNIEnv.GetArray(native_properties, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Greenrobot.Greendao.Property));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OrderDesc (properties!));
			if (properties != null)
				JNIEnv.CopyArray (properties, native_properties);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Specifies an descending order for all given properties.</para>
		/// </summary>
		/// <remarks>
		/// <para>Specifies an descending order for all given properties.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("orderDesc", "([Lorg/greenrobot/greendao/Property;)Lorg/greenrobot/greendao/query/QueryBuilder;", "GetOrderDesc_arrayLorg_greenrobot_greendao_Property_Handler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder? OrderDesc (params global::Org.Greenrobot.Greendao.Property?[]? properties)
		{
			// Marshalled just like OrderAsc; only the Java method in the key differs. OrderDesc()
			// with no properties still sends an empty array.
			IntPtr native_properties = JNIEnv.NewArray (properties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_properties);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("orderDesc.([Lorg/greenrobot/greendao/Property;)Lorg/greenrobot/greendao/query/QueryBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (properties != null) {
					JNIEnv.CopyArray (native_properties, properties);
					JNIEnv.DeleteLocalRef (native_properties);
				}
				global::System.GC.KeepAlive (properties);
			}
		}

		// Cached delegate for the "orderRaw" callback.
		static Delegate cb_orderRaw_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOrderRaw_Ljava_lang_String_Handler ()
		{
			if (cb_orderRaw_Ljava_lang_String_ == null)
				cb_orderRaw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrderRaw_Ljava_lang_String_);
			return cb_orderRaw_Ljava_lang_String_;
		}

		static IntPtr n_OrderRaw_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawOrder)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string to a managed string for the override; a Java null
			// gives null.
			string? rawOrder = JNIEnv.GetString (native_rawOrder, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OrderRaw (rawOrder!));
			return __ret;
		}
#pragma warning restore 0169

		// Passes rawOrder to Java as a new Java string with no change on the managed side. The
		// string is created before the try and deleted in the finally.
		[global::Android.Runtime.Register ("orderRaw", "(Ljava/lang/String;)Lorg/greenrobot/greendao/query/QueryBuilder;", "GetOrderRaw_Ljava_lang_String_Handler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder? OrderRaw (string rawOrder)
		{
			IntPtr native_rawOrder = JNIEnv.NewString (rawOrder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawOrder);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("orderRaw.(Ljava/lang/String;)Lorg/greenrobot/greendao/query/QueryBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawOrder);
			}
		}

		// Cached delegate for the "preferLocalizedStringOrder" callback.
		static Delegate cb_preferLocalizedStringOrder;
#pragma warning disable 0169
		static Delegate GetPreferLocalizedStringOrderHandler ()
		{
			if (cb_preferLocalizedStringOrder == null)
				cb_preferLocalizedStringOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PreferLocalizedStringOrder);
			return cb_preferLocalizedStringOrder;
		}

		// Callback through which Java reaches a managed PreferLocalizedStringOrder override.
		static IntPtr n_PreferLocalizedStringOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreferLocalizedStringOrder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Configures this query to order string properties using the localized collation.</para>
		/// </summary>
		/// <remarks>
		/// <para>Configures this query to order string properties using the localized collation.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("preferLocalizedStringOrder", "()Lorg/greenrobot/greendao/query/QueryBuilder;", "GetPreferLocalizedStringOrderHandler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder? PreferLocalizedStringOrder ()
		{
			try {
				// Takes no arguments and wraps the returned QueryBuilder, so the call can be
				// chained with other builder methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preferLocalizedStringOrder.()Lorg/greenrobot/greendao/query/QueryBuilder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "rx" callback.
		static Delegate cb_rx;
#pragma warning disable 0169
		static Delegate GetRxHandler ()
		{
			if (cb_rx == null)
				cb_rx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Rx);
			return cb_rx;
		}

		// Callback through which Java reaches a managed Rx override; the RxQuery it returns
		// becomes a local reference for Java.
		static IntPtr n_Rx (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rx ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Builds a re-usable query object (<see cref="!:Query" />)for RxJava for objects matching the current criteria.</para>
		/// </summary>
		/// <remarks>
		/// <para>Builds a re-usable query object (<see cref="!:Query" />)for RxJava for objects matching the current criteria.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("rx", "()Lorg/greenrobot/greendao/rx/RxQuery;", "GetRxHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.RX.RxQuery? Rx ()
		{
			try {
				// Wraps the Java RxQuery as the managed type from the RX namespace.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("rx.()Lorg/greenrobot/greendao/rx/RxQuery;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.RX.RxQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "rxPlain" callback.
		static Delegate cb_rxPlain;
#pragma warning disable 0169
		static Delegate GetRxPlainHandler ()
		{
			if (cb_rxPlain == null)
				cb_rxPlain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RxPlain);
			return cb_rxPlain;
		}

		// Callback through which Java reaches a managed RxPlain override.
		static IntPtr n_RxPlain (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RxPlain ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Builds a re-usable query object (<see cref="!:Query" />) for RxJava for objects matching the current criteria without cache.</para>
		/// </summary>
		/// <remarks>
		/// <para>Builds a re-usable query object (<see cref="!:Query" />) for RxJava for objects matching the current criteria without cache.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("rxPlain", "()Lorg/greenrobot/greendao/rx/RxQuery;", "GetRxPlainHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.RX.RxQuery? RxPlain ()
		{
			try {
				// Same return type as Rx but a different Java method in the key; each call wraps a
				// new reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("rxPlain.()Lorg/greenrobot/greendao/rx/RxQuery;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.RX.RxQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "stringOrderCollation" callback.
		static Delegate cb_stringOrderCollation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStringOrderCollation_Ljava_lang_String_Handler ()
		{
			if (cb_stringOrderCollation_Ljava_lang_String_ == null)
				cb_stringOrderCollation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StringOrderCollation_Ljava_lang_String_);
			return cb_stringOrderCollation_Ljava_lang_String_;
		}

		static IntPtr n_StringOrderCollation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringOrderCollation)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the borrowed Java string into a managed string before calling the override.
			string? stringOrderCollation = JNIEnv.GetString (native_stringOrderCollation, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StringOrderCollation (stringOrderCollation!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the collation used when ordering string properties.</para>
		/// </summary>
		/// <remarks>
		/// <para>Sets the collation used when ordering string properties.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("stringOrderCollation", "(Ljava/lang/String;)Lorg/greenrobot/greendao/query/QueryBuilder;", "GetStringOrderCollation_Ljava_lang_String_Handler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder? StringOrderCollation (string stringOrderCollation)
		{
			// The collation text becomes a temporary Java string that the finally deletes; no
			// value is checked here, so an empty string is sent as is.
			IntPtr native_stringOrderCollation = JNIEnv.NewString (stringOrderCollation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stringOrderCollation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("stringOrderCollation.(Ljava/lang/String;)Lorg/greenrobot/greendao/query/QueryBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringOrderCollation);
			}
		}

		// Cached delegate for the "unique" callback.
		static Delegate cb_unique;
#pragma warning disable 0169
		static Delegate GetUniqueHandler ()
		{
			if (cb_unique == null)
				cb_unique = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Unique);
			return cb_unique;
		}

		// Callback through which Java reaches a managed Unique override; the returned entity
		// becomes a local reference for Java.
		static IntPtr n_Unique (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Unique ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Executes the query and returns the unique resulting entity or <c>null</c> for no results. If more than one result matches, a <c>DaoException</c> is thrown.</para>
		/// </summary>
		/// <remarks>
		/// <para>Executes the query and returns the unique resulting entity or <c>null</c> for no results. If more than one result matches, a <c>DaoException</c> is thrown.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("unique", "()Ljava/lang/Object;", "GetUniqueHandler")]

		public virtual unsafe global::Java.Lang.Object? Unique ()
		{
			try {
				// Returns Java.Lang.Object because the entity type is a Java type parameter with
				// no managed counterpart here, so callers must convert the result. A Java null
				// result comes back as null, and any exception raised by the Java method surfaces
				// from the invoke call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("unique.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "uniqueOrThrow" callback.
		static Delegate cb_uniqueOrThrow;
#pragma warning disable 0169
		static Delegate GetUniqueOrThrowHandler ()
		{
			if (cb_uniqueOrThrow == null)
				cb_uniqueOrThrow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UniqueOrThrow);
			return cb_uniqueOrThrow;
		}

		// Callback through which Java reaches a managed UniqueOrThrow override.
		static IntPtr n_UniqueOrThrow (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UniqueOrThrow ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Executes the query and returns the unique resulting entity. If no result matches, a <c>DaoException</c> is thrown. If more than one result matches, a <c>DaoException</c> is thrown.</para>
		/// </summary>
		/// <remarks>
		/// <para>Executes the query and returns the unique resulting entity. If no result matches, a <c>DaoException</c> is thrown. If more than one result matches, a <c>DaoException</c> is thrown.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("uniqueOrThrow", "()Ljava/lang/Object;", "GetUniqueOrThrowHandler")]

		public virtual unsafe global::Java.Lang.Object? UniqueOrThrow ()
		{
			try {
				// Same call shape as Unique with a different Java method. The managed side adds no
				// check of its own on the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("uniqueOrThrow.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate for the "where" callback.
		static Delegate cb_where_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
#pragma warning disable 0169
		static Delegate GetWhere_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler ()
		{
			if (cb_where_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ == null)
				cb_where_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Where_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_);
			return cb_where_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
		}

		// Callback for "where" from Java: one condition handle plus a condition array, which is
		// written back to Java after the override runs.
		static IntPtr n_Where_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cond, IntPtr native_condMore)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition?[]? condMore = (global::Org.Greenrobot.Greendao.Query.IWhereCondition?[]?) JNIEnv.GetArray(native_condMore, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Greenrobot.Greendao.Query.IWhereCondition));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Where (cond!, condMore!));
			if (condMore != null)
				JNIEnv.CopyArray (condMore, native_condMore);
			return __ret;
		}
#pragma warning restore 0169

		// Takes one leading condition and then the extra ones, unlike And, Or and WhereOr, which
		// need two before the array. Where(c) sends an empty Java array in the second slot.
		[global::Android.Runtime.Register ("where", "(Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/QueryBuilder;", "GetWhere_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder? Where (global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond, params global::Org.Greenrobot.Greendao.Query.IWhereCondition?[]? condMore)
		{
			IntPtr native_condMore = JNIEnv.NewArray (condMore);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null leading condition goes as a zero handle; a non-null one must be a
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue (((object) cond) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond).Handle);
				__args [1] = new JniArgumentValue (native_condMore);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("where.(Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/QueryBuilder;", this, __args);
				// Wraps the QueryBuilder Java returns, which lets Where be chained with OrderAsc,
				// Limit and the other builder methods.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (condMore != null) {
					JNIEnv.CopyArray (native_condMore, condMore);
					JNIEnv.DeleteLocalRef (native_condMore);
				}
				global::System.GC.KeepAlive (cond!);
				global::System.GC.KeepAlive (condMore);
			}
		}

		// Cached delegate for the "whereOr" callback.
		static Delegate cb_whereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
#pragma warning disable 0169
		static Delegate GetWhereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler ()
		{
			if (cb_whereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ == null)
				cb_whereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_WhereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_);
			return cb_whereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_;
		}

		// Callback for "whereOr" from Java, with the same two-conditions-plus-array shape as "or".
		static IntPtr n_WhereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cond1, IntPtr native_cond2, IntPtr native_condMore)
		{
			global::Org.Greenrobot.Greendao.Query.QueryBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond1 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond1, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond2 = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (native_cond2, JniHandleOwnership.DoNotTransfer);
			global::Org.Greenrobot.Greendao.Query.IWhereCondition?[]? condMore = (global::Org.Greenrobot.Greendao.Query.IWhereCondition?[]?) JNIEnv.GetArray(native_condMore, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Greenrobot.Greendao.Query.IWhereCondition));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WhereOr (cond1!, cond2!, condMore!));
			if (condMore != null)
				JNIEnv.CopyArray (condMore, native_condMore);
			return __ret;
		}
#pragma warning restore 0169

		// Same argument layout as Or, but it returns a QueryBuilder instead of a condition.
		// WhereOr(a, b, c) puts a and b into the first two slots and c into a one-element array.
		[global::Android.Runtime.Register ("whereOr", "(Lorg/greenrobot/greendao/query/WhereCondition;Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/QueryBuilder;", "GetWhereOr_Lorg_greenrobot_greendao_query_WhereCondition_Lorg_greenrobot_greendao_query_WhereCondition_arrayLorg_greenrobot_greendao_query_WhereCondition_Handler")]

		public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder? WhereOr (global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond1, global::Org.Greenrobot.Greendao.Query.IWhereCondition? cond2, params global::Org.Greenrobot.Greendao.Query.IWhereCondition?[]? condMore)
		{
			IntPtr native_condMore = JNIEnv.NewArray (condMore);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) cond1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond1).Handle);
				__args [1] = new JniArgumentValue (((object) cond2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cond2).Handle);
				__args [2] = new JniArgumentValue (native_condMore);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("whereOr.(Lorg/greenrobot/greendao/query/WhereCondition;Lorg/greenrobot/greendao/query/WhereCondition;[Lorg/greenrobot/greendao/query/WhereCondition;)Lorg/greenrobot/greendao/query/QueryBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (condMore != null) {
					JNIEnv.CopyArray (native_condMore, condMore);
					JNIEnv.DeleteLocalRef (native_condMore);
				}
				global::System.GC.KeepAlive (cond1!);
				global::System.GC.KeepAlive (cond2!);
				global::System.GC.KeepAlive (condMore);
			}
		}

		// Static Java boolean field, read and written through JNI on every access. Nothing is
		// cached in managed code, so a change made from Java is seen on the next get; Z in the key
		// is the JNI code for boolean.
		[global::Android.Runtime.Register ("LOG_SQL")]
		public static bool LogSql {
			get {
				var __ret = _members.StaticFields.GetBooleanValue ("LOG_SQL.Z");
				return __ret;
			}
			set {
				try {
					// Writes straight into the Java static field, so the value is shared by every
					// builder in the process, whether it was made from managed or Java code.
					_members.StaticFields.SetValue ("LOG_SQL.Z", value);
				} finally {
				}
			}
		}

		// Second static boolean flag, accessed the same way as LogSql: each get and set goes to
		// the Java field and nothing is stored here.
		[global::Android.Runtime.Register ("LOG_VALUES")]
		public static bool LogValues {
			get {
				var __ret = _members.StaticFields.GetBooleanValue ("LOG_VALUES.Z");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("LOG_VALUES.Z", value);
				} finally {
				}
			}
		}

		// Protected constructor that creates a new Java builder for the given dao. The base call
		// first makes an empty wrapper, and the Java object is created only in the body.
		[global::Android.Runtime.Register (".ctor", "(Lorg/greenrobot/greendao/AbstractDao;)V", "")]
		protected unsafe QueryBuilder (global::Org.Greenrobot.Greendao.AbstractDao? dao)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is built as the peer of a Java instance
			// that already exists; a second Java object must then not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) dao) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dao).Handle);
				// Passes GetType() rather than typeof (QueryBuilder), so a managed subclass is
				// created with its own Java class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/AbstractDao;)V", GetType (), __args);
				// Takes ownership of the new local reference before the Java constructor runs.
				// Calls from Java into overridden methods during construction can then find this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments. Creation is split into start
				// and finish so that the handle can be attached between allocating the object and
				// constructing it.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/AbstractDao;)V", this, __args);
			} finally {
				// Keeps the dao wrapper alive until both creation steps have used its handle.
				global::System.GC.KeepAlive (dao);
			}
		}

		// Constructor overload that also passes a table prefix string to the Java constructor; it
		// follows the same create-then-attach order as the one above.
		[global::Android.Runtime.Register (".ctor", "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;)V", "")]
		protected unsafe QueryBuilder (global::Org.Greenrobot.Greendao.AbstractDao? dao, string? tablePrefix)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{  
			// Same early return as the other constructor when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			// Converted only after the handle check, so no Java string is made when construction
			// is skipped; it is freed in the finally.
			IntPtr native_tablePrefix = JNIEnv.NewString (tablePrefix);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) dao) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dao).Handle);
				__args [1] = new JniArgumentValue (native_tablePrefix);
				// The key selects the Java constructor that takes a dao and a String, and
				// GetType() again gives subclasses their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary prefix string even if the Java constructor threw, then
				// keeps dao alive through the whole call.
				JNIEnv.DeleteLocalRef (native_tablePrefix);
				global::System.GC.KeepAlive (dao);
			}
		}

	}
}
