/*
 * Lets managed code hold a Java object that implements IMandatoryParameters and read its values
 * through JNI, and lets Java call back into managed implementations. The constructor checks the
 * handle's Java class, then keeps a global reference to the object's own class. Each property or
 * method looks up its Java method ID against that reference on first use, caches it on the
 * instance, and then calls through the object handle. The static n_ functions run the other way:
 * they resolve the managed peer and turn its result into a JNI handle, using delegates that the
 * Get...Handler methods build once per type. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Framework.Config {

	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/framework/config/IMandatoryParameters", DoNotGenerateAcw=true)]
	internal partial class IMandatoryParametersInvoker : global::Java.Lang.Object, IMandatoryParameters {

		/// <summary>
		/// Shared peer description for the Java interface name. java_class_ref and ThresholdType
		/// both read from it, so it has to be initialized before Validate runs in any constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/framework/config/IMandatoryParameters", typeof (IMandatoryParametersInvoker));

		/// <summary>
		/// Handle of the interface class itself, used for the instance-of check in Validate. It is
		/// not per instance, unlike class_ref, and Dispose does not release it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads this handle and ThresholdType when it needs the Java
		/// class and managed type this peer stands for. Here it is the wrapped object's concrete
		/// class, captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Every method ID below is
		/// resolved against it, so it is set before any member can be called and goes back to zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to an IMandatoryParameters peer through Java.Lang.Object.GetObject,
		/// using the ownership mode the caller passes.
		/// </summary>
		public static IMandatoryParameters GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMandatoryParameters> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call. A handle whose object does not implement the
		/// interface therefore fails with InvalidCastException before the base class takes
		/// ownership of it, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.analytics.framework.config.IMandatoryParameters"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete.
		/// The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that lives only for the current JNI frame. It is
		/// therefore promoted to a global one, and the local reference is deleted right away.
		/// </summary>
		public IMandatoryParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate, created on the first request and returned unchanged to every later
		/// request.
		/// </summary>
		static Delegate cb_getAppVer;
#pragma warning disable 0169
		static Delegate GetGetAppVerHandler ()
		{
			if (cb_getAppVer == null)
				cb_getAppVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppVer);
			return cb_getAppVer;
		}

		/// <summary>
		/// Entry point that Java calls into. It finds the managed object for native__this without
		/// taking ownership of that reference, reads AppVer and hands back a new local Java string.
		/// </summary>
		static IntPtr n_GetAppVer (IntPtr jnienv, IntPtr native__this)
		{
			IMandatoryParameters __this = global::Java.Lang.Object.GetObject<IMandatoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.AppVer);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAppVer;
		/// <summary>
		/// The method ID is looked up on the first read for each instance. The local reference to
		/// the resulting string is passed with TransferLocalRef, so GetString releases it after
		/// converting it.
		/// </summary>
		public unsafe string? AppVer {
			get {
				if (id_getAppVer == IntPtr.Zero)
					id_getAppVer = JNIEnv.GetMethodID (class_ref, "getAppVer", "()Ljava/lang/String;");
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppVer), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getCipherType;
#pragma warning disable 0169
		static Delegate GetGetCipherTypeHandler ()
		{
			if (cb_getCipherType == null)
				cb_getCipherType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCipherType);
			return cb_getCipherType;
		}

		static IntPtr n_GetCipherType (IntPtr jnienv, IntPtr native__this)
		{
			IMandatoryParameters __this = global::Java.Lang.Object.GetObject<IMandatoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object results go back to Java through ToLocalJniHandle rather than NewString, so
			// Java receives a local reference to the peer's Java object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CipherType);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCipherType;
		public unsafe CipherType CipherType {
			get {
				if (id_getCipherType == IntPtr.Zero)
					id_getCipherType = JNIEnv.GetMethodID (class_ref, "getCipherType", "()Lcom/galvorio/torrelio/analytics/framework/config/CipherType;");
				// GetObject with TransferLocalRef takes over the local reference returned by the
				// call and yields the managed CipherType peer for it.
				var __ret = global::Java.Lang.Object.GetObject<CipherType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCipherType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			IMandatoryParameters __this = global::Java.Lang.Object.GetObject<IMandatoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Context);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		public unsafe global::Android.Content.Context? Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// Same pattern as CipherType: the managed Context wrapper takes ownership of the
				// call's local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getLoadWorkKey;
#pragma warning disable 0169
		static Delegate GetGetLoadWorkKeyHandler ()
		{
			if (cb_getLoadWorkKey == null)
				cb_getLoadWorkKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadWorkKey);
			return cb_getLoadWorkKey;
		}

		static IntPtr n_GetLoadWorkKey (IntPtr jnienv, IntPtr native__this)
		{
			IMandatoryParameters __this = global::Java.Lang.Object.GetObject<IMandatoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.LoadWorkKey);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getLoadWorkKey;
		public unsafe string? LoadWorkKey {
			get {
				if (id_getLoadWorkKey == IntPtr.Zero)
					id_getLoadWorkKey = JNIEnv.GetMethodID (class_ref, "getLoadWorkKey", "()Ljava/lang/String;");
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLoadWorkKey), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getModel;
#pragma warning disable 0169
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModel);
			return cb_getModel;
		}

		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			IMandatoryParameters __this = global::Java.Lang.Object.GetObject<IMandatoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Model);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getModel;
		public unsafe string? Model {
			get {
				if (id_getModel == IntPtr.Zero)
					id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModel), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getPubKeyVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPubKeyVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getPubKeyVersion_Ljava_lang_String_ == null)
				cb_getPubKeyVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPubKeyVersion_Ljava_lang_String_);
			return cb_getPubKeyVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback with one argument. keyName arrives as a Java string reference owned by the
		/// caller, so it is read with DoNotTransfer and left for Java to free.
		/// </summary>
		static IntPtr n_GetPubKeyVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			IMandatoryParameters __this = global::Java.Lang.Object.GetObject<IMandatoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetPubKeyVersion (keyName));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPubKeyVersion_Ljava_lang_String_;
		/// <summary>
		/// Marshals keyName into a new local Java string and passes it as the single JNI argument
		/// in a stack-allocated JValue. That local is deleted only after the call returns, because
		/// Java must be able to read it during the call.
		/// </summary>
		public unsafe string? GetPubKeyVersion (string? keyName)
		{
			if (id_getPubKeyVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_getPubKeyVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPubKeyVersion", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_keyName);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPubKeyVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_keyName);
			return __ret;
		}

		static Delegate cb_getRsaPublicKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRsaPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_getRsaPublicKey_Ljava_lang_String_ == null)
				cb_getRsaPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRsaPublicKey_Ljava_lang_String_);
			return cb_getRsaPublicKey_Ljava_lang_String_;
		}

		static IntPtr n_GetRsaPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			IMandatoryParameters __this = global::Java.Lang.Object.GetObject<IMandatoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte array into a new Java byte[] and returns that local
			// reference to the caller.
			IntPtr __ret = JNIEnv.NewArray (__this.GetRsaPublicKey (keyName));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRsaPublicKey_Ljava_lang_String_;
		public unsafe byte[]? GetRsaPublicKey (string? keyName)
		{
			if (id_getRsaPublicKey_Ljava_lang_String_ == IntPtr.Zero)
				id_getRsaPublicKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRsaPublicKey", "(Ljava/lang/String;)[B");
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_keyName);
			// GetArray with element type byte converts the returned Java byte[] into a managed
			// array and, through TransferLocalRef, releases the Java reference. The cast matches
			// the [B return in the method signature.
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRsaPublicKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_keyName);
			return __ret;
		}

	}
}
