using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Type {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/interface[@name='HAEventType']"
	[Register ("com/galvorio/torrelio/analytics/type/HAEventType", "", "Galvorio.Torrelio.Analytics.Type.IHAEventTypeInvoker")]
	public partial interface IHAEventType : IJavaObject, IJavaPeerable {

	}
}
