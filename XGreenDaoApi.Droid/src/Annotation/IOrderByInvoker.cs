/*
 * Wraps a Java OrderBy object so managed code can read its value string. A static callback lets a
 * Java call reach a managed implementation in the other direction. The wrapper owns a global
 * reference to the object's runtime class from construction to Dispose and resolves the method ID
 * on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Annotation {

	[global::Android.Runtime.Register ("org/greenrobot/greendao/annotation/OrderBy", DoNotGenerateAcw=true)]
	internal partial class IOrderByInvoker : global::Java.Lang.Object, IOrderBy {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/annotation/OrderBy", typeof (IOrderByInvoker));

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

		public static IOrderBy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOrderBy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor keeps the handle, so an object of the wrong
			// type never gets a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.annotation.OrderBy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released once and the field is zeroed, so a repeated Dispose
			// does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOrderByInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer without taking ownership of the caller's
			// reference, then returns its value as a new Java string.
			IOrderBy __this = global::Java.Lang.Object.GetObject<IOrderBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Value ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_value;
		public unsafe string Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");
			// Invokes value() through JNI; GetString releases the returned local reference once
			// the text is copied.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_value), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
