/*
 * Wraps a Java ToOne object so managed code can read its joinProperty string, and keeps a static
 * callback that forwards a Java call to a managed implementation. A global reference to the
 * object's runtime class is taken in the constructor. That reference is used for method lookups
 * and for ThresholdClass, and it is deleted on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Annotation {

	[global::Android.Runtime.Register ("org/greenrobot/greendao/annotation/ToOne", DoNotGenerateAcw=true)]
	internal partial class IToOneInvoker : global::Java.Lang.Object, IToOne {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/annotation/ToOne", typeof (IToOneInvoker));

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

		public static IToOne GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IToOne> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The type check happens inside the base-constructor argument, before ownership of the
			// handle is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.annotation.ToOne"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IToOneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local references end with the current JNI frame, so the class is kept as a global
			// reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_joinProperty;
#pragma warning disable 0169
		static Delegate GetJoinPropertyHandler ()
		{
			if (cb_joinProperty == null)
				cb_joinProperty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_JoinProperty);
			return cb_joinProperty;
		}

		static IntPtr n_JoinProperty (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking over the Java caller's reference.
			IToOne __this = global::Java.Lang.Object.GetObject<IToOne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.JoinProperty ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_joinProperty;
		public unsafe string JoinProperty ()
		{
			// The method ID is looked up once and cached on this instance; IntPtr.Zero marks it as
			// unresolved.
			if (id_joinProperty == IntPtr.Zero)
				id_joinProperty = JNIEnv.GetMethodID (class_ref, "joinProperty", "()Ljava/lang/String;");
			// GetString frees the local reference returned by the call after copying the text.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_joinProperty), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
