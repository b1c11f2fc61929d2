/*
 * Wraps a Java Property object so managed code can read its nameInDb string. It also offers a
 * static callback for the reverse direction, where Java calls into a managed implementation.
 * Method IDs are resolved on the first call against the object's runtime class, whose global
 * reference this wrapper creates in its constructor and deletes on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Annotation {

	[global::Android.Runtime.Register ("org/greenrobot/greendao/annotation/Property", DoNotGenerateAcw=true)]
	internal partial class IPropertyInvoker : global::Java.Lang.Object, IProperty {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/annotation/Property", typeof (IPropertyInvoker));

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

		public static IProperty GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProperty> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class from the member table, so any Java class
			// implementing Property is accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.annotation.Property"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPropertyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. Copying it to a global one before deleting
			// the local keeps the class usable across later JNI calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_nameInDb;
#pragma warning disable 0169
		static Delegate GetNameInDbHandler ()
		{
			// The first request builds the delegate, and later requests return the cached
			// instance.
			if (cb_nameInDb == null)
				cb_nameInDb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NameInDb);
			return cb_nameInDb;
		}

		static IntPtr n_NameInDb (IntPtr jnienv, IntPtr native__this)
		{
			IProperty __this = global::Java.Lang.Object.GetObject<IProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.NameInDb ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_nameInDb;
		public unsafe string NameInDb ()
		{
			// The method ID is cached per wrapper, so only the first NameInDb call pays for the
			// lookup.
			if (id_nameInDb == IntPtr.Zero)
				id_nameInDb = JNIEnv.GetMethodID (class_ref, "nameInDb", "()Ljava/lang/String;");
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_nameInDb), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
