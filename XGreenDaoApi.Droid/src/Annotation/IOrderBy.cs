using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='OrderBy']"
	[Register ("org/greenrobot/greendao/annotation/OrderBy", "", "Org.Greenrobot.Greendao.Annotation.IOrderByInvoker")]
	public interface IOrderBy : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.annotation']/interface[@name='OrderBy']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Org.Greenrobot.Greendao.Annotation.IOrderByInvoker, XGreenDaoApi.Droid")]
		string Value ();

	}
}
