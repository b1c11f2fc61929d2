/*
 * Wraps a Java object implementing JoinEntity so managed code can read its entity, sourceProperty
 * and targetProperty values. It also carries static callbacks that turn a Java call into a call on
 * a managed implementation. Calls from C# resolve each Java method ID once per wrapper, against
 * the object's runtime class, which is held as a global reference from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Annotation {

	[global::Android.Runtime.Register ("org/greenrobot/greendao/annotation/JoinEntity", DoNotGenerateAcw=true)]
	internal partial class IJoinEntityInvoker : global::Java.Lang.Object, IJoinEntity {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/annotation/JoinEntity", typeof (IJoinEntityInvoker));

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

		public static IJoinEntity GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJoinEntity> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check uses the interface class from the static member table, not the runtime
			// class, so any Java class implementing JoinEntity passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.annotation.JoinEntity"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJoinEntityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_entity;
#pragma warning disable 0169
		static Delegate GetEntityHandler ()
		{
			// The delegate is built on the first request and kept in a static field, so every
			// later request returns the same instance and that instance stays reachable.
			if (cb_entity == null)
				cb_entity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Entity);
			return cb_entity;
		}

		static IntPtr n_Entity (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is wrapped with DoNotTransfer because the reference belongs to the JNI
			// call, so the wrapper must not delete it.
			IJoinEntity __this = global::Java.Lang.Object.GetObject<IJoinEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Class, separate
			// from the managed wrapper's own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Entity ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_entity;
		public unsafe global::Java.Lang.Class Entity ()
		{
			// The method ID is looked up on the first call and cached on this wrapper; IntPtr.Zero
			// means it is not yet resolved.
			if (id_entity == IntPtr.Zero)
				id_entity = JNIEnv.GetMethodID (class_ref, "entity", "()Ljava/lang/Class;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets the resulting
			// wrapper take it over and release it, so no reference builds up per call.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_entity), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_sourceProperty;
#pragma warning disable 0169
		static Delegate GetSourcePropertyHandler ()
		{
			if (cb_sourceProperty == null)
				cb_sourceProperty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SourceProperty);
			return cb_sourceProperty;
		}

		static IntPtr n_SourceProperty (IntPtr jnienv, IntPtr native__this)
		{
			IJoinEntity __this = global::Java.Lang.Object.GetObject<IJoinEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, which is returned as a
			// local reference.
			IntPtr __ret = JNIEnv.NewString (__this.SourceProperty ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sourceProperty;
		public unsafe string SourceProperty ()
		{
			if (id_sourceProperty == IntPtr.Zero)
				id_sourceProperty = JNIEnv.GetMethodID (class_ref, "sourceProperty", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed one and, because of
			// TransferLocalRef, frees the local reference it was given.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sourceProperty), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_targetProperty;
#pragma warning disable 0169
		static Delegate GetTargetPropertyHandler ()
		{
			if (cb_targetProperty == null)
				cb_targetProperty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TargetProperty);
			return cb_targetProperty;
		}

		static IntPtr n_TargetProperty (IntPtr jnienv, IntPtr native__this)
		{
			IJoinEntity __this = global::Java.Lang.Object.GetObject<IJoinEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.TargetProperty ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_targetProperty;
		public unsafe string TargetProperty ()
		{
			if (id_targetProperty == IntPtr.Zero)
				id_targetProperty = JNIEnv.GetMethodID (class_ref, "targetProperty", "()Ljava/lang/String;");
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_targetProperty), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
