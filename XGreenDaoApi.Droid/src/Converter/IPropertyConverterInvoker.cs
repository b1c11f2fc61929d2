/*
 * Wraps a Java PropertyConverter so managed code can call convertToDatabaseValue and
 * convertToEntityProperty, each of which takes one Java object and returns one. It also provides
 * static callbacks that route Java calls to a managed implementation. Managed calls pack the
 * argument into a one-element JValue array on the stack and resolve the method ID once per wrapper
 * against the object's runtime class. The callbacks wrap both the receiver and the argument
 * without taking ownership, and they hand the result back as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Converter {

	[global::Android.Runtime.Register ("org/greenrobot/greendao/converter/PropertyConverter", DoNotGenerateAcw=true)]
	internal partial class IPropertyConverterInvoker : global::Java.Lang.Object, IPropertyConverter {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/converter/PropertyConverter", typeof (IPropertyConverterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IPropertyConverter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPropertyConverter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not a PropertyConverter throws InvalidCastException before
			// the base constructor keeps it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.converter.PropertyConverter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and the field is then zeroed, so a second
			// Dispose does nothing here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPropertyConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// ThresholdClass and both method lookups depend on this global class reference, so it
			// must stay valid until Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_convertToDatabaseValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetConvertToDatabaseValue_Ljava_lang_Object_Handler ()
		{
			// Uses the delegate type that takes one extra object handle, matching the single
			// Object parameter.
			if (cb_convertToDatabaseValue_Ljava_lang_Object_ == null)
				cb_convertToDatabaseValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertToDatabaseValue_Ljava_lang_Object_);
			return cb_convertToDatabaseValue_Ljava_lang_Object_;
		}

		static IntPtr n_ConvertToDatabaseValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPropertyConverter __this = global::Java.Lang.Object.GetObject<IPropertyConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer rather than taken over.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the converted value, which Java
			// then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConvertToDatabaseValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_convertToDatabaseValue_Ljava_lang_Object_;
		public unsafe Java.Lang.Object ConvertToDatabaseValue (Java.Lang.Object p0)
		{
			if (id_convertToDatabaseValue_Ljava_lang_Object_ == IntPtr.Zero)
				id_convertToDatabaseValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "convertToDatabaseValue", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// stackalloc keeps the argument block off the heap; it only has to live for the
			// CallObjectMethod below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to the result wrapper through
			// TransferLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_convertToDatabaseValue_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_convertToEntityProperty_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetConvertToEntityProperty_Ljava_lang_Object_Handler ()
		{
			if (cb_convertToEntityProperty_Ljava_lang_Object_ == null)
				cb_convertToEntityProperty_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertToEntityProperty_Ljava_lang_Object_);
			return cb_convertToEntityProperty_Ljava_lang_Object_;
		}

		static IntPtr n_ConvertToEntityProperty_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPropertyConverter __this = global::Java.Lang.Object.GetObject<IPropertyConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the database direction, the input is wrapped but not owned.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConvertToEntityProperty (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_convertToEntityProperty_Ljava_lang_Object_;
		public unsafe Java.Lang.Object ConvertToEntityProperty (Java.Lang.Object p0)
		{
			if (id_convertToEntityProperty_Ljava_lang_Object_ == IntPtr.Zero)
				id_convertToEntityProperty_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "convertToEntityProperty", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_convertToEntityProperty_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
