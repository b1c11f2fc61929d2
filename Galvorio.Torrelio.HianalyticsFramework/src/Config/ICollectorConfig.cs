/*
 * Declares the managed binding of a Java interface through which a collector obtains its
 * configuration. It exposes read-only values (an app id, a debug flag and a service `IConfig`). It
 * also exposes per-string lookups, which return attribute collectors, HTTP header maps, tag lists,
 * a special `Event` or a session flag, and callbacks that take a `Throwable`, an `IConfig` or
 * nothing. Each member's `Register` attribute gives the exact Java method name and JNI signature
 * used to bind it to Java. It also names a connector handler on `ICollectorConfigInvoker` in the
 * `Galvorio.Torrelio.HianalyticsFramework` assembly, which routes Java calls to a managed
 * implementation. The interface-level `Register` names the same invoker type for wrapping Java
 * objects that implement the interface. The interface imposes no call order of its own; any
 * ordering between `SetIConfig`, `ServiceListener` and `ServiceConfig` belongs to the implementing
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Framework.Config {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']"
	[Register ("com/galvorio/torrelio/analytics/framework/config/ICollectorConfig", "", "Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker")]
	public partial interface ICollectorConfig : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='getAppId' and count(parameter)=0]"
		string AppId {
			// The JNI signature `()Ljava/lang/String;` means the Java getter takes no arguments
			// and returns a `java.lang.String`, which reaches managed code as `string`. When a
			// managed class implements this interface, Java calls to `getAppId` are routed through
			// `GetGetAppIdHandler` on the invoker type. The method name and signature strings must
			// stay identical to the Java declaration, because they are used for the JNI method
			// lookup. If either string changes without the Java side, that lookup fails at
			// runtime, not at compile time.
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='isDebugModel' and count(parameter)=0]"
		bool IsDebugModel {
			// The Java method is `isDebugModel`, not a `get` accessor, so the `Register` attribute
			// carries that exact name even though the managed side exposes it as a property. The
			// signature `()Z` means the Java method returns a primitive `boolean`, which maps
			// directly to `bool`. Because the value is read through this getter, an implementation
			// can compute it on each call rather than fix it once. Callers should not assume it is
			// cached.
			[Register ("isDebugModel", "()Z", "GetIsDebugModelHandler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='getServiceConfig' and count(parameter)=0]"
		global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig ServiceConfig {
			// The return type in the signature is the Java interface `IConfig`, so the value
			// crosses JNI as a Java object reference of that type and surfaces as the managed
			// `IConfig` binding. The same `IConfig` type is also the parameter of `SetIConfig` and
			// `ServiceListener`. Whether this getter returns an object passed to either of those
			// depends entirely on the implementation, not on this declaration. A managed
			// implementer must return an object that can be marshalled as that Java interface. If
			// it does not, the call coming from Java cannot be completed.
			[Register ("getServiceConfig", "()Lcom/galvorio/torrelio/analytics/framework/config/IConfig;", "GetGetServiceConfigHandler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='getCustomEventJson' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getCustomEventJson", "(J)Ljava/util/List;", "GetGetCustomEventJson_JHandler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		global::System.Collections.Generic.IList<global::Org.Json.JSONObject> GetCustomEventJson (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='getDeviceAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDeviceAttribute", "(Ljava/lang/String;)Lcom/galvorio/torrelio/analytics/framework/config/DeviceAttributeCollector;", "GetGetDeviceAttribute_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		global::Galvorio.Torrelio.Analytics.Framework.Config.IDeviceAttributeCollector GetDeviceAttribute (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='getEvtCustomHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("getEvtCustomHeader", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/galvorio/torrelio/analytics/framework/config/EvtHeaderAttributeCollector;", "GetGetEvtCustomHeader_Ljava_lang_String_Lorg_json_JSONObject_Handler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		global::Galvorio.Torrelio.Analytics.Framework.Config.IEvtHeaderAttributeCollector GetEvtCustomHeader (string p0, global::Org.Json.JSONObject p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='getHttpHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getHttpHeader", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetHttpHeader_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		global::System.Collections.Generic.IDictionary<string, string> GetHttpHeader (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='getRomAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRomAttribute", "(Ljava/lang/String;)Lcom/galvorio/torrelio/analytics/framework/config/RomAttributeCollector;", "GetGetRomAttribute_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		global::Galvorio.Torrelio.Analytics.Framework.Config.IRomAttributeCollector GetRomAttribute (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='getServiceTagsByElbHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getServiceTagsByElbHeader", "(Ljava/lang/String;)Ljava/util/List;", "GetGetServiceTagsByElbHeader_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		global::System.Collections.Generic.IList<string> GetServiceTagsByElbHeader (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='getSpecialEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSpecialEvent", "(Ljava/lang/String;)Lcom/galvorio/torrelio/analytics/core/storage/Event;", "GetGetSpecialEvent_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		global::Galvorio.Torrelio.Analytics.Core.Storage.Event GetSpecialEvent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='handlerThrowable' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("handlerThrowable", "(Ljava/lang/Throwable;)V", "GetHandlerThrowable_Ljava_lang_Throwable_Handler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void HandlerThrowable (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='isEnableSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEnableSession", "(Ljava/lang/String;)Z", "GetIsEnableSession_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		bool IsEnableSession (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='serviceListener' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.galvorio.torrelio.analytics.framework.config.IConfig']]"
		[Register ("serviceListener", "(ZLcom/galvorio/torrelio/analytics/framework/config/IConfig;)V", "GetServiceListener_ZLcom_galvorio_torrelio_analytics_framework_config_IConfig_Handler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void ServiceListener (bool p0, global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='setIConfig' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.analytics.framework.config.IConfig']]"
		[Register ("setIConfig", "(Lcom/galvorio/torrelio/analytics/framework/config/IConfig;)V", "GetSetIConfig_Lcom_galvorio_torrelio_analytics_framework_config_IConfig_Handler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void SetIConfig (global::Galvorio.Torrelio.Analytics.Framework.Config.IConfig p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='ICollectorConfig']/method[@name='syncOaid' and count(parameter)=0]"
		[Register ("syncOaid", "()V", "GetSyncOaidHandler:Galvorio.Torrelio.Analytics.Framework.Config.ICollectorConfigInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		void SyncOaid ();

	}
}
