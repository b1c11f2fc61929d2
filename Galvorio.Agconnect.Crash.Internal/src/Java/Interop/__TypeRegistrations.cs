/*
 * Lets the Android runtime map Java class names in eight com/galvorio/agconnect/crash packages to
 * managed binding types. RegisterPackages hands TypeManager a list of package names and a matching
 * list of converter methods, paired by position. Each converter builds its own table of
 * "javaName:managedName" strings the first time it is called and keeps it in a static field. Every
 * converter then passes the shared Lookup helper its table and the requested Java name, and Lookup
 * turns the matching managed name into a Type.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Java.Interop
{
	class __TypeRegistrations 
	{
		/// <summary>
		/// Each field caches the mapping table for one package and stays null until that package's
		/// converter first runs, so a table is only built for packages that are actually looked up.
		/// </summary>
		static string[] package_com_galvorio_agconnect_crash_mappings;
		static string[] package_com_galvorio_agconnect_crash_internal_mappings;
		static string[] package_com_galvorio_agconnect_crash_internal_bean_mappings;
		static string[] package_com_galvorio_agconnect_crash_internal_detect_mappings;
		static string[] package_com_galvorio_agconnect_crash_internal_detect_utils_mappings;
		static string[] package_com_galvorio_agconnect_crash_internal_log_mappings;
		static string[] package_com_galvorio_agconnect_crash_internal_server_mappings;
		static string[] package_com_galvorio_agconnect_crash_internal_util_mappings;
		/// <summary>
		/// Must run before any of these Java packages are resolved through TypeManager, or the
		/// converters below are never reached for these names.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are matched by index, eight package names against eight converters,
			// so a package added or reordered in one must be added or reordered in the other at
			// the same position.
			TypeManager.RegisterPackages (
					new string[] { "com/galvorio/agconnect/crash", "com/galvorio/agconnect/crash/internal", "com/galvorio/agconnect/crash/internal/bean", "com/galvorio/agconnect/crash/internal/detect", "com/galvorio/agconnect/crash/internal/detect/utils", "com/galvorio/agconnect/crash/internal/log", "com/galvorio/agconnect/crash/internal/server", "com/galvorio/agconnect/crash/internal/util" },
					new Converter<string, Type>[] { lookup_com_galvorio_agconnect_crash_package, lookup_com_galvorio_agconnect_crash_internal_package, lookup_com_galvorio_agconnect_crash_internal_bean_package, lookup_com_galvorio_agconnect_crash_internal_detect_package, lookup_com_galvorio_agconnect_crash_internal_detect_utils_package, lookup_com_galvorio_agconnect_crash_internal_log_package, lookup_com_galvorio_agconnect_crash_internal_server_package, lookup_com_galvorio_agconnect_crash_internal_util_package }
			);
		}

		/// <summary>
		/// Returns null in two cases: the Java name has no entry in the table, or the managed name
		/// found cannot be loaded by Type.GetType. Callers see both as "no managed type", with no
		/// error raised.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// Each table entry is a Java name in slash form, a colon, then the managed type name;
			// a match yields only the part after the colon.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// The managed names carry no assembly name, so Type.GetType looks them up only in the
			// calling assembly and the core library.
			return type == null ? null : Type.GetType (type);
		}
		
		/// <summary>
		/// Converter for the top-level package; klass is the full slash-separated Java name, not
		/// just the simple class name.
		/// </summary>
		static Type lookup_com_galvorio_agconnect_crash_package (string klass)
		{
			// A null field marks the first call; later calls reuse the same array.
			if (package_com_galvorio_agconnect_crash_mappings == null) {
				package_com_galvorio_agconnect_crash_mappings = new string [] {
					"com/galvorio/agconnect/crash/AGConnectCrash:Galvorio.Agconnect.Crash.AGConnectCrash",
					"com/galvorio/agconnect/crash/AGConnectCrashRegistrar:Galvorio.Agconnect.Crash.AGConnectCrashRegistrar",
					"com/galvorio/agconnect/crash/BuildConfig:Galvorio.Agconnect.Crash.BuildConfig",
				};
			}
			// For example, "com/galvorio/agconnect/crash/BuildConfig" matches the third entry, and
			// Lookup resolves "Galvorio.Agconnect.Crash.BuildConfig".
			return Lookup (package_com_galvorio_agconnect_crash_mappings, klass);
		}
		
		/// <summary>
		/// Converter for the internal package, covering seven classes; a name from a subpackage
		/// such as internal/bean is not listed here and is handled by that subpackage's own
		/// converter.
		/// </summary>
		static Type lookup_com_galvorio_agconnect_crash_internal_package (string klass)
		{
			if (package_com_galvorio_agconnect_crash_internal_mappings == null) {
				package_com_galvorio_agconnect_crash_internal_mappings = new string [] {
					"com/galvorio/agconnect/crash/internal/AGConnectCrashHandler:Galvorio.Agconnect.Crash.Internal.AGConnectCrashHandler",
					"com/galvorio/agconnect/crash/internal/AGConnectNativeCrash:Galvorio.Agconnect.Crash.Internal.AGConnectNativeCrash",
					"com/galvorio/agconnect/crash/internal/AGConnectNativeInfo:Galvorio.Agconnect.Crash.Internal.AGConnectNativeInfo",
					"com/galvorio/agconnect/crash/internal/CrashFileImpl:Galvorio.Agconnect.Crash.Internal.CrashFileImpl",
					"com/galvorio/agconnect/crash/internal/CrashStatus:Galvorio.Agconnect.Crash.Internal.CrashStatus",
					"com/galvorio/agconnect/crash/internal/CrashStatusPreference:Galvorio.Agconnect.Crash.Internal.CrashStatusPreference",
					"com/galvorio/agconnect/crash/internal/ICrashImpl:Galvorio.Agconnect.Crash.Internal.ICrashImpl",
				};
			}
			// A Java name not in the seven entries, such as an unlisted internal class, returns
			// null from Lookup.
			return Lookup (package_com_galvorio_agconnect_crash_internal_mappings, klass);
		}
		
		/// <summary>
		/// Converter for the bean package, whose table also lists nested Builder classes.
		/// </summary>
		static Type lookup_com_galvorio_agconnect_crash_internal_bean_package (string klass)
		{
			if (package_com_galvorio_agconnect_crash_internal_bean_mappings == null) {
				// Nested Java classes appear with their dollar-sign names, such as Event$Builder,
				// and are paired with managed names that use a slash between outer and nested
				// type.
				package_com_galvorio_agconnect_crash_internal_bean_mappings = new string [] {
					"com/galvorio/agconnect/crash/internal/bean/DeviceInfo:Galvorio.Agconnect.Crash.Internal.Bean.DeviceInfo",
					"com/galvorio/agconnect/crash/internal/bean/DeviceInfo$Builder:Galvorio.Agconnect.Crash.Internal.Bean.DeviceInfo/Builder",
					"com/galvorio/agconnect/crash/internal/bean/Event:Galvorio.Agconnect.Crash.Internal.Bean.Event",
					"com/galvorio/agconnect/crash/internal/bean/Event$Builder:Galvorio.Agconnect.Crash.Internal.Bean.Event/Builder",
					"com/galvorio/agconnect/crash/internal/bean/EventBody:Galvorio.Agconnect.Crash.Internal.Bean.EventBody",
					"com/galvorio/agconnect/crash/internal/bean/HeaderInfo:Galvorio.Agconnect.Crash.Internal.Bean.HeaderInfo",
					"com/galvorio/agconnect/crash/internal/bean/HeaderInfo$Builder:Galvorio.Agconnect.Crash.Internal.Bean.HeaderInfo/Builder",
					"com/galvorio/agconnect/crash/internal/bean/LogInfo:Galvorio.Agconnect.Crash.Internal.Bean.LogInfo",
					"com/galvorio/agconnect/crash/internal/bean/LogInfo$Builder:Galvorio.Agconnect.Crash.Internal.Bean.LogInfo/Builder",
					"com/galvorio/agconnect/crash/internal/bean/StackInfo:Galvorio.Agconnect.Crash.Internal.Bean.StackInfo",
					"com/galvorio/agconnect/crash/internal/bean/StackInfo$Builder:Galvorio.Agconnect.Crash.Internal.Bean.StackInfo/Builder",
					"com/galvorio/agconnect/crash/internal/bean/StatusInfo:Galvorio.Agconnect.Crash.Internal.Bean.StatusInfo",
					"com/galvorio/agconnect/crash/internal/bean/ThreadInfo:Galvorio.Agconnect.Crash.Internal.Bean.ThreadInfo",
					"com/galvorio/agconnect/crash/internal/bean/ThreadInfo$Builder:Galvorio.Agconnect.Crash.Internal.Bean.ThreadInfo/Builder",
				};
			}
			// The klass string must keep the dollar-sign form for a nested Builder to match its
			// entry.
			return Lookup (package_com_galvorio_agconnect_crash_internal_bean_mappings, klass);
		}
		
		/// <summary>
		/// Converter for the detect package; its four classes are not reachable through the
		/// detect/utils converter, which has its own separate table.
		/// </summary>
		static Type lookup_com_galvorio_agconnect_crash_internal_detect_package (string klass)
		{
			if (package_com_galvorio_agconnect_crash_internal_detect_mappings == null) {
				package_com_galvorio_agconnect_crash_internal_detect_mappings = new string [] {
					"com/galvorio/agconnect/crash/internal/detect/Emui10RootDetect:Galvorio.Agconnect.Crash.Internal.Detect.Emui10RootDetect",
					"com/galvorio/agconnect/crash/internal/detect/ProxyDetect:Galvorio.Agconnect.Crash.Internal.Detect.ProxyDetect",
					"com/galvorio/agconnect/crash/internal/detect/RootDetect:Galvorio.Agconnect.Crash.Internal.Detect.RootDetect",
					"com/galvorio/agconnect/crash/internal/detect/XposedDetect:Galvorio.Agconnect.Crash.Internal.Detect.XposedDetect",
				};
			}
			// The same table-then-Lookup step used by every converter here.
			return Lookup (package_com_galvorio_agconnect_crash_internal_detect_mappings, klass);
		}
		
		/// <summary>
		/// Converter for the detect/utils subpackage, a package of its own in the registration
		/// list.
		/// </summary>
		static Type lookup_com_galvorio_agconnect_crash_internal_detect_utils_package (string klass)
		{
			if (package_com_galvorio_agconnect_crash_internal_detect_utils_mappings == null) {
				package_com_galvorio_agconnect_crash_internal_detect_utils_mappings = new string [] {
					"com/galvorio/agconnect/crash/internal/detect/utils/HexUtil:Galvorio.Agconnect.Crash.Internal.Detect.Utils.HexUtil",
					"com/galvorio/agconnect/crash/internal/detect/utils/IOUtil:Galvorio.Agconnect.Crash.Internal.Detect.Utils.IOUtil",
					"com/galvorio/agconnect/crash/internal/detect/utils/ReflectUtil:Galvorio.Agconnect.Crash.Internal.Detect.Utils.ReflectUtil",
				};
			}
			return Lookup (package_com_galvorio_agconnect_crash_internal_detect_utils_mappings, klass);
		}
		
		/// <summary>
		/// Converter for the log package, with seven entries.
		/// </summary>
		static Type lookup_com_galvorio_agconnect_crash_internal_log_package (string klass)
		{
			if (package_com_galvorio_agconnect_crash_internal_log_mappings == null) {
				package_com_galvorio_agconnect_crash_internal_log_mappings = new string [] {
					"com/galvorio/agconnect/crash/internal/log/AGCCrashCore:Galvorio.Agconnect.Crash.Internal.Log.AGCCrashCore",
					"com/galvorio/agconnect/crash/internal/log/AGCCrashNonFatal:Galvorio.Agconnect.Crash.Internal.Log.AGCCrashNonFatal",
					"com/galvorio/agconnect/crash/internal/log/CrashLogFile:Galvorio.Agconnect.Crash.Internal.Log.CrashLogFile",
					"com/galvorio/agconnect/crash/internal/log/CrashLogManager:Galvorio.Agconnect.Crash.Internal.Log.CrashLogManager",
					"com/galvorio/agconnect/crash/internal/log/QueueFile:Galvorio.Agconnect.Crash.Internal.Log.QueueFile",
					"com/galvorio/agconnect/crash/internal/log/UserMetadata:Galvorio.Agconnect.Crash.Internal.Log.UserMetadata",
					"com/galvorio/agconnect/crash/internal/log/UserMetadataManager:Galvorio.Agconnect.Crash.Internal.Log.UserMetadataManager",
				};
			}
			// For example, "com/galvorio/agconnect/crash/internal/log/QueueFile" resolves to
			// "Galvorio.Agconnect.Crash.Internal.Log.QueueFile".
			return Lookup (package_com_galvorio_agconnect_crash_internal_log_mappings, klass);
		}
		
		/// <summary>
		/// Converter for the server package, with two entries.
		/// </summary>
		static Type lookup_com_galvorio_agconnect_crash_internal_server_package (string klass)
		{
			if (package_com_galvorio_agconnect_crash_internal_server_mappings == null) {
				package_com_galvorio_agconnect_crash_internal_server_mappings = new string [] {
					"com/galvorio/agconnect/crash/internal/server/HARequest:Galvorio.Agconnect.Crash.Internal.Server.HARequest",
					"com/galvorio/agconnect/crash/internal/server/UploadFile:Galvorio.Agconnect.Crash.Internal.Server.UploadFile",
				};
			}
			// Any other Java name under this package returns null.
			return Lookup (package_com_galvorio_agconnect_crash_internal_server_mappings, klass);
		}
		
		/// <summary>
		/// Converter for the util package, the last of the eight in the registration order.
		/// </summary>
		static Type lookup_com_galvorio_agconnect_crash_internal_util_package (string klass)
		{
			if (package_com_galvorio_agconnect_crash_internal_util_mappings == null) {
				package_com_galvorio_agconnect_crash_internal_util_mappings = new string [] {
					"com/galvorio/agconnect/crash/internal/util/JSONDecodeUtil:Galvorio.Agconnect.Crash.Internal.Util.JSONDecodeUtil",
					"com/galvorio/agconnect/crash/internal/util/JSONEncodeUtil:Galvorio.Agconnect.Crash.Internal.Util.JSONEncodeUtil",
				};
			}
			// For example, "com/galvorio/agconnect/crash/internal/util/JSONEncodeUtil" resolves to
			// "Galvorio.Agconnect.Crash.Internal.Util.JSONEncodeUtil".
			return Lookup (package_com_galvorio_agconnect_crash_internal_util_mappings, klass);
		}
	}
}
