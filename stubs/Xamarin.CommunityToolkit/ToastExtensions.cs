// Stand-in for Xamarin.CommunityToolkit's toast: there is no screen to float it on, so the toast is
// written to the console ("Toast: <message>"), where the headless Device shows its screens.
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Extensions
{
    public static class VisualElementExtension
    {
        public static Task DisplayToastAsync(this VisualElement element, string message, int durationMilliseconds = 3000)
        {
            Console.WriteLine("Toast: " + message);
            return Task.CompletedTask;
        }
    }
}

// Namespaces AlveBex imports without using anything from them; a namespace exists only through a type in it.
namespace Xamarin.CommunityToolkit.ObjectModel { internal static class NamespaceMarker { } }
namespace Xamarin.CommunityToolkit.Effects { internal static class NamespaceMarker { } }
