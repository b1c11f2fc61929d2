/*
 * Forwards screen, event, user and crash tracking to the platform IDDS implementation, which
 * DependencyService resolves again on every call, so this class holds no analytics state.
 */
using System.Collections.Generic;

using Xamarin.Essentials;
using Xamarin.Forms;

namespace AlveBex.utils
{
    public class AppAnalytics
    {
        public static void SetAnalyticCollection(bool enabled)
        {
            DependencyService.Get<IDDS>().SetAnalyticCollection(enabled);
        }

        public static void OnTrackScreen(Page page)
        {
            // A page with no Title is reported under its class name, and the class name is also
            // passed as the second argument in both cases.
            var screen_title = page.Title ?? page.GetType().Name;
            DependencyService.Get<IDDS>().OnTrackScreen(screen_title, page.GetType().Name);
        }

        public static void TrackEvent(string name, IDictionary<string, object> properties = null)
        {
            DependencyService.Get<IDDS>()?.SendEvent(name, properties);
        }

        public static void SetUserId(string id)
        {
            DependencyService.Get<IDDS>().SetUserId(id);
        }

        public static void LogCrash(string name)
        {
            DependencyService.Get<IDDS>().LogCrash(name);
        }
    }
}
