/*
 * Maps Java class names in one package to managed types: RegisterPackages hands TypeManager a
 * converter, which builds a name table on first use and resolves it through Lookup.
 */
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Stays null until the first lookup, then is reused.
		/// </summary>
		private static string[] package_org_greenrobot_greendao_query_mappings;
		
		public    static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{
				"org/greenrobot/greendao/query",
			}, new Converter<string, Type> [] {
				lookup_org_greenrobot_greendao_query_package,
			});
		}
		
		static  Type Lookup (string[] mappings, string javaType)
		{
			var caseSwitch = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped Java name returns null without trying type resolution.
			if (caseSwitch == null)
				return null;
			// Type.GetType returns null when the managed name cannot be resolved.
			return Type.GetType (caseSwitch);
		}
		
		static  Type lookup_org_greenrobot_greendao_query_package (string klass)
		{
			if (package_org_greenrobot_greendao_query_mappings == null) {
				// Each entry is a Java class name and a managed type name joined by a colon.
				package_org_greenrobot_greendao_query_mappings = new string[] {
				"org/greenrobot/greendao/query/WhereCondition$AbstractCondition:Org.Greenrobot.Greendao.Query.WhereConditionAbstractCondition",
				"org/greenrobot/greendao/query/WhereCondition$PropertyCondition:Org.Greenrobot.Greendao.Query.WhereConditionPropertyCondition",
				"org/greenrobot/greendao/query/WhereCondition$StringCondition:Org.Greenrobot.Greendao.Query.WhereConditionStringCondition",
				};
			}
			return Lookup (package_org_greenrobot_greendao_query_mappings, klass);
		}
		
	}
}
