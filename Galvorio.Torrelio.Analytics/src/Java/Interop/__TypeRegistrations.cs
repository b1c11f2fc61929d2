/*
 * Registers seven Java package prefixes with the Android `TypeManager`. Each prefix is paired with
 * a lookup delegate that turns a JNI class name from that package into a managed `Type`. Each
 * package's lookup method fills its own static array of "javaName:managedName" entries the first
 * time it is called. It then passes that array to `Lookup`, which asks
 * `TypeManager.LookupTypeMapping` for the managed name and resolves it with `Type.GetType`.
 * `RegisterPackages` has to run before `TypeManager` can call any of the lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1707", Justification="Conforms with the Java API, and we don't have any other way to determine names.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "RS0016", Justification = "Conforms with the Java API, and we don't have any other way to determine names.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "RS0041", Justification = "Conforms with the Java API, and we don't have any other way to determine names.")]
	internal class __TypeRegistrations {

		/// <summary>
		/// Each array stays null until its package's lookup method first runs, and is then reused
		/// for every later lookup in that package.
		/// </summary>
		static string[] package_com_galvorio_torrelio_analytics_mappings;
		static string[] package_com_galvorio_torrelio_analytics_connector_mappings;
		static string[] package_com_galvorio_torrelio_analytics_database_mappings;
		static string[] package_com_galvorio_torrelio_analytics_internal_filter_mappings;
		static string[] package_com_galvorio_torrelio_analytics_provider_mappings;
		static string[] package_com_galvorio_torrelio_analytics_receiver_mappings;
		static string[] package_com_galvorio_torrelio_analytics_type_mappings;

		/// <summary>
		/// Only the package names and delegates are handed over here; no mapping array is built
		/// until a class from that package is asked for.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The package array and the delegate array are matched by position. For example, the
			// fourth name, com/galvorio/torrelio/analytics/internal/filter, is served by the
			// fourth delegate, so reordering one array without the other sends lookups to the
			// wrong table.
			TypeManager.RegisterPackages (
					new string[]{"com/galvorio/torrelio/analytics","com/galvorio/torrelio/analytics/connector","com/galvorio/torrelio/analytics/database","com/galvorio/torrelio/analytics/internal/filter","com/galvorio/torrelio/analytics/provider","com/galvorio/torrelio/analytics/receiver","com/galvorio/torrelio/analytics/type"},
					new Converter<string, Type>[]{
						new Converter<string, Type>(lookup_com_galvorio_torrelio_analytics_package),
						new Converter<string, Type>(lookup_com_galvorio_torrelio_analytics_connector_package),
						new Converter<string, Type>(lookup_com_galvorio_torrelio_analytics_database_package),
						new Converter<string, Type>(lookup_com_galvorio_torrelio_analytics_internal_filter_package),
						new Converter<string, Type>(lookup_com_galvorio_torrelio_analytics_provider_package),
						new Converter<string, Type>(lookup_com_galvorio_torrelio_analytics_receiver_package),
						new Converter<string, Type>(lookup_com_galvorio_torrelio_analytics_type_package),
					}
			);
		}

		/// <summary>
		/// Shared by all seven package lookups; returns null when the Java name has no entry in the
		/// given table.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// A null result means javaType is not listed, so `Type.GetType` is skipped.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			// `Type.GetType` with a name that has no assembly qualifier searches only the calling
			// assembly and the core library, and returns null instead of throwing when nothing
			// matches.
			return Type.GetType (managedType);
		}

		/// <summary>
		/// For klass "com/galvorio/torrelio/analytics/UploadInfo", the matching entry yields
		/// "Galvorio.Torrelio.Analytics.UploadInfo", which is then resolved to a `Type`.
		/// </summary>
		static Type lookup_com_galvorio_torrelio_analytics_package (string klass)
		{
			// The null check is the only thing that makes the array be built once; after that the
			// same instance is reused.
			if (package_com_galvorio_torrelio_analytics_mappings == null) {
				// A Java nested class written with '$', such as az$ikl, maps to a managed name
				// written with '/', such as Az/Ikl. Two-level nesting such as lmn$lmn$lmn follows
				// the same pattern.
				package_com_galvorio_torrelio_analytics_mappings = new string[]{
					"com/galvorio/torrelio/analytics/CustomEvent:Galvorio.Torrelio.Analytics.CustomEvent",
					"com/galvorio/torrelio/analytics/HiAnalytics:Galvorio.Torrelio.Analytics.HiAnalytics",
					"com/galvorio/torrelio/analytics/HiAnalyticsInstance:Galvorio.Torrelio.Analytics.HiAnalyticsInstance",
					"com/galvorio/torrelio/analytics/HiAnalyticsTools:Galvorio.Torrelio.Analytics.HiAnalyticsTools",
					"com/galvorio/torrelio/analytics/UploadInfo:Galvorio.Torrelio.Analytics.UploadInfo",
					"com/galvorio/torrelio/analytics/abc$lmn:Galvorio.Torrelio.Analytics.AbcLmn",
					"com/galvorio/torrelio/analytics/az:Galvorio.Torrelio.Analytics.Az",
					"com/galvorio/torrelio/analytics/az$ikl:Galvorio.Torrelio.Analytics.Az/Ikl",
					"com/galvorio/torrelio/analytics/az$klm:Galvorio.Torrelio.Analytics.Az/Klm",
					"com/galvorio/torrelio/analytics/az$lmn:Galvorio.Torrelio.Analytics.Az/Lmn",
					"com/galvorio/torrelio/analytics/ba:Galvorio.Torrelio.Analytics.Ba",
					"com/galvorio/torrelio/analytics/bcd$lmn:Galvorio.Torrelio.Analytics.BcdLmn",
					"com/galvorio/torrelio/analytics/bi:Galvorio.Torrelio.Analytics.Bi",
					"com/galvorio/torrelio/analytics/cde:Galvorio.Torrelio.Analytics.Cde",
					"com/galvorio/torrelio/analytics/def:Galvorio.Torrelio.Analytics.Def",
					"com/galvorio/torrelio/analytics/efg:Galvorio.Torrelio.Analytics.Efg",
					"com/galvorio/torrelio/analytics/fgh:Galvorio.Torrelio.Analytics.Fgh",
					"com/galvorio/torrelio/analytics/ghi:Galvorio.Torrelio.Analytics.Ghi",
					"com/galvorio/torrelio/analytics/hij:Galvorio.Torrelio.Analytics.Hij",
					"com/galvorio/torrelio/analytics/ijk:Galvorio.Torrelio.Analytics.Ijk",
					"com/galvorio/torrelio/analytics/ijk$lmn:Galvorio.Torrelio.Analytics.Ijk/Lmn",
					"com/galvorio/torrelio/analytics/ikl:Galvorio.Torrelio.Analytics.IklClass",
					"com/galvorio/torrelio/analytics/klm:Galvorio.Torrelio.Analytics.KlmObject",
					"com/galvorio/torrelio/analytics/lmn$lmn:Galvorio.Torrelio.Analytics.LmnLmn",
					"com/galvorio/torrelio/analytics/lmn$lmn$lmn:Galvorio.Torrelio.Analytics.LmnLmn/LmnObject",
					"com/galvorio/torrelio/analytics/o:Galvorio.Torrelio.Analytics.O",
					"com/galvorio/torrelio/analytics/q:Galvorio.Torrelio.Analytics.Q",
					"com/galvorio/torrelio/analytics/q$lmn:Galvorio.Torrelio.Analytics.Q/Lmn",
				};
			}
			// Returns null for any class in this package that has no entry above.
			return Lookup (package_com_galvorio_torrelio_analytics_mappings, klass);
		}

		/// <summary>
		/// This package has a single mapped class, so every other name under it resolves to null.
		/// </summary>
		static Type lookup_com_galvorio_torrelio_analytics_connector_package (string klass)
		{
			// Same one-time fill as the other packages; each table is independent of the others.
			if (package_com_galvorio_torrelio_analytics_connector_mappings == null) {
				package_com_galvorio_torrelio_analytics_connector_mappings = new string[]{
					"com/galvorio/torrelio/analytics/connector/ConnectorManager:Galvorio.Torrelio.Analytics.Connector.ConnectorManager",
				};
			}
			return Lookup (package_com_galvorio_torrelio_analytics_connector_mappings, klass);
		}

		/// <summary>
		/// The largest table after the root package; it includes the '$'-nested Properties and
		/// other inner classes of the database types.
		/// </summary>
		static Type lookup_com_galvorio_torrelio_analytics_database_package (string klass)
		{
			// Built on first request so these 18 strings are not allocated unless a database class
			// is looked up.
			if (package_com_galvorio_torrelio_analytics_database_mappings == null) {
				package_com_galvorio_torrelio_analytics_database_mappings = new string[]{
					"com/galvorio/torrelio/analytics/database/APIEvent:Galvorio.Torrelio.Analytics.Database.APIEvent",
					"com/galvorio/torrelio/analytics/database/APIEventDao:Galvorio.Torrelio.Analytics.Database.APIEventDao",
					"com/galvorio/torrelio/analytics/database/APIEventDao$Properties:Galvorio.Torrelio.Analytics.Database.APIEventDao/Properties",
					"com/galvorio/torrelio/analytics/database/DaoManager:Galvorio.Torrelio.Analytics.Database.DaoManager",
					"com/galvorio/torrelio/analytics/database/DaoManager$klm:Galvorio.Torrelio.Analytics.Database.DaoManager/Klm",
					"com/galvorio/torrelio/analytics/database/DaoManager$lmn:Galvorio.Torrelio.Analytics.Database.DaoManager/Lmn",
					"com/galvorio/torrelio/analytics/database/DaoSession:Galvorio.Torrelio.Analytics.Database.DaoSession",
					"com/galvorio/torrelio/analytics/database/EventDao:Galvorio.Torrelio.Analytics.Database.EventDao",
					"com/galvorio/torrelio/analytics/database/EventDao$Properties:Galvorio.Torrelio.Analytics.Database.EventDao/Properties",
					"com/galvorio/torrelio/analytics/database/LogConfig:Galvorio.Torrelio.Analytics.Database.LogConfig",
					"com/galvorio/torrelio/analytics/database/LogConfigDao:Galvorio.Torrelio.Analytics.Database.LogConfigDao",
					"com/galvorio/torrelio/analytics/database/LogConfigDao$Properties:Galvorio.Torrelio.Analytics.Database.LogConfigDao/Properties",
					"com/galvorio/torrelio/analytics/database/LogEvent:Galvorio.Torrelio.Analytics.Database.LogEvent",
					"com/galvorio/torrelio/analytics/database/LogEventDao:Galvorio.Torrelio.Analytics.Database.LogEventDao",
					"com/galvorio/torrelio/analytics/database/LogEventDao$Properties:Galvorio.Torrelio.Analytics.Database.LogEventDao/Properties",
					"com/galvorio/torrelio/analytics/database/LogEventDaoManager:Galvorio.Torrelio.Analytics.Database.LogEventDaoManager",
					"com/galvorio/torrelio/analytics/database/LogEventDaoManager$klm:Galvorio.Torrelio.Analytics.Database.LogEventDaoManager/Klm",
					"com/galvorio/torrelio/analytics/database/LogEventDaoManager$lmn:Galvorio.Torrelio.Analytics.Database.LogEventDaoManager/Lmn",
				};
			}
			// A name that matches this prefix but is not listed, such as an unlisted inner class,
			// yields null.
			return Lookup (package_com_galvorio_torrelio_analytics_database_mappings, klass);
		}

		/// <summary>
		/// The internal/filter prefix is registered as its own package, so its classes are looked
		/// up here rather than in the root table.
		/// </summary>
		static Type lookup_com_galvorio_torrelio_analytics_internal_filter_package (string klass)
		{
			if (package_com_galvorio_torrelio_analytics_internal_filter_mappings == null) {
				package_com_galvorio_torrelio_analytics_internal_filter_mappings = new string[]{
					"com/galvorio/torrelio/analytics/internal/filter/EventFilter:Galvorio.Torrelio.Analytics.Internal.Filter.EventFilter",
				};
			}
			return Lookup (package_com_galvorio_torrelio_analytics_internal_filter_mappings, klass);
		}

		/// <summary>
		/// Holds one entry; anything else under the provider prefix resolves to null.
		/// </summary>
		static Type lookup_com_galvorio_torrelio_analytics_provider_package (string klass)
		{
			if (package_com_galvorio_torrelio_analytics_provider_mappings == null) {
				package_com_galvorio_torrelio_analytics_provider_mappings = new string[]{
					"com/galvorio/torrelio/analytics/provider/AnalyticsInitializeProvider:Galvorio.Torrelio.Analytics.Provider.AnalyticsInitializeProvider",
				};
			}
			return Lookup (package_com_galvorio_torrelio_analytics_provider_mappings, klass);
		}

		/// <summary>
		/// Covers the two receiver classes listed below.
		/// </summary>
		static Type lookup_com_galvorio_torrelio_analytics_receiver_package (string klass)
		{
			if (package_com_galvorio_torrelio_analytics_receiver_mappings == null) {
				package_com_galvorio_torrelio_analytics_receiver_mappings = new string[]{
					"com/galvorio/torrelio/analytics/receiver/HiAnalyticsSvcEvtReceiver:Galvorio.Torrelio.Analytics.Receiver.HiAnalyticsSvcEvtReceiver",
					"com/galvorio/torrelio/analytics/receiver/SafeIntent:Galvorio.Torrelio.Analytics.Receiver.SafeIntent",
				};
			}
			// Uses the same null-on-miss path through `Lookup`.
			return Lookup (package_com_galvorio_torrelio_analytics_receiver_mappings, klass);
		}

		/// <summary>
		/// Last of the seven delegates, matching the last name passed in `RegisterPackages`.
		/// </summary>
		static Type lookup_com_galvorio_torrelio_analytics_type_package (string klass)
		{
			if (package_com_galvorio_torrelio_analytics_type_mappings == null) {
				package_com_galvorio_torrelio_analytics_type_mappings = new string[]{
					"com/galvorio/torrelio/analytics/type/HALogConfig:Galvorio.Torrelio.Analytics.Type.HALogConfig",
					"com/galvorio/torrelio/analytics/type/ReportPolicy:Galvorio.Torrelio.Analytics.Type.ReportPolicy",
				};
			}
			// Returns the managed type for `HALogConfig` or `ReportPolicy`, or null for any other
			// name.
			return Lookup (package_com_galvorio_torrelio_analytics_type_mappings, klass);
		}
	}
}
