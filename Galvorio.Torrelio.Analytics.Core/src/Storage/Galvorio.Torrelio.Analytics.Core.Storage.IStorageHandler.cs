using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Galvorio.Torrelio.Analytics.Core.Storage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']"
	[Register ("com/galvorio/torrelio/analytics/core/storage/IStorageHandler", "", "Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker")]
	public partial interface IStorageHandler : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']/method[@name='count' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("count", "(Ljava/lang/String;)J", "GetCount_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker, Galvorio.Torrelio.Analytics.Core")]
		long Count (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']/method[@name='deleteAll' and count(parameter)=0]"
		[Register ("deleteAll", "()V", "GetDeleteAllHandler:Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker, Galvorio.Torrelio.Analytics.Core")]
		void DeleteAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']/method[@name='deleteByTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteByTag", "(Ljava/lang/String;)V", "GetDeleteByTag_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker, Galvorio.Torrelio.Analytics.Core")]
		void DeleteByTag (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']/method[@name='deleteByTagType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("deleteByTagType", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteByTagType_Ljava_lang_String_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker, Galvorio.Torrelio.Analytics.Core")]
		void DeleteByTagType (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']/method[@name='deleteEvents' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("deleteEvents", "(Ljava/util/List;)V", "GetDeleteEvents_Ljava_util_List_Handler:Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker, Galvorio.Torrelio.Analytics.Core")]
		void DeleteEvents (IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.analytics.core.storage.Event']]"
		[Register ("insert", "(Lcom/galvorio/torrelio/analytics/core/storage/Event;)J", "GetInsert_Lcom_galvorio_torrelio_analytics_core_storage_Event_Handler:Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker, Galvorio.Torrelio.Analytics.Core")]
		long Insert (global::Galvorio.Torrelio.Analytics.Core.Storage.Event? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']/method[@name='insertEx' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("insertEx", "(Ljava/util/List;)V", "GetInsertEx_Ljava_util_List_Handler:Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker, Galvorio.Torrelio.Analytics.Core")]
		void InsertEx (IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']/method[@name='readBySql' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readBySql", "(Ljava/lang/String;)Ljava/util/List;", "GetReadBySql_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker, Galvorio.Torrelio.Analytics.Core")]
		global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? ReadBySql (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']/method[@name='readEvents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readEvents", "(Ljava/lang/String;)Ljava/util/List;", "GetReadEvents_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker, Galvorio.Torrelio.Analytics.Core")]
		global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? ReadEvents (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']/method[@name='readEvents' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("readEvents", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetReadEvents_Ljava_lang_String_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker, Galvorio.Torrelio.Analytics.Core")]
		global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? ReadEvents (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']/method[@name='readEvents' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("readEvents", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;", "GetReadEvents_Ljava_lang_String_Ljava_lang_String_IHandler:Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker, Galvorio.Torrelio.Analytics.Core")]
		global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? ReadEvents (string? p0, string? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/interface[@name='IStorageHandler']/method[@name='readEvents' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("readEvents", "(Ljava/util/List;)Ljava/util/List;", "GetReadEvents_Ljava_util_List_Handler:Galvorio.Torrelio.Analytics.Core.Storage.IStorageHandlerInvoker, Galvorio.Torrelio.Analytics.Core")]
		global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.Core.Storage.Event?>? ReadEvents (global::System.Collections.Generic.IList<string?>? p0);

	}
}
