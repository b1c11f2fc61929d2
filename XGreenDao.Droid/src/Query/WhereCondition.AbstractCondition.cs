/*
 * Binds the Java class WhereCondition$AbstractCondition to a managed abstract class so .NET code
 * can create it, subclass it and call its conditions. Each instance holds a JNI handle to a Java
 * object. The protected properties read and write that object's hasSingleValue, value and values
 * fields directly through the shared _members lookup. The constructors create the Java object with
 * the matching constructor signature. Calls run both ways: AppendValuesTo and AppendTo forward
 * managed calls to Java, while the Get...Handler methods give Java a delegate to the n_ callbacks
 * so Java calls reach managed overrides. The invoker class wraps Java instances whose class has no
 * managed subclass.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Query {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='WhereCondition.AbstractCondition']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/WhereCondition$AbstractCondition", DoNotGenerateAcw=true)]
	public abstract class WhereConditionAbstractCondition : Java.Lang.Object, IWhereCondition {

		/// <summary>
		/// Each delegate is built on first request by the matching Get...Handler method, so each
		/// Java-to-managed callback is wrapped once and stays referenced while Java may call it.
		/// </summary>
		static Delegate cb_appendValuesTo_Ljava_util_List_;
		static Delegate cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_;

		/// <summary>
		/// Abstract here; the Register connector names the handler that lets Java call a managed
		/// override, and the invoker class supplies a version that calls the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/lang/String;)V", "GetAppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_Handler")]
		public abstract void AppendTo (Java.Lang.StringBuilder p0, string p1);

		/// <summary>
		/// Backed by the Java field rather than managed state: each get and set is a JNI field
		/// access on the current Java object, so a read returns whatever Java code last stored.
		/// </summary>
		[global::Android.Runtime.Register ("hasSingleValue")]
		protected bool HasSingleValue {
			get {
				// The id joins the field name with its JNI type, Z meaning boolean, and _members
				// resolves the field from that pair.
				const string __id = "hasSingleValue.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "hasSingleValue.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("value")]
		protected Java.Lang.Object Value {
			get {
				const string __id = "value.Ljava/lang/Object;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read returns a local reference; TransferLocalRef hands it to the
				// returned wrapper, so a read does not leave a reference behind.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "value.Ljava/lang/Object;";

				// The value becomes a local reference only for the SetValue call; finally deletes
				// it even if the set throws, and the Java field keeps its own reference to the
				// object.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("values")]
		protected global::System.Collections.Generic.IList<global::Java.Lang.Object> Values {
			get {
				const string __id = "values.[Ljava/lang/Object;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java Object[] read from the field as a managed list, taking over the
				// local reference in the same way as Value.
				return global::Android.Runtime.JavaArray<Java.Lang.Object>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "values.[Ljava/lang/Object;";

				// Builds a Java array from the managed list for the set, then drops the local
				// array reference while the field holds the array.
				var native_value = global::Android.Runtime.JavaArray<Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Keyed by this class's JNI name; every field and method id in this class is resolved
		/// through it, and each subclass declares its own for its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/WhereCondition$AbstractCondition", typeof (WhereConditionAbstractCondition));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report this binding's Java class and managed type to the base peer code, which compares
		/// them with an instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes ownership of the given reference.
		/// </summary>
		protected WhereConditionAbstractCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WhereConditionAbstractCondition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so creating
			// another would give it two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// SetHandle must run between the two calls so the new Java object is already bound
				// to this peer when FinishCreateInstance completes construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe WhereConditionAbstractCondition (Java.Lang.Object value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps value reachable until the JNI call has finished, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.Register (".ctor", "([Ljava/lang/Object;)V", "")]
		public unsafe WhereConditionAbstractCondition (Java.Lang.Object[] values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java Object[] for the constructor call.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/Object;)V", this, __args);
			} finally {
				// After construction the Java array is copied back into the managed array, so
				// writes made by the Java constructor show through; then the local reference is
				// released. For a null values both steps are skipped.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		/// <summary>
		/// Named in the Register attribute of AppendValuesTo; returns the delegate Java uses to
		/// reach a managed override, building it on the first call.
		/// </summary>
		static Delegate GetAppendValuesTo_Ljava_util_List_Handler ()
		{
			if (cb_appendValuesTo_Ljava_util_List_ == null)
				cb_appendValuesTo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendValuesTo_Ljava_util_List_);
			return cb_appendValuesTo_Ljava_util_List_;
		}

		static void n_AppendValuesTo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valuesTarget)
		{
			// Entry point from Java: it finds the managed peer for the Java this, wraps the Java
			// list without taking over the caller's reference, and calls AppendValuesTo so a
			// managed override runs.
			var __this = global::Java.Lang.Object.GetObject<Org.Greenrobot.Greendao.Query.WhereConditionAbstractCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var valuesTarget = global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (native_valuesTarget, JniHandleOwnership.DoNotTransfer);
			__this.AppendValuesTo (valuesTarget);
		}

		[global::Android.Runtime.Register ("appendValuesTo", "(Ljava/util/List;)V", "GetAppendValuesTo_Ljava_util_List_Handler")]
		public virtual unsafe void AppendValuesTo (global::System.Collections.Generic.IList<global::Java.Lang.Object> valuesTarget)
		{
			const string __id = "appendValuesTo.(Ljava/util/List;)V";
			// The managed list becomes a Java list local reference for the call; finally frees it
			// even if the Java method throws.
			IntPtr native_valuesTarget = global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (valuesTarget);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valuesTarget);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valuesTarget);
			}
		}

		/// <summary>
		/// Same lazy pattern as the list handler, for the AppendTo callback.
		/// </summary>
		static Delegate GetAppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ == null)
				cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_);
			return cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_;
		}

		static void n_AppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the peer, wraps the builder and reads the string without taking ownership
			// of Java's references, then calls the managed AppendTo.
			var __this = global::Java.Lang.Object.GetObject<Org.Greenrobot.Greendao.Query.WhereConditionAbstractCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AppendTo (p0, p1);
		}
	}

	/// <summary>
	/// Stands in for Java AbstractCondition objects whose class has no managed subclass,
	/// implementing the abstract AppendTo by calling Java.
	/// </summary>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/WhereCondition$AbstractCondition", DoNotGenerateAcw=true)]
	internal class WhereConditionAbstractConditionInvoker : WhereConditionAbstractCondition {

		public WhereConditionAbstractConditionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the same Java class, but it reports this invoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/WhereCondition$AbstractCondition", typeof (WhereConditionAbstractConditionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/lang/String;)V", "GetAppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_Handler")]
		public override unsafe void AppendTo (Java.Lang.StringBuilder p0, string p1)
		{
			// AppendTo is abstract in Java, so InvokeAbstractVoidMethod is used. The alias is
			// passed as a temporary Java string that is deleted afterwards, and p0 is kept alive
			// until the call returns.
			const string __id = "appendTo.(Ljava/lang/StringBuilder;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

	}
}
