/*
 * Wraps a Java IStoragePolicy object so that managed code can ask it for a yes-or-no decision, and
 * gives Java callbacks that send the same decision to a managed implementation. Java declares
 * decide twice, once with an Object argument and once with a long. Each overload therefore has its
 * own cached method ID, callback delegate and JNI signature, and both take a
 * StoragePolicyPolicyType enum peer as the policy type. As in the other invokers, the constructor
 * validates the handle and keeps a global class reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Framework.Policy {

	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/framework/policy/IStoragePolicy", DoNotGenerateAcw=true)]
	internal partial class IStoragePolicyInvoker : global::Java.Lang.Object, IStoragePolicy {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/framework/policy/IStoragePolicy", typeof (IStoragePolicyInvoker));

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

		public static IStoragePolicy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStoragePolicy> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle whose object is not an IStoragePolicy with InvalidCastException,
		/// before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.analytics.framework.policy.IStoragePolicy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class is held as a global reference because the local one from
		/// GetObjectClass would stop being valid once the current JNI frame ends. The local
		/// reference is freed right after.
		/// </summary>
		public IStoragePolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the delegate shape for two object arguments that returns a JNI boolean, which
		/// matches the Object overload of decide.
		/// </summary>
		static Delegate GetDecide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_Ljava_lang_Object_Handler ()
		{
			if (cb_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_Ljava_lang_Object_ == null)
				cb_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_Ljava_lang_Object_);
			return cb_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both arguments are borrowed from Java with DoNotTransfer, so they are wrapped as peers
		/// without being freed here. The managed result goes back as the JNI boolean.
		/// </summary>
		static bool n_Decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_obj)
		{
			IStoragePolicy __this = global::Java.Lang.Object.GetObject<IStoragePolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Analytics.Framework.Policy.StoragePolicyPolicyType> (native_type, JniHandleOwnership.DoNotTransfer);
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Decide (type, obj);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_Ljava_lang_Object_;
		/// <summary>
		/// Packs the enum peer and the object as two JValue arguments on the stack and calls decide
		/// through CallBooleanMethod. The signature string selects the Object overload, so the
		/// argument order has to match it.
		/// </summary>
		public unsafe bool Decide (Galvorio.Torrelio.Analytics.Framework.Policy.StoragePolicyPolicyType? type, global::Java.Lang.Object? obj)
		{
			if (id_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_Ljava_lang_Object_ == IntPtr.Zero)
				id_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "decide", "(Lcom/galvorio/torrelio/analytics/framework/policy/IStoragePolicy$PolicyType;Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (type);
			__args [1] = new JValue (obj);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate cb_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_J;
#pragma warning disable 0169
		static Delegate GetDecide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_JHandler ()
		{
			if (cb_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_J == null)
				cb_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_Decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_J);
			return cb_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_J;
		}

		/// <summary>
		/// The size arrives as a plain JNI long, so only the policy type needs a peer lookup.
		/// </summary>
		static bool n_Decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_J (IntPtr jnienv, IntPtr native__this, IntPtr native_type, long size)
		{
			IStoragePolicy __this = global::Java.Lang.Object.GetObject<IStoragePolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Analytics.Framework.Policy.StoragePolicyPolicyType> (native_type, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Decide (type, size);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_J;
		/// <summary>
		/// Same call path as the Object overload, but the second JValue holds the long directly and
		/// the lookup uses the signature ending in J. The two overloads therefore never share a
		/// method ID.
		/// </summary>
		public unsafe bool Decide (Galvorio.Torrelio.Analytics.Framework.Policy.StoragePolicyPolicyType? type, long size)
		{
			if (id_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_J == IntPtr.Zero)
				id_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_J = JNIEnv.GetMethodID (class_ref, "decide", "(Lcom/galvorio/torrelio/analytics/framework/policy/IStoragePolicy$PolicyType;J)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (type);
			__args [1] = new JValue (size);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_decide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_J, __args);
			return __ret;
		}

	}
}
