/*
 * Wraps a Java RomAttributeCollector object so that managed code can call doCollector and receive
 * the JSONObject it returns. It also gives Java a callback that runs a managed implementation and
 * returns its JSONObject as a local reference. Setup and teardown follow
 * IMandatoryParametersInvoker: the constructor checks the interface and keeps a global reference
 * to the object's class for lazy method ID lookup, and Dispose deletes that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Framework.Config {

	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/framework/config/RomAttributeCollector", DoNotGenerateAcw=true)]
	internal partial class IRomAttributeCollectorInvoker : global::Java.Lang.Object, IRomAttributeCollector {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/framework/config/RomAttributeCollector", typeof (IRomAttributeCollectorInvoker));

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

		public static IRomAttributeCollector GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRomAttributeCollector> (handle, transfer);
		}

		/// <summary>
		/// Fails with InvalidCastException, naming the actual Java class, when the handle's object
		/// is not a RomAttributeCollector. The check runs before the base constructor keeps the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.analytics.framework.config.RomAttributeCollector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRomAttributeCollectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_doCollector;
#pragma warning disable 0169
		static Delegate GetDoCollectorHandler ()
		{
			if (cb_doCollector == null)
				cb_doCollector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DoCollector);
			return cb_doCollector;
		}

		/// <summary>
		/// Callback for Java. The managed collector's JSONObject goes back as a local reference to
		/// its Java object, and native__this is borrowed without taking ownership.
		/// </summary>
		static IntPtr n_DoCollector (IntPtr jnienv, IntPtr native__this)
		{
			IRomAttributeCollector __this = global::Java.Lang.Object.GetObject<IRomAttributeCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoCollector ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_doCollector;
		/// <summary>
		/// The method ID is looked up once per instance against class_ref. The returned local
		/// reference is handed to the JSONObject wrapper with TransferLocalRef, which takes
		/// ownership of it.
		/// </summary>
		public unsafe global::Org.Json.JSONObject? DoCollector ()
		{
			if (id_doCollector == IntPtr.Zero)
				id_doCollector = JNIEnv.GetMethodID (class_ref, "doCollector", "()Lorg/json/JSONObject;");
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_doCollector), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
