using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='JoinEntity']"
	[Register ("org/greenrobot/greendao/annotation/JoinEntity", "", "Org.Greenrobot.Greendao.Annotation.IJoinEntityInvoker")]
	public interface IJoinEntity : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='JoinEntity']/method[@name='entity' and count(parameter)=0]"
		[Register ("entity", "()Ljava/lang/Class;", "GetEntityHandler:Org.Greenrobot.Greendao.Annotation.IJoinEntityInvoker, XGreenDaoApi.Droid")]
		global::Java.Lang.Class Entity ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='JoinEntity']/method[@name='sourceProperty' and count(parameter)=0]"
		[Register ("sourceProperty", "()Ljava/lang/String;", "GetSourcePropertyHandler:Org.Greenrobot.Greendao.Annotation.IJoinEntityInvoker, XGreenDaoApi.Droid")]
		string SourceProperty ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='JoinEntity']/method[@name='targetProperty' and count(parameter)=0]"
		[Register ("targetProperty", "()Ljava/lang/String;", "GetTargetPropertyHandler:Org.Greenrobot.Greendao.Annotation.IJoinEntityInvoker, XGreenDaoApi.Droid")]
		string TargetProperty ();

	}
}
