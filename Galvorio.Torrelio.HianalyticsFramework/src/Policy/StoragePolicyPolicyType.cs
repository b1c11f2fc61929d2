/*
 * Managed peer for the Java enum nested in IStoragePolicy, passed as the policy type to decide in
 * IStoragePolicyInvoker. It keeps no per-instance class reference: class_ref and ThresholdClass
 * both read the shared class handle from _members. Instances are built from an existing Java
 * reference through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Framework.Policy {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.policy']/class[@name='IStoragePolicy.PolicyType']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/framework/policy/IStoragePolicy$PolicyType", DoNotGenerateAcw=true)]
	public sealed partial class StoragePolicyPolicyType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/framework/policy/IStoragePolicy$PolicyType", typeof (StoragePolicyPolicyType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal StoragePolicyPolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
