/*
 * Single access point for the current Xamarin.Forms Android context.
 */
using Android.Content;
using Xamarin.Forms;

namespace AlveBex.Droid.common
{
    public static class GFun
    {
        public static Context GetContext()
        {
            return Forms.Context;
        }
    }
}
