/*
 * Updates Android resource id values once, in the static constructor, before the Resource class is
 * first used.
 */
#pragma warning disable 1591

namespace AlveBex.Droid
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.2.120")]
	public partial class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
	}
}
#pragma warning restore 1591
