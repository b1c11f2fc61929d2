using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Analytics.Framework.Policy
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.policy']/interface[@name='IStoragePolicy']"
	[Register ("com/galvorio/torrelio/analytics/framework/policy/IStoragePolicy", "", "Galvorio.Torrelio.Analytics.Framework.Policy.IStoragePolicyInvoker")]
	public interface IStoragePolicy : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.policy']/interface[@name='IStoragePolicy']/method[@name='decide' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.analytics.framework.policy.IStoragePolicy.PolicyType'] and parameter[2][@type='java.lang.Object']]"
		[Register ("decide", "(Lcom/galvorio/torrelio/analytics/framework/policy/IStoragePolicy$PolicyType;Ljava/lang/Object;)Z", "GetDecide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_Ljava_lang_Object_Handler:Galvorio.Torrelio.Analytics.Framework.Policy.IStoragePolicyInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		bool Decide (Galvorio.Torrelio.Analytics.Framework.Policy.StoragePolicyPolicyType? type, global::Java.Lang.Object? obj);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.policy']/interface[@name='IStoragePolicy']/method[@name='decide' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.analytics.framework.policy.IStoragePolicy.PolicyType'] and parameter[2][@type='long']]"
		[Register ("decide", "(Lcom/galvorio/torrelio/analytics/framework/policy/IStoragePolicy$PolicyType;J)Z", "GetDecide_Lcom_galvorio_torrelio_analytics_framework_policy_IStoragePolicy_PolicyType_JHandler:Galvorio.Torrelio.Analytics.Framework.Policy.IStoragePolicyInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		bool Decide (Galvorio.Torrelio.Analytics.Framework.Policy.StoragePolicyPolicyType? type, long size);

	}
}
