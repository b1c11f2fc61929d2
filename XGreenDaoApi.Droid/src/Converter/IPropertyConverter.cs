using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Converter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.converter']/interface[@name='PropertyConverter']"
	[Register ("org/greenrobot/greendao/converter/PropertyConverter", "", "Org.Greenrobot.Greendao.Converter.IPropertyConverterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new [] { "P", "D" })]
	public interface IPropertyConverter : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.converter']/interface[@name='PropertyConverter']/method[@name='convertToDatabaseValue' and count(parameter)=1 and parameter[1][@type='P']]"
		[Register ("convertToDatabaseValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetConvertToDatabaseValue_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Converter.IPropertyConverterInvoker, XGreenDaoApi.Droid")]
		Java.Lang.Object ConvertToDatabaseValue (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.converter']/interface[@name='PropertyConverter']/method[@name='convertToEntityProperty' and count(parameter)=1 and parameter[1][@type='D']]"
		[Register ("convertToEntityProperty", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetConvertToEntityProperty_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Converter.IPropertyConverterInvoker, XGreenDaoApi.Droid")]
		Java.Lang.Object ConvertToEntityProperty (Java.Lang.Object p0);

	}
}
