/*
 * Exposes the Java greenDAO Property class to managed code. Each instance wraps a Java object that
 * describes one entity property (ordinal, Java class, name, primary-key flag and column name) and
 * turns values into query WhereCondition objects. The field properties read and write the Java
 * fields directly through the shared static _members table. Each query method packs its arguments
 * into JNI values, calls the Java method and wraps the returned reference. In the other direction,
 * every virtual method is paired with a cached delegate and a static n_ entry point, so Java calls
 * reach managed overrides; local JNI references made here are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/Property", DoNotGenerateAcw=true)]
	public class Property : global::Java.Lang.Object
	{
		/// <summary>
		/// Java int field "ordinal". The "ordinal.I" key pairs the field name with its JNI type
		/// descriptor I (int). Reads and writes go straight to the Java object with no managed
		/// cache, so a value set from Java is seen on the next get.
		/// </summary>
		[global::Android.Runtime.Register ("ordinal")]
		public int Ordinal {
			get { return _members.InstanceFields.GetInt32Value ("ordinal.I", this); }
			set {
				try {
					// A primitive int needs no JNI reference, so there is nothing to release after
					// the store.
					_members.InstanceFields.SetValue ("ordinal.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java field "type" holding a java.lang.Class reference, described by the descriptor
		/// Ljava/lang/Class; in the lookup key.
		/// </summary>
		[global::Android.Runtime.Register ("type")]
		public global::Java.Lang.Class Type {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef lets
				// GetObject take ownership of it and release it. A null field gives a zero handle,
				// which GetObject turns into null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to the value's Java object for
				// the store. The finally block deletes it, because the Java field keeps its own
				// reference once assigned.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only carries the raw handle into the call and does not
					// own it, which is why the deletion in finally is still needed.
					_members.InstanceFields.SetValue ("type.Ljava/lang/Class;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java String field "name". Each get builds a new managed string from the Java string, and
		/// each set creates a new Java string.
		/// </summary>
		[global::Android.Runtime.Register ("name")]
		public string Name {
			// The local reference returned for the field goes to GetString with TransferLocalRef,
			// so it is released once the characters are copied into the managed string.
			get { return JNIEnv.GetString ((((_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this)).Handle)), JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString makes a Java string as a local reference. It must be created before
				// the try so the finally block always has a handle to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java boolean field "primaryKey", with the descriptor Z in its lookup key. Like Ordinal,
		/// it is read and written with no managed caching.
		/// </summary>
		[global::Android.Runtime.Register ("primaryKey")]
		public bool PrimaryKey {
			get { return _members.InstanceFields.GetBooleanValue ("primaryKey.Z", this); }
			set {
				try {
					_members.InstanceFields.SetValue ("primaryKey.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java String field "columnName", marshalled like Name: a new Java string per set,
		/// released after the store, and a fresh managed copy per get.
		/// </summary>
		[global::Android.Runtime.Register ("columnName")]
		public string ColumnName {
			get { return JNIEnv.GetString ((((_members.InstanceFields.GetObjectValue ("columnName.Ljava/lang/String;", this)).Handle)), JniHandleOwnership.TransferLocalRef); }
			set {
				// The new local reference lives only until the finally block below, which deletes
				// it after the field assignment.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("columnName.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class org/greenrobot/greendao/Property, taken from the shared
		/// _members table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the shared member table, so its own lookups use this class's JNI
		/// name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type held
		/// in _members, tying this wrapper to org/greenrobot/greendao/Property and to the Property
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table for the whole class. It resolves field and method IDs from the
		/// "name.descriptor" keys used throughout this file, and every instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/Property", typeof (Property));
		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument tells the base whether this
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected Property (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Creates a new Java Property from five values in the signature's order: int, Class,
		/// String, boolean, String.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/Class;Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public unsafe Property (int ordinal, global::Java.Lang.Class type, string name, bool primaryKey, string columnName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try, so the finally block can
			// delete them whether or not construction throws.
			IntPtr native_name = JNIEnv.NewString ((string) name);
			IntPtr native_columnName = JNIEnv.NewString ((string) columnName);
			try {
				// The argument slots follow the constructor signature exactly. Putting a value in
				// the wrong slot would pass it to a JNI parameter of another type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (ordinal);
				// A null type is sent as a zero handle, which the Java constructor receives as
				// null.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (primaryKey);
				__args [4] = new JniArgumentValue (native_columnName);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// type instead of plain Property.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/Class;Ljava/lang/String;ZLjava/lang/String;)V", ((object) this).GetType (), __args);
				// SetHandle binds the new Java object to this wrapper before FinishCreateInstance
				// finishes construction. TransferLocalRef makes the wrapper take over the local
				// reference from StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/Class;Ljava/lang/String;ZLjava/lang/String;)V", this, __args);
			} finally {
				// The Java object holds its own references to anything it stores, so the local
				// string references can be released here.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_columnName);
				// Keeps the managed Class wrapper reachable until construction ends, so its handle
				// stays valid while it sits in the argument buffer.
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed between callback. It is created on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_between_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Between names this method. The runtime calls it to get the
		/// delegate it registers as the native side of between.
		/// </summary>
		static Delegate GetBetween_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_between_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_between_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Between_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_between_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java. It wraps the receiver and both arguments with DoNotTransfer, because
		/// those handles belong to the Java caller. It then runs the virtual Between, so a managed
		/// override executes, and returns a new local reference to the result for Java.
		/// </summary>
		static IntPtr n_Between_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value1, IntPtr native_value2)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Between (value1, value2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for eq, built lazily by the handler below and shared by all instances.
		/// </summary>
		static Delegate cb_eq_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Eq names this method, which returns the delegate that routes
		/// Java calls to n_Eq_Ljava_lang_Object_.
		/// </summary>
		static Delegate GetEq_Ljava_lang_Object_Handler ()
		{
			if (cb_eq_Ljava_lang_Object_ == null)
				cb_eq_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Eq_Ljava_lang_Object_);
			return cb_eq_Ljava_lang_Object_;
		}

		/// <summary>
		/// Follows the between entry point with one argument: it wraps the Java value without
		/// ownership, calls Eq and returns the condition as a local reference.
		/// </summary>
		static IntPtr n_Eq_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Eq (value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ge; null until GetGe_Ljava_lang_Object_Handler first runs.
		/// </summary>
		static Delegate cb_ge_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGe_Ljava_lang_Object_Handler ()
		{
			if (cb_ge_Ljava_lang_Object_ == null)
				cb_ge_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ge_Ljava_lang_Object_);
			return cb_ge_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for ge. The receiver and value are borrowed from the caller, and
		/// the result handle is a new local reference.
		/// </summary>
		static IntPtr n_Ge_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Ge (value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for gt, filled in on the first request.
		/// </summary>
		static Delegate cb_gt_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGt_Ljava_lang_Object_Handler ()
		{
			if (cb_gt_Ljava_lang_Object_ == null)
				cb_gt_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gt_Ljava_lang_Object_);
			return cb_gt_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for gt, with the same ownership rules as the other single-value
		/// callbacks.
		/// </summary>
		static IntPtr n_Gt_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Gt (value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the array form of in, kept apart from the collection form because
		/// the two have different JNI signatures.
		/// </summary>
		static Delegate cb_in_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIn_arrayLjava_lang_Object_Handler ()
		{
			if (cb_in_arrayLjava_lang_Object_ == null)
				cb_in_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_In_arrayLjava_lang_Object_);
			return cb_in_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Converts the Java array into a managed Java.Lang.Object[] and calls In. It then copies
		/// the managed array back into the Java array, so element changes made by an override reach
		/// the Java caller. When the conversion yields null, the copy-back is skipped.
		/// </summary>
		static IntPtr n_In_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inValues)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] inValues = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_inValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.In (inValues));
			if (inValues != null)
				JNIEnv.CopyArray (inValues, native_inValues);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the java.util.Collection form of in.
		/// </summary>
		static Delegate cb_in_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetIn_Ljava_util_Collection_Handler ()
		{
			if (cb_in_Ljava_util_Collection_ == null)
				cb_in_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_In_Ljava_util_Collection_);
			return cb_in_Ljava_util_Collection_;
		}

		/// <summary>
		/// Wraps the Java collection as an ICollection&lt;object&gt; without taking ownership of
		/// its handle, then forwards it to the collection overload of In.
		/// </summary>
		static IntPtr n_In_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inValues)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<System.Object> inValues = global::Android.Runtime.JavaCollection<System.Object>.FromJniHandle (native_inValues, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.In (inValues));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isNotNull.
		/// </summary>
		static Delegate cb_isNotNull;
#pragma warning disable 0169
		static Delegate GetIsNotNullHandler ()
		{
			if (cb_isNotNull == null)
				cb_isNotNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsNotNull);
			return cb_isNotNull;
		}

		/// <summary>
		/// Callback with no arguments: only the receiver is wrapped before IsNotNull runs, and the
		/// condition goes back as a local reference.
		/// </summary>
		static IntPtr n_IsNotNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsNotNull ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isNull.
		/// </summary>
		static Delegate cb_isNull;
#pragma warning disable 0169
		static Delegate GetIsNullHandler ()
		{
			if (cb_isNull == null)
				cb_isNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsNull);
			return cb_isNull;
		}

		/// <summary>
		/// Same shape as the isNotNull entry point, forwarding to IsNull.
		/// </summary>
		static IntPtr n_IsNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsNull ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for le.
		/// </summary>
		static Delegate cb_le_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetLe_Ljava_lang_Object_Handler ()
		{
			if (cb_le_Ljava_lang_Object_ == null)
				cb_le_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Le_Ljava_lang_Object_);
			return cb_le_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for le. The value is borrowed, not owned, and is passed on as a
		/// Java.Lang.Object.
		/// </summary>
		static IntPtr n_Le_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Le (value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for like, whose Java parameter is a String rather than an Object.
		/// </summary>
		static Delegate cb_like_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLike_Ljava_lang_String_Handler ()
		{
			if (cb_like_Ljava_lang_String_ == null)
				cb_like_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Like_Ljava_lang_String_);
			return cb_like_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument becomes a managed string through GetString. DoNotTransfer
		/// leaves the caller's reference untouched.
		/// </summary>
		static IntPtr n_Like_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Like (value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for lt.
		/// </summary>
		static Delegate cb_lt_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetLt_Ljava_lang_Object_Handler ()
		{
			if (cb_lt_Ljava_lang_Object_ == null)
				cb_lt_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Lt_Ljava_lang_Object_);
			return cb_lt_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for lt, with the same borrowing of handles as ge, gt and le.
		/// </summary>
		static IntPtr n_Lt_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Lt (value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for notEq.
		/// </summary>
		static Delegate cb_notEq_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotEq_Ljava_lang_Object_Handler ()
		{
			if (cb_notEq_Ljava_lang_Object_ == null)
				cb_notEq_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NotEq_Ljava_lang_Object_);
			return cb_notEq_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for notEq. It wraps the value and returns the condition from the
		/// virtual NotEq.
		/// </summary>
		static IntPtr n_NotEq_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NotEq (value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the array form of notIn.
		/// </summary>
		static Delegate cb_notIn_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNotIn_arrayLjava_lang_Object_Handler ()
		{
			if (cb_notIn_arrayLjava_lang_Object_ == null)
				cb_notIn_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NotIn_arrayLjava_lang_Object_);
			return cb_notIn_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Mirrors the array form of in: convert the Java array, call NotIn, then write the managed
		/// elements back into the Java array unless the conversion gave null.
		/// </summary>
		static IntPtr n_NotIn_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notInValues)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] notInValues = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_notInValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NotIn (notInValues));
			if (notInValues != null)
				JNIEnv.CopyArray (notInValues, native_notInValues);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the collection form of notIn.
		/// </summary>
		static Delegate cb_notIn_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetNotIn_Ljava_util_Collection_Handler ()
		{
			if (cb_notIn_Ljava_util_Collection_ == null)
				cb_notIn_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NotIn_Ljava_util_Collection_);
			return cb_notIn_Ljava_util_Collection_;
		}

		/// <summary>
		/// Wraps the Java collection without ownership and forwards it to the collection overload
		/// of NotIn.
		/// </summary>
		static IntPtr n_NotIn_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notInValues)
		{
			global::Org.Greenrobot.Greendao.Property __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<System.Object> notInValues = global::Android.Runtime.JavaCollection<System.Object>.FromJniHandle (native_notInValues, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NotIn (notInValues));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='between' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("between", "(Ljava/lang/Object;Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetBetween_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Between (global::Java.Lang.Object value1, global::Java.Lang.Object value2)
		{
			// The id joins the Java method name with its JNI signature. _members uses it to find
			// the method ID and cache it.
			const string __id = "between.(Ljava/lang/Object;Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become zero handles, which Java receives as null. Non-null values
				// pass their existing handle, and no new reference is created.
				__args [0] = new JniArgumentValue ((value1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value1).Handle);
				__args [1] = new JniArgumentValue ((value2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value2).Handle);
				// The call returns a local reference to the Java WhereCondition. Wrapping it with
				// TransferLocalRef gives ownership to the returned IWhereCondition.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// value1 and value2 stay reachable until the call returns, so their Java objects
				// cannot be released while only their raw handles are in use.
				GC.KeepAlive (value1);
				GC.KeepAlive (value2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='eq' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("eq", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetEq_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Eq (global::Java.Lang.Object value)
		{
			// Eq passes its single argument like Between. For example, Eq(null) sends a zero
			// handle, so the Java method receives null.
			const string __id = "eq.(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper alive past the JNI call, since only its raw handle was placed
				// in the argument buffer.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='ge' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("ge", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetGe_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Ge (global::Java.Lang.Object value)
		{
			// Ge uses the same marshalling as Eq; only the method id differs.
			const string __id = "ge.(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='gt' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("gt", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetGt_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Gt (global::Java.Lang.Object value)
		{
			// Gt uses the same marshalling as Eq; only the method id differs.
			const string __id = "gt.(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='in' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("in", "([Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetIn_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition In (params global::Java.Lang.Object[] inValues)
		{
			// Because of params, In(a, b, c) arrives here as a three-element managed array.
			const string __id = "in.([Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;";
			// NewArray builds a Java Object[] with the same elements and returns it as a local
			// reference.
			IntPtr native_inValues = JNIEnv.NewArray (inValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inValues);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (inValues != null) {
					// After the call, CopyArray writes the Java array's elements back into the
					// managed array, so changes the Java method made show up in inValues. The
					// local reference is then deleted; both steps are skipped when inValues is
					// null.
					JNIEnv.CopyArray (native_inValues, inValues);
					JNIEnv.DeleteLocalRef (native_inValues);
				}
				GC.KeepAlive (inValues);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='in' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[global::Android.Runtime.Register ("in", "(Ljava/util/Collection;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetIn_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition In (global::System.Collections.Generic.ICollection<System.Object> inValues)
		{
			const string __id = "in.(Ljava/util/Collection;)Lorg/greenrobot/greendao/query/WhereCondition;";
			// The managed collection becomes a local Java collection reference for the call. It is
			// deleted in the finally block once the condition is built.
			IntPtr native_inValues = global::Android.Runtime.JavaCollection<System.Object>.ToLocalJniHandle (inValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inValues);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inValues);
				GC.KeepAlive (inValues);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='isNotNull' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isNotNull", "()Lorg/greenrobot/greendao/query/WhereCondition;", "GetIsNotNullHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition IsNotNull ()
		{
			const string __id = "isNotNull.()Lorg/greenrobot/greendao/query/WhereCondition;";
			try {
				// isNotNull takes no arguments, so null is passed in place of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='isNull' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isNull", "()Lorg/greenrobot/greendao/query/WhereCondition;", "GetIsNullHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition IsNull ()
		{
			const string __id = "isNull.()Lorg/greenrobot/greendao/query/WhereCondition;";
			try {
				// Like IsNotNull, there is no argument buffer, and no managed argument needs to be
				// kept alive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='le' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("le", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetLe_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Le (global::Java.Lang.Object value)
		{
			// Le marshals its value like Eq: a zero handle for null, otherwise the existing
			// handle.
			const string __id = "le.(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='like' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("like", "(Ljava/lang/String;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetLike_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Like (string value)
		{
			// Like takes a managed string and converts it with NewString instead of passing a
			// handle. The new local reference is released in finally.
			const string __id = "like.(Ljava/lang/String;)Lorg/greenrobot/greendao/query/WhereCondition;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='lt' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("lt", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetLt_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Lt (global::Java.Lang.Object value)
		{
			// Lt marshals its value like Eq.
			const string __id = "lt.(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='notEq' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("notEq", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetNotEq_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition NotEq (global::Java.Lang.Object value)
		{
			// NotEq marshals its value like Eq.
			const string __id = "notEq.(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='notIn' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("notIn", "([Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetNotIn_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition NotIn (params global::Java.Lang.Object[] notInValues)
		{
			const string __id = "notIn.([Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;";
			// Same array handling as In: build a Java Object[], call notIn, then copy the elements
			// back and delete the reference when the managed array is not null.
			IntPtr native_notInValues = JNIEnv.NewArray (notInValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_notInValues);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (notInValues != null) {
					JNIEnv.CopyArray (native_notInValues, notInValues);
					JNIEnv.DeleteLocalRef (native_notInValues);
				}
				GC.KeepAlive (notInValues);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='Property']/method[@name='notIn' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[global::Android.Runtime.Register ("notIn", "(Ljava/util/Collection;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetNotIn_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition NotIn (global::System.Collections.Generic.ICollection<System.Object> notInValues)
		{
			const string __id = "notIn.(Ljava/util/Collection;)Lorg/greenrobot/greendao/query/WhereCondition;";
			// Same as the collection form of In: a local Java collection reference made for this
			// call only and deleted in the finally block.
			IntPtr native_notInValues = global::Android.Runtime.JavaCollection<System.Object>.ToLocalJniHandle (notInValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_notInValues);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_notInValues);
				GC.KeepAlive (notInValues);
			}
		}

	}
}
