using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Agconnect.Crash.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal']/interface[@name='ICrashFile']"
	[Register ("com/galvorio/agconnect/crash/internal/ICrashFile", "", "Galvorio.Agconnect.Crash.Internal.ICrashFileInvoker")]
	public partial interface ICrashFile : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal']/interface[@name='ICrashFile']/method[@name='loadFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("loadFile", "(Landroid/content/Context;Z)Ljava/util/List;", "GetLoadFile_Landroid_content_Context_ZHandler:Galvorio.Agconnect.Crash.Internal.ICrashFileInvoker, Galvorio.Agconnect.Crash.Internal")]
		global::System.Collections.Generic.IList<global::Java.IO.File> LoadFile (global::Android.Content.Context p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal']/interface[@name='ICrashFile']/method[@name='loadFile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.io.File']]"
		[Register ("loadFile", "(Landroid/content/Context;ZLjava/io/File;)Ljava/util/List;", "GetLoadFile_Landroid_content_Context_ZLjava_io_File_Handler:Galvorio.Agconnect.Crash.Internal.ICrashFileInvoker, Galvorio.Agconnect.Crash.Internal")]
		global::System.Collections.Generic.IList<global::Java.IO.File> LoadFile (global::Android.Content.Context p0, bool p1, global::Java.IO.File p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal']/interface[@name='ICrashFile']/method[@name='write' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.agconnect.crash.internal.bean.EventBody']]"
		[Register ("write", "(Landroid/content/Context;Lcom/galvorio/agconnect/crash/internal/bean/EventBody;)Ljava/io/File;", "GetWrite_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Handler:Galvorio.Agconnect.Crash.Internal.ICrashFileInvoker, Galvorio.Agconnect.Crash.Internal")]
		global::Java.IO.File Write (global::Android.Content.Context p0, global::Galvorio.Agconnect.Crash.Internal.Bean.EventBody p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.crash.internal']/interface[@name='ICrashFile']/method[@name='write' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.agconnect.crash.internal.bean.EventBody'] and parameter[3][@type='java.io.File']]"
		[Register ("write", "(Landroid/content/Context;Lcom/galvorio/agconnect/crash/internal/bean/EventBody;Ljava/io/File;)Ljava/io/File;", "GetWrite_Landroid_content_Context_Lcom_galvorio_agconnect_crash_internal_bean_EventBody_Ljava_io_File_Handler:Galvorio.Agconnect.Crash.Internal.ICrashFileInvoker, Galvorio.Agconnect.Crash.Internal")]
		global::Java.IO.File Write (global::Android.Content.Context p0, global::Galvorio.Agconnect.Crash.Internal.Bean.EventBody p1, global::Java.IO.File p2);

	}
}
