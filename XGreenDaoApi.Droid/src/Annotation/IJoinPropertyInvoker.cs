/*
 * Wraps a Java JoinProperty object so managed code can read its name and referencedName strings.
 * It also holds static callbacks through which a Java call reaches a managed implementation. Each
 * managed call resolves its method ID once per wrapper against the object's runtime class, whose
 * global reference lives from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Annotation {

	[global::Android.Runtime.Register ("org/greenrobot/greendao/annotation/JoinProperty", DoNotGenerateAcw=true)]
	internal partial class IJoinPropertyInvoker : global::Java.Lang.Object, IJoinProperty {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/annotation/JoinProperty", typeof (IJoinPropertyInvoker));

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

		public static IJoinProperty GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJoinProperty> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws InvalidCastException,
			// naming the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.annotation.JoinProperty"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJoinPropertyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Every method-ID lookup in this wrapper uses the runtime class found here, not the
			// interface class.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			// The delegate is built once and cached statically, so all requests share one
			// delegate.
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is fetched with DoNotTransfer because the incoming reference is owned by
			// the Java side of the call.
			IJoinProperty __this = global::Java.Lang.Object.GetObject<IJoinProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Name ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_name;
		public unsafe string Name ()
		{
			// The method ID is resolved lazily. The signature ()Ljava/lang/String; means no
			// arguments and a String result.
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the local reference after copying the text
			// into a managed string.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_name), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_referencedName;
#pragma warning disable 0169
		static Delegate GetReferencedNameHandler ()
		{
			if (cb_referencedName == null)
				cb_referencedName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReferencedName);
			return cb_referencedName;
		}

		static IntPtr n_ReferencedName (IntPtr jnienv, IntPtr native__this)
		{
			IJoinProperty __this = global::Java.Lang.Object.GetObject<IJoinProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, which is returned to the caller
			// as a local reference.
			IntPtr __ret = JNIEnv.NewString (__this.ReferencedName ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_referencedName;
		public unsafe string ReferencedName ()
		{
			if (id_referencedName == IntPtr.Zero)
				id_referencedName = JNIEnv.GetMethodID (class_ref, "referencedName", "()Ljava/lang/String;");
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_referencedName), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
