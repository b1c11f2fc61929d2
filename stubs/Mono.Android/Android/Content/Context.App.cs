// Android platform stand-in: the members of Android.Content.Context that the app head calls.
namespace Android.Content
{
	public abstract partial class Context
	{
		Android.Content.Res.Resources resources;

		public virtual Android.Content.Res.Resources Resources => resources ??= new Android.Content.Res.Resources ();

		// The package is named after the app assembly (there is no manifest here).
		public virtual string PackageName => GetType ().Assembly.GetName ().Name.ToLowerInvariant ();
	}
}
