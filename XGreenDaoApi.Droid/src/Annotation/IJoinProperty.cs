using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='JoinProperty']"
	[Register ("org/greenrobot/greendao/annotation/JoinProperty", "", "Org.Greenrobot.Greendao.Annotation.IJoinPropertyInvoker")]
	public interface IJoinProperty : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='JoinProperty']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Org.Greenrobot.Greendao.Annotation.IJoinPropertyInvoker, XGreenDaoApi.Droid")]
		string Name ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='JoinProperty']/method[@name='referencedName' and count(parameter)=0]"
		[Register ("referencedName", "()Ljava/lang/String;", "GetReferencedNameHandler:Org.Greenrobot.Greendao.Annotation.IJoinPropertyInvoker, XGreenDaoApi.Droid")]
		string ReferencedName ();

	}
}
