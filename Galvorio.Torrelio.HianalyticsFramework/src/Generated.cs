/*
 * Lets managed code call a Java object that implements the HAFrameworkInstance interface, and lets
 * Java call back into a managed implementation of the same interface. Each wrapper checks at
 * construction that the handle's object is an instance of the interface and keeps a global
 * reference to that object's concrete class. Every outbound method looks up its JNI method ID on
 * that class once, converts strings and lists into local JNI references, makes a void call, then
 * deletes those references. Inbound, each static n_ method turns raw JNI handles back into managed
 * values and forwards to the managed IHAFrameworkInstance. Its delegate is built on first request
 * and kept in a static field. Dispose releases the class reference before the base releases the
 * object.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Galvorio.Torrelio.Analytics.Framework {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']"
	[Register ("com/galvorio/torrelio/analytics/framework/HAFrameworkInstance", DoNotGenerateAcw=true)]
	internal class IHAFrameworkInstanceInvoker : Java.Lang.Object, IHAFrameworkInstance {
		/// <summary>
		/// Peer member table keyed by the Java interface name. It resolves the interface class used
		/// by Validate and supplies both JniPeerMembers and ThresholdType, so every wrapper
		/// instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/framework/HAFrameworkInstance", typeof (IHAFrameworkInstanceInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any wrapped object's class. Because it
		/// comes from the static table, Validate can use it before the instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared static table, so member resolution in the
		/// base runs against the interface type rather than a per-instance lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance concrete class reference, not the interface class. The value is
		/// IntPtr.Zero until the constructor body has run and again after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type the peer table was created for, read from _members rather than from
		/// GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose. Every GetMethodID call below searches this class, so it must stay
		/// valid for as long as methods are invoked on this wrapper.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to a managed IHAFrameworkInstance through the runtime's object lookup.
		/// The transfer value decides whether the resulting wrapper takes over the handle's
		/// reference or leaves it with the caller.
		/// </summary>
		public static IHAFrameworkInstance GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so the type check happens before the
		/// base class adopts the handle. A handle whose object does not implement the interface
		/// raises InvalidCastException naming its actual Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.analytics.framework.HAFrameworkInstance"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base releases the object handle. The field
		/// is zeroed whether or not it was set, so a second Dispose sees IntPtr.Zero and skips
		/// DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, the base constructor has stored the validated handle, which
		/// is why Handle can be read here.
		/// </summary>
		public IHAFrameworkInstanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that only lives for the current native
			// frame. It is promoted to a global reference for class_ref, and the local one is
			// deleted at once so the frame's local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for Java calls to clearCacheData(String), null until first requested
		/// and then reused for every later request.
		/// </summary>
		static Delegate cb_clearCacheData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ClearCacheData_Ljava_lang_String_ with JNINativeWrapper.CreateDelegate under the
		/// PPL_V marshal shape: JNIEnv pointer, this, one object reference, void return.
		/// </summary>
		static Delegate GetClearCacheData_Ljava_lang_String_Handler ()
		{
			if (cb_clearCacheData_Ljava_lang_String_ == null)
				cb_clearCacheData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearCacheData_Ljava_lang_String_);
			return cb_clearCacheData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: resolves the managed peer for native__this and copies the string
		/// argument, both with DoNotTransfer because those references belong to the calling Java
		/// frame, then forwards to the managed ClearCacheData.
		/// </summary>
		static void n_ClearCacheData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearCacheData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearCacheData; IntPtr.Zero means it has not been looked up yet. It is an
		/// instance field, so each wrapper does its own single lookup on first call.
		/// </summary>
		IntPtr id_clearCacheData_Ljava_lang_String_;
		/// <summary>
		/// Copies p0 into a new Java string, passes it as the only argument to the void method with
		/// signature (Ljava/lang/String;)V, and releases the string's local reference once the call
		/// has returned.
		/// </summary>
		public unsafe void ClearCacheData (string p0)
		{
			if (id_clearCacheData_Ljava_lang_String_ == IntPtr.Zero)
				id_clearCacheData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearCacheData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Argument buffer lives on the stack only for this call; its length must equal the
			// parameter count in the JNI signature, here one.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Invokes the method on this wrapper's own object handle, so the wrapper must not have
			// been disposed.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearCacheData_Ljava_lang_String_, __args);
			// Deleted only after the call, since the Java side reads the string during it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calls to onBackground(long). In the PPJ_V shape, J is the JNI code for
		/// a 64-bit long.
		/// </summary>
		static Delegate cb_onBackground_J;
#pragma warning disable 0169
		static Delegate GetOnBackground_JHandler ()
		{
			if (cb_onBackground_J == null)
				cb_onBackground_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnBackground_J);
			return cb_onBackground_J;
		}

		/// <summary>
		/// The long arrives by value, so unlike reference arguments nothing has to be converted or
		/// resolved before forwarding.
		/// </summary>
		static void n_OnBackground_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBackground (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBackground, looked up once per wrapper on first call.
		/// </summary>
		IntPtr id_onBackground_J;
		/// <summary>
		/// A primitive long goes straight into the JValue, so no local reference is created and
		/// nothing is deleted afterwards; the target signature is (J)V.
		/// </summary>
		public unsafe void OnBackground (long p0)
		{
			if (id_onBackground_J == IntPtr.Zero)
				id_onBackground_J = JNIEnv.GetMethodID (class_ref, "onBackground", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBackground_J, __args);
		}

		/// <summary>
		/// Delegate for onEvent(String, List, ICallback). PPLLL_V means three object references
		/// after the JNIEnv pointer and this.
		/// </summary>
		static Delegate cb_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_Handler ()
		{
			if (cb_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ == null)
				cb_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_);
			return cb_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
		}

		/// <summary>
		/// Converts each argument to a managed view: the string is copied, the Java list is exposed
		/// as IList&lt;JSONObject&gt; through JavaList, and the callback handle is mapped to its
		/// managed ICallback peer. None of them takes ownership of the incoming reference.
		/// </summary>
		static void n_OnEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<global::Org.Json.JSONObject> p1 = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument onEvent; it has its own field because JNI tells
		/// overloads apart by full signature.
		/// </summary>
		IntPtr id_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
		/// <summary>
		/// The three arguments fill slots 0, 1 and 2 in signature order. The string and the list
		/// become fresh local references that this method owns and deletes; the ICallback is passed
		/// by its existing handle and so is not deleted here.
		/// </summary>
		public unsafe void OnEvent (string p0, IList<global::Org.Json.JSONObject> p1, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2)
		{
			if (id_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Ljava/util/List;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle returns a local reference to a Java list holding p1's elements; it
			// is released after the call together with the string.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for the onEvent overload with a trailing long, PPLLLJ_V: three references
		/// followed by one J.
		/// </summary>
		static Delegate cb_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_JHandler ()
		{
			if (cb_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J == null)
				cb_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJ_V) n_OnEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J);
			return cb_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J;
		}

		/// <summary>
		/// Same conversions as the three-argument form; the extra long p3 is passed on unchanged.
		/// </summary>
		static void n_OnEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<global::Org.Json.JSONObject> p1 = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID cache from the three-argument onEvent, since the two signatures differ only
		/// by the J before the closing parenthesis.
		/// </summary>
		IntPtr id_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J;
		/// <summary>
		/// Four slots: string, list, callback, long. Only the two references created here are
		/// deleted; p3 is a plain value and p2 stays owned by its managed peer.
		/// </summary>
		public unsafe void OnEvent (string p0, IList<global::Org.Json.JSONObject> p1, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2, long p3)
		{
			if (id_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J == IntPtr.Zero)
				id_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Ljava/util/List;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for the onEvent overload that takes only a list and a callback, in the PPLL_V
		/// shape.
		/// </summary>
		static Delegate cb_onEvent_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_Handler ()
		{
			if (cb_onEvent_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ == null)
				cb_onEvent_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEvent_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_);
			return cb_onEvent_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
		}

		/// <summary>
		/// Here the list elements are typed as Event from the storage namespace rather than
		/// JSONObject, exposed through JavaList&lt;Event&gt; without taking ownership.
		/// </summary>
		static void n_OnEvent_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event> p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument onEvent with signature (Ljava/util/List;...ICallback;)V.
		/// </summary>
		IntPtr id_onEvent_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
		/// <summary>
		/// Two slots: the converted list and the callback handle. The list is the only reference
		/// this method creates, so it is the only one deleted.
		/// </summary>
		public unsafe void OnEvent (IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event> p0, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p1)
		{
			if (id_onEvent_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ == IntPtr.Zero)
				id_onEvent_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/util/List;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEvent_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for onEventRecord, PPLLJ_V: two references, then a long.
		/// </summary>
		static Delegate cb_onEventRecord_Ljava_lang_String_Ljava_util_List_J;
#pragma warning disable 0169
		static Delegate GetOnEventRecord_Ljava_lang_String_Ljava_util_List_JHandler ()
		{
			if (cb_onEventRecord_Ljava_lang_String_Ljava_util_List_J == null)
				cb_onEventRecord_Ljava_lang_String_Ljava_util_List_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_OnEventRecord_Ljava_lang_String_Ljava_util_List_J);
			return cb_onEventRecord_Ljava_lang_String_Ljava_util_List_J;
		}

		/// <summary>
		/// Copies the string, exposes the JSONObject list through JavaList and forwards both with
		/// the long to OnEventRecord; no callback argument exists in this method.
		/// </summary>
		static void n_OnEventRecord_Ljava_lang_String_Ljava_util_List_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<global::Org.Json.JSONObject> p1 = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEventRecord (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onEventRecord, looked up on the wrapped object's class the first time it
		/// is needed.
		/// </summary>
		IntPtr id_onEventRecord_Ljava_lang_String_Ljava_util_List_J;
		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/util/List;J)V gives three slots; a call with p2 = 5
		/// puts native_p0 in slot 0, native_p1 in slot 1 and 5 in slot 2. Both local references are
		/// released after the call.
		/// </summary>
		public unsafe void OnEventRecord (string p0, IList<global::Org.Json.JSONObject> p1, long p2)
		{
			if (id_onEventRecord_Ljava_lang_String_Ljava_util_List_J == IntPtr.Zero)
				id_onEventRecord_Ljava_lang_String_Ljava_util_List_J = JNIEnv.GetMethodID (class_ref, "onEventRecord", "(Ljava/lang/String;Ljava/util/List;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEventRecord_Ljava_lang_String_Ljava_util_List_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for Java calls to onForeground(long), same PPJ_V shape as onBackground.
		/// </summary>
		static Delegate cb_onForeground_J;
#pragma warning disable 0169
		static Delegate GetOnForeground_JHandler ()
		{
			if (cb_onForeground_J == null)
				cb_onForeground_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnForeground_J);
			return cb_onForeground_J;
		}

		/// <summary>
		/// Resolves the managed peer and passes the long straight through.
		/// </summary>
		static void n_OnForeground_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnForeground (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onForeground; IntPtr.Zero until the first call.
		/// </summary>
		IntPtr id_onForeground_J;
		/// <summary>
		/// Mirror of OnBackground: one long in slot 0, signature (J)V, and no local references to
		/// release.
		/// </summary>
		public unsafe void OnForeground (long p0)
		{
			if (id_onForeground_J == IntPtr.Zero)
				id_onForeground_J = JNIEnv.GetMethodID (class_ref, "onForeground", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onForeground_J, __args);
		}

		/// <summary>
		/// Delegate for onReport(IConfig, String, ICallback), PPLLL_V.
		/// </summary>
		static Delegate cb_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
#pragma warning disable 0169
		static Delegate GetOnReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_Handler ()
		{
			if (cb_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ == null)
				cb_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_);
			return cb_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
		}

		/// <summary>
		/// The IConfig and ICallback handles are mapped to their managed peers and the middle
		/// string is copied, all with DoNotTransfer.
		/// </summary>
		static void n_OnReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReport (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument onReport; kept apart from the other two onReport
		/// overloads because their signatures differ.
		/// </summary>
		IntPtr id_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
		/// <summary>
		/// Only p1 needs a new local reference; p0 and p2 already wrap Java objects and go in by
		/// their handles. Slot order follows the signature: IConfig, String, ICallback.
		/// </summary>
		public unsafe void OnReport (global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig p0, string p1, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2)
		{
			if (id_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ == IntPtr.Zero)
				id_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ = JNIEnv.GetMethodID (class_ref, "onReport", "(Lcom/galvorio/torrelio/analytics/framework/config/IConfig;Ljava/lang/String;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for the four-argument onReport, PPLLLL_V: four references after this.
		/// </summary>
		static Delegate cb_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
#pragma warning disable 0169
		static Delegate GetOnReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_Handler ()
		{
			if (cb_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ == null)
				cb_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_);
			return cb_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
		}

		/// <summary>
		/// The list here is untyped and is surfaced as IList&lt;object&gt; through
		/// JavaList&lt;object&gt;, unlike the JSONObject lists of the event methods.
		/// </summary>
		static void n_OnReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IList<object> p2 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p3 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnReport (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onReport with signature IConfig, String, List, ICallback.
		/// </summary>
		IntPtr id_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
		/// <summary>
		/// Two local references are created, for the string in slot 1 and the list in slot 2, and
		/// both are deleted after the call; the IConfig in slot 0 and the ICallback in slot 3 pass
		/// through by handle.
		/// </summary>
		public unsafe void OnReport (global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig p0, string p1, IList<object> p2, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p3)
		{
			if (id_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ == IntPtr.Zero)
				id_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ = JNIEnv.GetMethodID (class_ref, "onReport", "(Lcom/galvorio/torrelio/analytics/framework/config/IConfig;Ljava/lang/String;Ljava/util/List;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate for the two-argument onReport(String, ICallback), PPLL_V.
		/// </summary>
		static Delegate cb_onReport_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
#pragma warning disable 0169
		static Delegate GetOnReport_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_Handler ()
		{
			if (cb_onReport_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ == null)
				cb_onReport_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReport_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_);
			return cb_onReport_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
		}

		/// <summary>
		/// Copies the string and resolves the callback peer before forwarding to the two-argument
		/// OnReport.
		/// </summary>
		static void n_OnReport_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReport (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onReport with signature (Ljava/lang/String;...ICallback;)V.
		/// </summary>
		IntPtr id_onReport_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
		/// <summary>
		/// The string is the only converted argument, so native_p0 is the single local reference
		/// released; the callback occupies slot 1 by its own handle.
		/// </summary>
		public unsafe void OnReport (string p0, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p1)
		{
			if (id_onReport_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ == IntPtr.Zero)
				id_onReport_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ = JNIEnv.GetMethodID (class_ref, "onReport", "(Ljava/lang/String;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReport_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for onStreamEvent(String, List, ICallback), sharing the PPLLL_V shape with the
		/// three-argument onEvent.
		/// </summary>
		static Delegate cb_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
#pragma warning disable 0169
		static Delegate GetOnStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_Handler ()
		{
			if (cb_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ == null)
				cb_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_);
			return cb_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
		}

		/// <summary>
		/// Same argument handling as n_OnEvent with three arguments: copied string, JSONObject list
		/// through JavaList, callback peer, none owned.
		/// </summary>
		static void n_OnStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<global::Org.Json.JSONObject> p1 = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument onStreamEvent.
		/// </summary>
		IntPtr id_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_;
		/// <summary>
		/// Builds the same three slots as the matching OnEvent but targets onStreamEvent; the
		/// string and list references are deleted after the call.
		/// </summary>
		public unsafe void OnStreamEvent (string p0, IList<global::Org.Json.JSONObject> p1, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2)
		{
			if (id_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ == IntPtr.Zero)
				id_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_ = JNIEnv.GetMethodID (class_ref, "onStreamEvent", "(Ljava/lang/String;Ljava/util/List;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for the onStreamEvent overload ending in a long, PPLLLJ_V.
		/// </summary>
		static Delegate cb_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J;
#pragma warning disable 0169
		static Delegate GetOnStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_JHandler ()
		{
			if (cb_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J == null)
				cb_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJ_V) n_OnStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J);
			return cb_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J;
		}

		/// <summary>
		/// Converts the three references as in the shorter form and forwards the long p3 as
		/// received.
		/// </summary>
		static void n_OnStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<global::Org.Json.JSONObject> p1 = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onStreamEvent whose signature ends in J before the closing parenthesis.
		/// </summary>
		IntPtr id_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J;
		/// <summary>
		/// Four slots as in the four-argument OnEvent; only native_p0 and native_p1 are created
		/// here and so only they are deleted.
		/// </summary>
		public unsafe void OnStreamEvent (string p0, IList<global::Org.Json.JSONObject> p1, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2, long p3)
		{
			if (id_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J == IntPtr.Zero)
				id_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J = JNIEnv.GetMethodID (class_ref, "onStreamEvent", "(Ljava/lang/String;Ljava/util/List;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for setMinSessionDuration(long), PPJ_V.
		/// </summary>
		static Delegate cb_setMinSessionDuration_J;
#pragma warning disable 0169
		static Delegate GetSetMinSessionDuration_JHandler ()
		{
			if (cb_setMinSessionDuration_J == null)
				cb_setMinSessionDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMinSessionDuration_J);
			return cb_setMinSessionDuration_J;
		}

		/// <summary>
		/// Forwards the received long unchanged to the managed SetMinSessionDuration.
		/// </summary>
		static void n_SetMinSessionDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinSessionDuration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMinSessionDuration, cached after the first lookup.
		/// </summary>
		IntPtr id_setMinSessionDuration_J;
		/// <summary>
		/// One long argument with signature (J)V; no value range is checked on this side before the
		/// call.
		/// </summary>
		public unsafe void SetMinSessionDuration (long p0)
		{
			if (id_setMinSessionDuration_J == IntPtr.Zero)
				id_setMinSessionDuration_J = JNIEnv.GetMethodID (class_ref, "setMinSessionDuration", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinSessionDuration_J, __args);
		}

		/// <summary>
		/// Delegate for setNeedRefreshSession(boolean). In PPZ_V, Z is the JNI code for boolean.
		/// </summary>
		static Delegate cb_setNeedRefreshSession_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedRefreshSession_ZHandler ()
		{
			if (cb_setNeedRefreshSession_Z == null)
				cb_setNeedRefreshSession_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedRefreshSession_Z);
			return cb_setNeedRefreshSession_Z;
		}

		/// <summary>
		/// The JNI boolean is received as a managed bool and forwarded as is.
		/// </summary>
		static void n_SetNeedRefreshSession_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedRefreshSession (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNeedRefreshSession, cached after the first lookup.
		/// </summary>
		IntPtr id_setNeedRefreshSession_Z;
		/// <summary>
		/// The flag travels in a JValue built from the bool; the signature (Z)V makes it a single
		/// boolean parameter, and no reference is created.
		/// </summary>
		public unsafe void SetNeedRefreshSession (bool p0)
		{
			if (id_setNeedRefreshSession_Z == IntPtr.Zero)
				id_setNeedRefreshSession_Z = JNIEnv.GetMethodID (class_ref, "setNeedRefreshSession", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNeedRefreshSession_Z, __args);
		}

		/// <summary>
		/// Delegate for setSessionTimeoutDuration(long), same PPJ_V shape as the other long
		/// setters.
		/// </summary>
		static Delegate cb_setSessionTimeoutDuration_J;
#pragma warning disable 0169
		static Delegate GetSetSessionTimeoutDuration_JHandler ()
		{
			if (cb_setSessionTimeoutDuration_J == null)
				cb_setSessionTimeoutDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSessionTimeoutDuration_J);
			return cb_setSessionTimeoutDuration_J;
		}

		/// <summary>
		/// Resolves the managed peer and hands it the long unchanged.
		/// </summary>
		static void n_SetSessionTimeoutDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			IHAFrameworkInstance __this = global::Java.Lang.Object.GetObject<IHAFrameworkInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionTimeoutDuration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSessionTimeoutDuration, cached after the first lookup.
		/// </summary>
		IntPtr id_setSessionTimeoutDuration_J;
		/// <summary>
		/// Last of the long setters: the value goes into the single slot of signature (J)V, and
		/// nothing needs releasing afterwards.
		/// </summary>
		public unsafe void SetSessionTimeoutDuration (long p0)
		{
			if (id_setSessionTimeoutDuration_J == IntPtr.Zero)
				id_setSessionTimeoutDuration_J = JNIEnv.GetMethodID (class_ref, "setSessionTimeoutDuration", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSessionTimeoutDuration_J, __args);
		}

	}
}
