using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Text;

namespace Org.Greenrobot.Greendao.Query
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.query']/interface[@name='WhereCondition']"
    [Register("org/greenrobot/greendao/query/WhereCondition", "", "Org.Greenrobot.Greendao.Query.IWhereConditionInvoker")]
    public interface IWhereCondition : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/interface[@name='WhereCondition']/method[@name='appendTo' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuilder'] and parameter[2][@type='java.lang.String']]"
        [Register("appendTo", "(Ljava/lang/StringBuilder;Ljava/lang/String;)V", "GetAppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_Handler:Org.Greenrobot.Greendao.Query.IWhereConditionInvoker, XGreenDao.Droid")]
        void AppendTo(global::Java.Lang.StringBuilder p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/interface[@name='WhereCondition']/method[@name='appendValuesTo' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register("appendValuesTo", "(Ljava/util/List;)V", "GetAppendValuesTo_Ljava_util_List_Handler:Org.Greenrobot.Greendao.Query.IWhereConditionInvoker, XGreenDao.Droid")]
        void AppendValuesTo(global::System.Collections.Generic.IList<global::Java.Lang.Object> p0);

    }
}
