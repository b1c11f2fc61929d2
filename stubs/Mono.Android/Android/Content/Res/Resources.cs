// Android platform stand-in: Android.Content.Res.Resources. No resource table is compiled on this machine, so every
// name lookup answers 0, as Android does for a name it doesn't know.
namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		public int GetIdentifier (string name, string defType, string defPackage) => 0;
	}
}
