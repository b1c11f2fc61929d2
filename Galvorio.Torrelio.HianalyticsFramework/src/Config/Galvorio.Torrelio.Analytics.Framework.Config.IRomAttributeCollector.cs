using Android.Runtime;

namespace Galvorio.Torrelio.Analytics.Framework.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='IRomAttributeCollector']"
	[Register ("com/galvorio/torrelio/analytics/framework/config/RomAttributeCollector", "", "Galvorio.Torrelio.Analytics.Framework.Config.IRomAttributeCollectorInvoker")]
	public interface IRomAttributeCollector : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='IRomAttributeCollector']/method[@name='doCollector' and count(parameter)=0]"
		[Register ("doCollector", "()Lorg/json/JSONObject;", "GetDoCollectorHandler:Galvorio.Torrelio.Analytics.Framework.Config.IRomAttributeCollectorInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		global::Org.Json.JSONObject? DoCollector ();

	}
}
