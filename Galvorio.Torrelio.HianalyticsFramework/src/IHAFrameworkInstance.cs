using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Galvorio.Torrelio.Analytics.Framework {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']"
	[Register ("com/galvorio/torrelio/analytics/framework/HAFrameworkInstance", "", "Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker")]
	public partial interface IHAFrameworkInstance : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='clearCacheData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearCacheData", "(Ljava/lang/String;)V", "GetClearCacheData_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void ClearCacheData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='onBackground' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onBackground", "(J)V", "GetOnBackground_JHandler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void OnBackground (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='onEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.galvorio.torrelio.analytics.framework.config.ICallback']]"
		[Register ("onEvent", "(Ljava/lang/String;Ljava/util/List;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;)V", "GetOnEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_Handler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void OnEvent (string p0, IList<global::Org.Json.JSONObject> p1, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='onEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.galvorio.torrelio.analytics.framework.config.ICallback'] and parameter[4][@type='long']]"
		[Register ("onEvent", "(Ljava/lang/String;Ljava/util/List;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;J)V", "GetOnEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_JHandler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void OnEvent (string p0, IList<global::Org.Json.JSONObject> p1, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.galvorio.torrelio.analytics.framework.config.ICallback']]"
		[Register ("onEvent", "(Ljava/util/List;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;)V", "GetOnEvent_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_Handler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void OnEvent (IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event> p0, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='onEventRecord' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='long']]"
		[Register ("onEventRecord", "(Ljava/lang/String;Ljava/util/List;J)V", "GetOnEventRecord_Ljava_lang_String_Ljava_util_List_JHandler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void OnEventRecord (string p0, IList<global::Org.Json.JSONObject> p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='onForeground' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onForeground", "(J)V", "GetOnForeground_JHandler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void OnForeground (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='onReport' and count(parameter)=3 and parameter[1][@type='com.galvorio.torrelio.analytics.framework.config.IConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galvorio.torrelio.analytics.framework.config.ICallback']]"
		[Register ("onReport", "(Lcom/galvorio/torrelio/analytics/framework/config/IConfig;Ljava/lang/String;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;)V", "GetOnReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_Handler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void OnReport (global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig p0, string p1, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='onReport' and count(parameter)=4 and parameter[1][@type='com.galvorio.torrelio.analytics.framework.config.IConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.galvorio.torrelio.analytics.framework.config.ICallback']]"
		[Register ("onReport", "(Lcom/galvorio/torrelio/analytics/framework/config/IConfig;Ljava/lang/String;Ljava/util/List;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;)V", "GetOnReport_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_Handler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void OnReport (global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig p0, string p1, IList<object> p2, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='onReport' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvorio.torrelio.analytics.framework.config.ICallback']]"
		[Register ("onReport", "(Ljava/lang/String;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;)V", "GetOnReport_Ljava_lang_String_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_Handler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void OnReport (string p0, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='onStreamEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.galvorio.torrelio.analytics.framework.config.ICallback']]"
		[Register ("onStreamEvent", "(Ljava/lang/String;Ljava/util/List;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;)V", "GetOnStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_Handler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void OnStreamEvent (string p0, IList<global::Org.Json.JSONObject> p1, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='onStreamEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.galvorio.torrelio.analytics.framework.config.ICallback'] and parameter[4][@type='long']]"
		[Register ("onStreamEvent", "(Ljava/lang/String;Ljava/util/List;Lcom/galvorio/torrelio/analytics/framework/config/ICallback;J)V", "GetOnStreamEvent_Ljava_lang_String_Ljava_util_List_Lcom_galvorio_torrelio_analytics_framework_config_ICallback_JHandler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void OnStreamEvent (string p0, IList<global::Org.Json.JSONObject> p1, global::Galvorio.Torrelio.Analytics.Framework.Config.ICallback p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='setMinSessionDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMinSessionDuration", "(J)V", "GetSetMinSessionDuration_JHandler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void SetMinSessionDuration (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='setNeedRefreshSession' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedRefreshSession", "(Z)V", "GetSetNeedRefreshSession_ZHandler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void SetNeedRefreshSession (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework']/interface[@name='HAFrameworkInstance']/method[@name='setSessionTimeoutDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSessionTimeoutDuration", "(J)V", "GetSetSessionTimeoutDuration_JHandler:Galvorio.Torrelio.Analytics.Framework.IHAFrameworkInstanceInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void SetSessionTimeoutDuration (long p0);

	}
}
