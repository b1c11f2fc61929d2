// Android platform stand-in: Android.Runtime.ResourceIdManager. On a device it asks the app's designer to renumber
// library resource ids; here no library resources are merged, so the ids the designer holds are final.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}
