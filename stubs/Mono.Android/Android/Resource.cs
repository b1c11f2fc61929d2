// Android platform stand-in: Android.Resource, the platform's own resource ids (the app names it only as an alias).
namespace Android
{
	public sealed partial class Resource
	{
	}
}
