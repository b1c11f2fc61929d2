/*
 * Declares a Java-bound interface through which analytics configuration code reads required
 * values: app version, cipher type, an Android context, a work-key string, a model string, and
 * per-key-name public key data. Each Register attribute maps a C# member to a Java method by name
 * and JNI signature. It also names the handler and the IMandatoryParametersInvoker type in the
 * HianalyticsFramework assembly, which the runtime uses to connect Java calls to managed code.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Analytics.Framework.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='IMandatoryParameters']"
	[Register ("com/galvorio/torrelio/analytics/framework/config/IMandatoryParameters", "", "Galvorio.Torrelio.Analytics.Framework.Config.IMandatoryParametersInvoker")]
	public interface IMandatoryParameters : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='IMandatoryParameters']/method[@name='getAppVer' and count(parameter)=0]"
		string? AppVer {
			// The JNI signature ()Ljava/lang/String; means getAppVer takes no arguments and
			// returns a java.lang.String, which binds to the nullable C# string. A Java null
			// therefore arrives here as null.
			[Register ("getAppVer", "()Ljava/lang/String;", "GetGetAppVerHandler:Galvorio.Torrelio.Analytics.Framework.Config.IMandatoryParametersInvoker, Galvorio.Torrelio.HianalyticsFramework")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='IMandatoryParameters']/method[@name='getCipherType' and count(parameter)=0]"
		CipherType CipherType {
			// The JNI return type is the CipherType class from the same Java config package.
			// Unlike the string members, it is exposed as a non-nullable C# CipherType.
			[Register ("getCipherType", "()Lcom/galvorio/torrelio/analytics/framework/config/CipherType;", "GetGetCipherTypeHandler:Galvorio.Torrelio.Analytics.Framework.Config.IMandatoryParametersInvoker, Galvorio.Torrelio.HianalyticsFramework")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='IMandatoryParameters']/method[@name='getContext' and count(parameter)=0]"
		global::Android.Content.Context? Context {
			// The JNI return type is android.content.Context, so an implementation hands Java an
			// Android Context object, or null since the property is nullable.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Galvorio.Torrelio.Analytics.Framework.Config.IMandatoryParametersInvoker, Galvorio.Torrelio.HianalyticsFramework")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='IMandatoryParameters']/method[@name='getLoadWorkKey' and count(parameter)=0]"
		string? LoadWorkKey {
			// This follows the same no-argument, String-returning JNI pattern as getAppVer: the C#
			// property LoadWorkKey is bound to the Java getter getLoadWorkKey.
			[Register ("getLoadWorkKey", "()Ljava/lang/String;", "GetGetLoadWorkKeyHandler:Galvorio.Torrelio.Analytics.Framework.Config.IMandatoryParametersInvoker, Galvorio.Torrelio.HianalyticsFramework")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='IMandatoryParameters']/method[@name='getModel' and count(parameter)=0]"
		string? Model {
			// The C# property Model maps to the Java getter getModel with signature
			// ()Ljava/lang/String;, so it may also return null.
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler:Galvorio.Torrelio.Analytics.Framework.Config.IMandatoryParametersInvoker, Galvorio.Torrelio.HianalyticsFramework")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='IMandatoryParameters']/method[@name='getPubKeyVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPubKeyVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPubKeyVersion_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Framework.Config.IMandatoryParametersInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		string? GetPubKeyVersion (string? keyName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/interface[@name='IMandatoryParameters']/method[@name='getRsaPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRsaPublicKey", "(Ljava/lang/String;)[B", "GetGetRsaPublicKey_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Framework.Config.IMandatoryParametersInvoker, Galvorio.Torrelio.HianalyticsFramework")]
		byte[]? GetRsaPublicKey (string? keyName);

	}
}
