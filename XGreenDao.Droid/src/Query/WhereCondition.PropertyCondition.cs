/*
 * Binds Java's WhereCondition$PropertyCondition, a condition that pairs a Property with an
 * operator string and, through the inherited fields, an optional value or value array. Op and
 * Property read and write the Java object's fields on each access. The three constructors choose
 * the Java constructor by argument shape. AppendTo works both ways: managed calls reach the Java
 * method through _members, and Java calls reach a managed override through the handler and n_
 * callback. The class keeps its own _members and callback cache apart from the base class, because
 * its ids belong to a different Java class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Query {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='WhereCondition.PropertyCondition']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/WhereCondition$PropertyCondition", DoNotGenerateAcw=true)]
	public class WhereConditionPropertyCondition : WhereConditionAbstractCondition {
		/// <summary>
		/// Hides the base field of the same name, so this class caches the delegate for its own
		/// callback.
		/// </summary>
		static Delegate cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_;

		/// <summary>
		/// Public, unlike the base class fields; a set writes the Java field directly.
		/// </summary>
		[global::Android.Runtime.Register ("op")]
		public string Op {
			get {
				const string __id = "op.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java string to a managed string and releases the local reference
				// returned by the field read.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "op.Ljava/lang/String;";

				// A temporary Java string is made for the set and deleted in finally; the field
				// keeps its own reference.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("property")]
		public global::Org.Greenrobot.Greendao.Property Property {
			get {
				const string __id = "property.Lorg/greenrobot/greendao/Property;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field's Property object and takes over the local reference returned by
				// the read.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "property.Lorg/greenrobot/greendao/Property;";

				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Keyed to PropertyCondition's JNI name; the op and property field ids and this class's
		/// appendTo are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/WhereCondition$PropertyCondition", typeof (WhereConditionPropertyCondition));

		/// <summary>
		/// Hides the base class_ref so callers get this class's Java handle rather than the base
		/// one.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java PropertyCondition rather than creating a new one.
		/// </summary>
		protected WhereConditionPropertyCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lorg/greenrobot/greendao/Property;Ljava/lang/String;)V", "")]
		public unsafe WhereConditionPropertyCondition (global::Org.Greenrobot.Greendao.Property property, string op) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The op string goes to Java as a local reference, which is deleted in finally whether
			// construction succeeds or throws.
			IntPtr native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null property is passed as a Java null reference.
				__args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((Java.Lang.Object) property).Handle);
				__args [1] = new JniArgumentValue (native_op);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/Property;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/Property;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_op);
				// Keeps property reachable until the Java constructor has returned and no longer
				// needs its handle.
				GC.KeepAlive (property);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/greenrobot/greendao/Property;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe WhereConditionPropertyCondition (global::Org.Greenrobot.Greendao.Property property, string op, Java.Lang.Object value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_op = JNIEnv.NewString (op);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((Java.Lang.Object) property).Handle);
				__args [1] = new JniArgumentValue (native_op);
				// Same steps as the two-argument constructor, with value added as a third
				// argument; a null value becomes a Java null.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/Property;Ljava/lang/String;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/Property;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_op);
				GC.KeepAlive (property);
				// Both managed wrappers stay reachable until the JNI call completes.
				GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/greenrobot/greendao/Property;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public unsafe WhereConditionPropertyCondition (global::Org.Greenrobot.Greendao.Property property, string op, Java.Lang.Object[] values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_op = JNIEnv.NewString (op);
			// The Java array is filled from values before the call and copied back afterwards, so
			// values reflects changes made by the Java constructor.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((Java.Lang.Object) property).Handle);
				__args [1] = new JniArgumentValue (native_op);
				__args [2] = new JniArgumentValue (native_values);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/Property;Ljava/lang/String;[Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/Property;Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_op);
				// Copy-back and release run only when values is non-null; op is released in every
				// case.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (property);
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Returns this class's cached AppendTo delegate, creating it on the first request.
		/// </summary>
		static Delegate GetAppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ == null)
				cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_);
			return cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_;
		}

		static void n_AppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, IntPtr native_tableAlias)
		{
			// Entry from Java: resolves the PropertyCondition peer, wraps builder and tableAlias
			// without owning Java's references, and calls the managed AppendTo so a subclass
			// override runs.
			var __this = global::Java.Lang.Object.GetObject<Org.Greenrobot.Greendao.Query.WhereConditionPropertyCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var builder = global::Java.Lang.Object.GetObject<Java.Lang.StringBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			string tableAlias = JNIEnv.GetString (native_tableAlias, JniHandleOwnership.DoNotTransfer);
			__this.AppendTo (builder, tableAlias);
		}

		/// <summary>
		/// Uses virtual dispatch, so the Java implementation for the object's actual class runs.
		/// tableAlias becomes a temporary Java string, and builder is kept alive until the call
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/lang/String;)V", "GetAppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_Handler")]
		public override unsafe void AppendTo (Java.Lang.StringBuilder builder, string tableAlias)
		{
			const string __id = "appendTo.(Ljava/lang/StringBuilder;Ljava/lang/String;)V";
			IntPtr native_tableAlias = JNIEnv.NewString (tableAlias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (native_tableAlias);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableAlias);
				GC.KeepAlive (builder);
			}
		}

	}
}
