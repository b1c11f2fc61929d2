using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='ToMany']"
	[Register ("org/greenrobot/greendao/annotation/ToMany", "", "Org.Greenrobot.Greendao.Annotation.IToManyInvoker")]
	public interface IToMany : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='ToMany']/method[@name='joinProperties' and count(parameter)=0]"
		[Register ("joinProperties", "()[Lorg/greenrobot/greendao/annotation/JoinProperty;", "GetJoinPropertiesHandler:Org.Greenrobot.Greendao.Annotation.IToManyInvoker, XGreenDaoApi.Droid")]
		global::Org.Greenrobot.Greendao.Annotation.IJoinProperty[] JoinProperties ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='ToMany']/method[@name='referencedJoinProperty' and count(parameter)=0]"
		[Register ("referencedJoinProperty", "()Ljava/lang/String;", "GetReferencedJoinPropertyHandler:Org.Greenrobot.Greendao.Annotation.IToManyInvoker, XGreenDaoApi.Droid")]
		string ReferencedJoinProperty ();

	}
}
