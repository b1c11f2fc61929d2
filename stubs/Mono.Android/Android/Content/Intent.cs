// Android platform stand-in: Android.Content.Intent, what the system hands an activity, with its extras.
using Android.OS;

namespace Android.Content
{
	public class Intent : Java.Lang.Object
	{
		public Bundle Extras { get; private set; }

		public Intent PutExtra (string name, string value)
		{
			(Extras ??= new Bundle ()).PutString (name, value);
			return this;
		}
	}
}
