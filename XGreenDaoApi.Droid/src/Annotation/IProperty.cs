using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='Property']"
	[Register ("org/greenrobot/greendao/annotation/Property", "", "Org.Greenrobot.Greendao.Annotation.IPropertyInvoker")]
	public interface IProperty : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='Property']/method[@name='nameInDb' and count(parameter)=0]"
		[Register ("nameInDb", "()Ljava/lang/String;", "GetNameInDbHandler:Org.Greenrobot.Greendao.Annotation.IPropertyInvoker, XGreenDaoApi.Droid")]
		string NameInDb ();

	}
}
