using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='ToOne']"
	[Register ("org/greenrobot/greendao/annotation/ToOne", "", "Org.Greenrobot.Greendao.Annotation.IToOneInvoker")]
	public interface IToOne : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='ToOne']/method[@name='joinProperty' and count(parameter)=0]"
		[Register ("joinProperty", "()Ljava/lang/String;", "GetJoinPropertyHandler:Org.Greenrobot.Greendao.Annotation.IToOneInvoker, XGreenDaoApi.Droid")]
		string JoinProperty ();

	}
}
