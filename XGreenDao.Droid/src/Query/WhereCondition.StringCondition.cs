/*
 * Binds Java's WhereCondition$StringCondition, a condition built from one string plus an optional
 * value or value array held in the inherited fields. The protected String property maps to the
 * Java field of that name, and each access goes to the Java object. The constructors choose the
 * Java constructor that matches the argument shape. AppendTo forwards managed calls to Java, and
 * when Java calls it, the handler and n_ callback route it to a managed override. Like the other
 * subclasses, it keeps its own peer members and callback cache.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Query {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='WhereCondition.StringCondition']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/WhereCondition$StringCondition", DoNotGenerateAcw=true)]
	public class WhereConditionStringCondition : WhereConditionAbstractCondition {
		/// <summary>
		/// Hides the base field so this class caches the delegate for its own AppendTo callback.
		/// </summary>
		static Delegate cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_;

		/// <summary>
		/// Named after the Java field; the getter and setter go through JNI each time, so a read
		/// shows what Java last stored.
		/// </summary>
		[global::Android.Runtime.Register ("string")]
		protected string String {
			get {
				const string __id = "string.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts to a managed string and releases the local reference returned by the
				// field read.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "string.Ljava/lang/String;";

				// A temporary Java string is created for the set and deleted in finally, even if
				// SetValue throws.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Keyed to StringCondition's JNI name; the string field id and this class's appendTo are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/query/WhereCondition$StringCondition", typeof (WhereConditionStringCondition));

		/// <summary>
		/// Hides the base class_ref so it returns StringCondition's Java class handle.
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
		/// Wraps an already existing Java StringCondition instead of creating one.
		/// </summary>
		protected WhereConditionStringCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe WhereConditionStringCondition (string @string) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means construction already happened, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The string is passed as a local Java string reference, released in finally after the
			// constructor returns or throws.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe WhereConditionStringCondition (string @string, Java.Lang.Object value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_string);
				// A null value becomes a Java null, and value is kept alive until the JNI call
				// finishes.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// params lets callers list the values inline: new WhereConditionStringCondition(s, a, b)
		/// builds a two-element Java Object[] from a and b.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public unsafe WhereConditionStringCondition (string @string, params Java.Lang.Object[] values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_string = JNIEnv.NewString (@string);
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_string);
				__args [1] = new JniArgumentValue (native_values);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
				// As in the base class, the array is copied back and released only for a non-null
				// values, so Java-side writes appear in the managed array.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Returns the cached AppendTo delegate, building it on the first request.
		/// </summary>
		static Delegate GetAppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ == null)
				cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_);
			return cb_appendTo_Ljava_lang_StringBuilder_Ljava_lang_String_;
		}

		static void n_AppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, IntPtr native_tableAlias)
		{
			// Entry from Java: resolves the StringCondition peer, wraps the arguments without
			// taking ownership, and calls the managed AppendTo so an override runs.
			var __this = global::Java.Lang.Object.GetObject<Org.Greenrobot.Greendao.Query.WhereConditionStringCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var builder = global::Java.Lang.Object.GetObject<Java.Lang.StringBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			string tableAlias = JNIEnv.GetString (native_tableAlias, JniHandleOwnership.DoNotTransfer);
			__this.AppendTo (builder, tableAlias);
		}

		/// <summary>
		/// Calls the Java appendTo through virtual dispatch. tableAlias is passed as a temporary
		/// Java string and builder is kept alive until the call returns.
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
