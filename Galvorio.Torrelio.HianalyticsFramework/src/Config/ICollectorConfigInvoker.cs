/*
 * Wraps a Java object that implements the collector-config interface so managed code can call it,
 * and also provides the static entry points through which Java calls into a managed
 * implementation. Calls from managed code look up a JNI method ID on the wrapped object's own
 * class the first time, cache it in a per-instance field, pack the arguments into a JValue array,
 * and convert the Java result back into a managed object. Calls from Java run the other way: an n_
 * method finds the managed object for the Java reference, converts the arguments, calls the
 * interface member and returns a new local JNI handle. The constructor must run first because it
 * captures class_ref, which every method-ID lookup depends on, and Dispose releases that
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Galvorio.Torrelio.Analytics.Core.Storage;
using Galvorio.Torrelio.Analytics.Framework.Config;
using Java.Lang;
using Org.Json;

namespace Galvorio.Torrelio.Analytics.Framework.Config
{
    /// <summary>
    /// Binds this type to the Java interface name. DoNotGenerateAcw means no Java callable wrapper
    /// class is produced for it, because it only wraps objects that already exist on the Java side.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/framework/config/ICollectorConfig", DoNotGenerateAcw = true)]
    internal class ICollectorConfigInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig {
		/// <summary>
		/// Shared peer metadata keyed by the Java interface name. It supplies both the interface
		/// class used in Validate and the managed peer type reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/framework/config/ICollectorConfig", typeof (ICollectorConfigInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's concrete class. It is
		/// used only for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, which is the concrete runtime class of the
			// wrapped object, rather than the interface class held in _members.
			get { return class_ref; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// released in Dispose. Every GetMethodID call below resolves against it, so the lookups
		/// find the implementing class's methods.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Turns a raw JNI handle into an ICollectorConfig through the runtime's object lookup. The
		/// transfer value decides whether the returned wrapper takes ownership of the handle.
		/// </summary>
		public static ICollectorConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICollectorConfig>(handle, transfer);
		}
	
		/// <summary>
		/// Runs before the base constructor so that a handle of the wrong type is rejected before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException, naming both the actual Java class and the expected
			// interface, when the object does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.analytics.framework.config.ICollectorConfig"));
			return handle;
		}
	
		/// <summary>
		/// Releases class_ref before the base dispose runs. Zeroing the field afterward means a
		/// second Dispose call will not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		/// <summary>
		/// Validate(handle) is evaluated as the base-constructor argument, so the instance check
		/// happens before Handle is assigned.
		/// </summary>
		public ICollectorConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which becomes invalid once the current
			// native frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so class_ref stays valid for the lifetime
			// of this wrapper, across threads and frames.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, and deleting it
			// keeps the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	
		/// <summary>
		/// Each Java method has the same pair of fields. A static delegate is created once for
		/// callbacks from Java, and a per-instance method ID is cached on the first managed call.
		/// </summary>
		static Delegate cb_getAppId;
		IntPtr id_getAppId;

		/// <summary>
		/// Creates the delegate on first request and hands back the same instance afterward. The
		/// Java-to-managed callback for getAppId goes through n_GetAppId.
		/// </summary>
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppId));
			return cb_getAppId;
		}

		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller still owns native__this, so the managed lookup must
			// not take over or free that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string and returns it as a local
			// reference for the Java caller to use.
			return JNIEnv.NewString (__this.AppId);
		}

		public unsafe string AppId {
			get {
				// The method ID is resolved lazily against class_ref. A zero value means it has
				// not been looked up yet for this instance.
				if (id_getAppId == IntPtr.Zero)
					id_getAppId = JNIEnv.GetMethodID (class_ref, "getAppId", "()Ljava/lang/String;");
	
				var __v = JNIEnv.CallObjectMethod (Handle, id_getAppId);
				// TransferLocalRef lets GetString read the returned Java string and then release
				// its local reference, so nothing is left for the caller to free.
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static Delegate cb_isDebugModel;
		IntPtr id_isDebugModel;

		static Delegate GetIsDebugModelHandler ()
		{
			if (cb_isDebugModel == null)
				cb_isDebugModel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDebugModel));
			return cb_isDebugModel;
		}

		static bool n_IsDebugModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned directly, since JNI maps the Java boolean primitive
			// without any conversion object.
			return __this.IsDebugModel;
		}

		public unsafe bool IsDebugModel {
			get {
				if (id_isDebugModel == IntPtr.Zero)
					id_isDebugModel = JNIEnv.GetMethodID (class_ref, "isDebugModel", "()Z");
	
				var __v = JNIEnv.CallBooleanMethod (Handle, id_isDebugModel);
				return __v;
			}
		}
	
		static Delegate cb_getServiceConfig;
		IntPtr id_getServiceConfig;

		static Delegate GetGetServiceConfigHandler ()
		{
			if (cb_getServiceConfig == null)
				cb_getServiceConfig = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServiceConfig));
			return cb_getServiceConfig;
		}

		static IntPtr n_GetServiceConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IConfig implementation into a local JNI handle so the Java
			// caller receives a Java-side object.
			return JNIEnv.ToLocalJniHandle (__this.ServiceConfig);
		}

		public unsafe global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig ServiceConfig {
			get {
				if (id_getServiceConfig == IntPtr.Zero)
					id_getServiceConfig = JNIEnv.GetMethodID (class_ref, "getServiceConfig", "()Lcom/galvorio/torrelio/analytics/framework/config/IConfig;");
	
				var __v = JNIEnv.CallObjectMethod (Handle, id_getServiceConfig);
				// Wraps the returned Java IConfig in a managed object and takes ownership of the
				// local reference the call produced.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static Delegate cb_getCustomEventJson_J;
		IntPtr id_getCustomEventJson_J;

		static Delegate GetGetCustomEventJson_JHandler ()
		{
			if (cb_getCustomEventJson_J == null)
				cb_getCustomEventJson_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_GetCustomEventJson_J));
			return cb_getCustomEventJson_J;
		}

		static IntPtr n_GetCustomEventJson_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed list of JSONObject into a Java List
			// handle that can be returned to the Java caller.
			return global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle (__this.GetCustomEventJson (p0));
		}

		/// <summary>
		/// The long argument is passed as a JNI jlong, matching the "J" in the descriptor; for
		/// example, passing 5 sends the primitive value 5 with no boxing.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Org.Json.JSONObject> GetCustomEventJson (long p0)
		{
			if (id_getCustomEventJson_J == IntPtr.Zero)
				id_getCustomEventJson_J = JNIEnv.GetMethodID (class_ref, "getCustomEventJson", "(J)Ljava/util/List;");
			// stackalloc puts the argument array on the stack, so it needs no cleanup and only
			// lives for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// FromJniHandle wraps the returned java.util.List as an IList of JSONObject and takes
			// ownership of the local reference. No string was created, so there is nothing to
			// delete afterward.
			return global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCustomEventJson_J, __args), JniHandleOwnership.TransferLocalRef);
		}
	
		static Delegate cb_getDeviceAttribute_Ljava_lang_String_;
		IntPtr id_getDeviceAttribute_Ljava_lang_String_;

		static Delegate GetGetDeviceAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceAttribute_Ljava_lang_String_ == null)
				cb_getDeviceAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDeviceAttribute_Ljava_lang_String_));
			return cb_getDeviceAttribute_Ljava_lang_String_;
		}

		static IntPtr n_GetDeviceAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied into a managed string without taking ownership,
			// because Java still owns native_p0.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceAttribute (p0));
		}

		/// <summary>
		/// Follows the usual string-argument pattern: create a Java string, make the call, wrap the
		/// result, then delete the string's local reference.
		/// </summary>
		public unsafe global::Galvorio.Torrelio.Analytics.Framework.Config.IDeviceAttributeCollector GetDeviceAttribute (string p0)
		{
			if (id_getDeviceAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_getDeviceAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDeviceAttribute", "(Ljava/lang/String;)Lcom/galvorio/torrelio/analytics/framework/config/DeviceAttributeCollector;");
			// NewString allocates a local reference that this method owns and must delete itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDeviceAttribute_Ljava_lang_String_, __args);
			// The result is wrapped before the argument string is deleted. The string's local
			// reference has to stay valid until CallObjectMethod has returned.
			var __rsval = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.IDeviceAttributeCollector> (__rm, JniHandleOwnership.TransferLocalRef);
			// Without this delete, each call would leave one local reference behind, and repeated
			// calls in a long-running native frame would exhaust the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}
	
		static Delegate cb_getEvtCustomHeader_Ljava_lang_String_Lorg_json_JSONObject_;
		IntPtr id_getEvtCustomHeader_Ljava_lang_String_Lorg_json_JSONObject_;

		static Delegate GetGetEvtCustomHeader_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getEvtCustomHeader_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_getEvtCustomHeader_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetEvtCustomHeader_Ljava_lang_String_Lorg_json_JSONObject_));
			return cb_getEvtCustomHeader_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static IntPtr n_GetEvtCustomHeader_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The JSONObject argument is looked up without taking ownership, since Java still
			// holds that reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEvtCustomHeader (p0, p1));
		}

		/// <summary>
		/// Takes a string and a JSONObject. Only the string needs a local reference created and
		/// later deleted here, because the JSONObject already has a handle.
		/// </summary>
		public unsafe global::Galvorio.Torrelio.Analytics.Framework.Config.IEvtHeaderAttributeCollector GetEvtCustomHeader (string p0, global::Org.Json.JSONObject p1)
		{
			if (id_getEvtCustomHeader_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getEvtCustomHeader_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "getEvtCustomHeader", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/galvorio/torrelio/analytics/framework/config/EvtHeaderAttributeCollector;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null JSONObject is passed as a zero handle, which Java receives as null. Otherwise
			// the existing handle is passed without creating a new reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getEvtCustomHeader_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			var __rsval = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Analytics.Framework.Config.IEvtHeaderAttributeCollector> (__rm, JniHandleOwnership.TransferLocalRef);
			// Only the reference created by NewString for p0 is deleted. The handle for p1 belongs
			// to its managed wrapper and is left alone.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}
	
		static Delegate cb_getHttpHeader_Ljava_lang_String_;
		IntPtr id_getHttpHeader_Ljava_lang_String_;

		static Delegate GetGetHttpHeader_Ljava_lang_String_Handler ()
		{
			if (cb_getHttpHeader_Ljava_lang_String_ == null)
				cb_getHttpHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetHttpHeader_Ljava_lang_String_));
			return cb_getHttpHeader_Ljava_lang_String_;
		}

		static IntPtr n_GetHttpHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle converts the managed string-to-string dictionary
			// into a Java Map handle for the return value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetHttpHeader (p0));
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string> GetHttpHeader (string p0)
		{
			if (id_getHttpHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_getHttpHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHttpHeader", "(Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned java.util.Map is wrapped as an IDictionary of strings, and the wrapper
			// takes ownership of the local reference before the argument string is released.
			global::System.Collections.Generic.IDictionary<string, string> __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getHttpHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	
		static Delegate cb_getRomAttribute_Ljava_lang_String_;
		IntPtr id_getRomAttribute_Ljava_lang_String_;

		static Delegate GetGetRomAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getRomAttribute_Ljava_lang_String_ == null)
				cb_getRomAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetRomAttribute_Ljava_lang_String_));
			return cb_getRomAttribute_Ljava_lang_String_;
		}

		static IntPtr n_GetRomAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRomAttribute (p0));
		}

		/// <summary>
		/// Same sequence as GetDeviceAttribute, differing only in the method name and the return
		/// type named in the descriptor.
		/// </summary>
		public unsafe global::Galvorio.Torrelio.Analytics.Framework.Config.IRomAttributeCollector GetRomAttribute (string p0)
		{
			if (id_getRomAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_getRomAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRomAttribute", "(Ljava/lang/String;)Lcom/galvorio/torrelio/analytics/framework/config/RomAttributeCollector;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getRomAttribute_Ljava_lang_String_, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.IRomAttributeCollector> (__rm, JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}
	
		static Delegate cb_getServiceTagsByElbHeader_Ljava_lang_String_;
		IntPtr id_getServiceTagsByElbHeader_Ljava_lang_String_;

		static Delegate GetGetServiceTagsByElbHeader_Ljava_lang_String_Handler ()
		{
			if (cb_getServiceTagsByElbHeader_Ljava_lang_String_ == null)
				cb_getServiceTagsByElbHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetServiceTagsByElbHeader_Ljava_lang_String_));
			return cb_getServiceTagsByElbHeader_Ljava_lang_String_;
		}

		static IntPtr n_GetServiceTagsByElbHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of strings into a Java List handle for the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetServiceTagsByElbHeader (p0));
		}

		public unsafe global::System.Collections.Generic.IList<string> GetServiceTagsByElbHeader (string p0)
		{
			if (id_getServiceTagsByElbHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_getServiceTagsByElbHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getServiceTagsByElbHeader", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java List is wrapped as an IList of string before the argument's local reference
			// is deleted.
			global::System.Collections.Generic.IList<string> __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getServiceTagsByElbHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	
		static Delegate cb_getSpecialEvent_Ljava_lang_String_;
		IntPtr id_getSpecialEvent_Ljava_lang_String_;

		static Delegate GetGetSpecialEvent_Ljava_lang_String_Handler ()
		{
			if (cb_getSpecialEvent_Ljava_lang_String_ == null)
				cb_getSpecialEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSpecialEvent_Ljava_lang_String_));
			return cb_getSpecialEvent_Ljava_lang_String_;
		}

		static IntPtr n_GetSpecialEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSpecialEvent (p0));
		}

		/// <summary>
		/// Returns an Event wrapper built from the Java object, which takes ownership of the
		/// returned local reference.
		/// </summary>
		public unsafe global::Galvorio.Torrelio.Analytics.Core.Storage.Event GetSpecialEvent (string p0)
		{
			if (id_getSpecialEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_getSpecialEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSpecialEvent", "(Ljava/lang/String;)Lcom/galvorio/torrelio/analytics/core/storage/Event;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSpecialEvent_Ljava_lang_String_, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.Event> (__rm, JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}
	
		static Delegate cb_handlerThrowable_Ljava_lang_Throwable_;
		IntPtr id_handlerThrowable_Ljava_lang_Throwable_;

		static Delegate GetHandlerThrowable_Ljava_lang_Throwable_Handler ()
		{
			if (cb_handlerThrowable_Ljava_lang_Throwable_ == null)
				cb_handlerThrowable_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HandlerThrowable_Ljava_lang_Throwable_));
			return cb_handlerThrowable_Ljava_lang_Throwable_;
		}

		static void n_HandlerThrowable_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable argument is looked up without taking ownership, because Java still
			// owns that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandlerThrowable (p0);
		}

		/// <summary>
		/// Void call: a null Throwable is passed as a zero handle, and there is no result to
		/// convert afterward.
		/// </summary>
		public unsafe void HandlerThrowable (global::Java.Lang.Throwable p0)
		{
			if (id_handlerThrowable_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_handlerThrowable_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "handlerThrowable", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_handlerThrowable_Ljava_lang_Throwable_, __args);
		}
	
		static Delegate cb_isEnableSession_Ljava_lang_String_;
		IntPtr id_isEnableSession_Ljava_lang_String_;

		static Delegate GetIsEnableSession_Ljava_lang_String_Handler ()
		{
			if (cb_isEnableSession_Ljava_lang_String_ == null)
				cb_isEnableSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsEnableSession_Ljava_lang_String_));
			return cb_isEnableSession_Ljava_lang_String_;
		}

		static bool n_IsEnableSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed bool result goes straight back to Java as the primitive return value.
			return __this.IsEnableSession (p0);
		}

		public unsafe bool IsEnableSession (string p0)
		{
			if (id_isEnableSession_Ljava_lang_String_ == IntPtr.Zero)
				id_isEnableSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isEnableSession", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The boolean is stored before the argument string is deleted, so the cleanup happens
			// after the call but before returning.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isEnableSession_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	
		static Delegate cb_serviceListener_ZLcom_galvorio_torrelio_analytics_framework_config_IConfig_;
		IntPtr id_serviceListener_ZLcom_galvorio_torrelio_analytics_framework_config_IConfig_;

		static Delegate GetServiceListener_ZLcom_galvorio_torrelio_analytics_framework_config_IConfig_Handler ()
		{
			if (cb_serviceListener_ZLcom_galvorio_torrelio_analytics_framework_config_IConfig_ == null)
				cb_serviceListener_ZLcom_galvorio_torrelio_analytics_framework_config_IConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_V (n_ServiceListener_ZLcom_galvorio_torrelio_analytics_framework_config_IConfig_));
			return cb_serviceListener_ZLcom_galvorio_torrelio_analytics_framework_config_IConfig_;
		}

		/// <summary>
		/// The boolean argument arrives as a plain bool, so only the IConfig handle needs to be
		/// looked up as a managed object.
		/// </summary>
		static void n_ServiceListener_ZLcom_galvorio_torrelio_analytics_framework_config_IConfig_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ServiceListener (p0, p1);
		}

		/// <summary>
		/// Packs a primitive boolean and an object handle together, in the order given by the
		/// descriptor "(ZL...;)V".
		/// </summary>
		public unsafe void ServiceListener (bool p0, global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig p1)
		{
			if (id_serviceListener_ZLcom_galvorio_torrelio_analytics_framework_config_IConfig_ == IntPtr.Zero)
				id_serviceListener_ZLcom_galvorio_torrelio_analytics_framework_config_IConfig_ = JNIEnv.GetMethodID (class_ref, "serviceListener", "(ZLcom/galvorio/torrelio/analytics/framework/config/IConfig;)V");
			JValue* __args = stackalloc JValue [2];
			// JValue(bool) carries the Java boolean directly, so no local reference is created for
			// this argument.
			__args [0] = new JValue (p0);
			// A null IConfig is passed as a zero handle. Otherwise the cast to Java.Lang.Object
			// gives access to the existing handle of the managed wrapper.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_serviceListener_ZLcom_galvorio_torrelio_analytics_framework_config_IConfig_, __args);
		}
	
		static Delegate cb_setIConfig_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_;
		IntPtr id_setIConfig_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_;

		static Delegate GetSetIConfig_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Handler ()
		{
			if (cb_setIConfig_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_ == null)
				cb_setIConfig_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIConfig_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_));
			return cb_setIConfig_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_;
		}

		static void n_SetIConfig_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIConfig (p0);
		}

		public unsafe void SetIConfig (global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig p0)
		{
			if (id_setIConfig_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_ == IntPtr.Zero)
				id_setIConfig_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_ = JNIEnv.GetMethodID (class_ref, "setIConfig", "(Lcom/galvorio/torrelio/analytics/framework/config/IConfig;)V");
			JValue* __args = stackalloc JValue [1];
			// Like ServiceListener's second argument, a null IConfig becomes a Java null, and the
			// handle is borrowed rather than newly created, so there is nothing to delete
			// afterward.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setIConfig_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_, __args);
		}
	
		static Delegate cb_syncOaid;
		IntPtr id_syncOaid;

		static Delegate GetSyncOaidHandler ()
		{
			if (cb_syncOaid == null)
				cb_syncOaid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SyncOaid));
			return cb_syncOaid;
		}

		/// <summary>
		/// Callback with no arguments or result: it only resolves the managed object and invokes
		/// SyncOaid on it.
		/// </summary>
		static void n_SyncOaid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncOaid ();
		}

		/// <summary>
		/// Has no arguments, so CallVoidMethod is used without a JValue array and there are no
		/// local references to release.
		/// </summary>
		public unsafe void SyncOaid ()
		{
			if (id_syncOaid == IntPtr.Zero)
				id_syncOaid = JNIEnv.GetMethodID (class_ref, "syncOaid", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_syncOaid);
		}
	
	}
}
