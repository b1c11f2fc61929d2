/*
 * Wraps a Java ToMany object so managed code can read its joinProperties array and its
 * referencedJoinProperty string. It also provides static callbacks that let a Java call reach a
 * managed implementation. The array result becomes a managed array of IJoinProperty wrappers, and
 * in the reverse direction a managed array is turned into a new Java array. Method IDs are
 * resolved once per wrapper against the runtime class, which is held as a global reference until
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Annotation {

	[global::Android.Runtime.Register ("org/greenrobot/greendao/annotation/ToMany", DoNotGenerateAcw=true)]
	internal partial class IToManyInvoker : global::Java.Lang.Object, IToMany {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/annotation/ToMany", typeof (IToManyInvoker));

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

		public static IToMany GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IToMany> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// If the object is not a ToMany, the handle is rejected before the base constructor
			// takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.annotation.ToMany"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// The field is zeroed after release so that disposing twice does not delete the same
			// global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IToManyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_joinProperties;
#pragma warning disable 0169
		static Delegate GetJoinPropertiesHandler ()
		{
			if (cb_joinProperties == null)
				cb_joinProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_JoinProperties);
			return cb_joinProperties;
		}

		static IntPtr n_JoinProperties (IntPtr jnienv, IntPtr native__this)
		{
			IToMany __this = global::Java.Lang.Object.GetObject<IToMany> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed IJoinProperty array and returns it to
			// the caller as a local reference.
			IntPtr __ret = JNIEnv.NewArray (__this.JoinProperties ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_joinProperties;
		public unsafe global::Org.Greenrobot.Greendao.Annotation.IJoinProperty[] JoinProperties ()
		{
			// The signature names a method with no arguments that returns an array of
			// JoinProperty.
			if (id_joinProperties == IntPtr.Zero)
				id_joinProperties = JNIEnv.GetMethodID (class_ref, "joinProperties", "()[Lorg/greenrobot/greendao/annotation/JoinProperty;");
			// GetArray takes over the returned local reference and builds a managed array of the
			// given element type, which the cast then exposes as IJoinProperty[].
			var __ret = (global::Org.Greenrobot.Greendao.Annotation.IJoinProperty[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_joinProperties), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Greenrobot.Greendao.Annotation.IJoinProperty));
			return __ret;
		}

		static Delegate cb_referencedJoinProperty;
#pragma warning disable 0169
		static Delegate GetReferencedJoinPropertyHandler ()
		{
			if (cb_referencedJoinProperty == null)
				cb_referencedJoinProperty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReferencedJoinProperty);
			return cb_referencedJoinProperty;
		}

		static IntPtr n_ReferencedJoinProperty (IntPtr jnienv, IntPtr native__this)
		{
			IToMany __this = global::Java.Lang.Object.GetObject<IToMany> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.ReferencedJoinProperty ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_referencedJoinProperty;
		public unsafe string ReferencedJoinProperty ()
		{
			if (id_referencedJoinProperty == IntPtr.Zero)
				id_referencedJoinProperty = JNIEnv.GetMethodID (class_ref, "referencedJoinProperty", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString free the local reference once the text is copied.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_referencedJoinProperty), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
