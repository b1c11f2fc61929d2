// Stand-in for Xamarin.Essentials' hand-offs to other apps (browser, share sheet, messages, dialer,
// maps, clipboard): the headless device writes each to the console instead of opening an app.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Each hand-off only writes a line to the console, and CanOpenAsync answers from a fixed
    /// scheme list rather than asking the system which apps are installed.
    /// </summary>
    public static class Launcher
    {
        // The apps this device has: a browser, mail, the dialer, messages and maps.
        private static readonly string[] Schemes = { "http", "https", "mailto", "tel", "sms", "geo" };

        public static Task<bool> CanOpenAsync(string uri) => Task.FromResult(CanOpen(new Uri(uri)));

        public static Task OpenAsync(string uri) => OpenAsync(new Uri(uri));

        /// <summary>Like a device without an app for the address (e.g. whatsapp://), this throws.</summary>
        public static Task OpenAsync(Uri uri)
        {
            if (!CanOpen(uri))
                throw new FeatureNotSupportedException("No app on this device opens " + uri.Scheme + " addresses.");
            Console.WriteLine("Launcher: " + uri.OriginalString);
            return Task.CompletedTask;
        }

        private static bool CanOpen(Uri uri) => uri.IsAbsoluteUri && Schemes.Contains(uri.Scheme);
    }

    public class ShareTextRequest
    {
        public string Text { get; set; }
    }

    public static class Share
    {
        public static Task RequestAsync(ShareTextRequest request)
        {
            Console.WriteLine("Share: " + request.Text);
            return Task.CompletedTask;
        }
    }

    public class SmsMessage
    {
        public SmsMessage(string body, IEnumerable<string> recipients)
        {
            Body = body;
            Recipients = recipients?.Where(r => !string.IsNullOrWhiteSpace(r)).ToList() ?? new List<string>();
        }

        public string Body { get; set; }
        public List<string> Recipients { get; set; }
    }

    public static class Sms
    {
        public static Task ComposeAsync(SmsMessage message)
        {
            Console.WriteLine("Sms: to " + string.Join(", ", message.Recipients) + ": " + message.Body);
            return Task.CompletedTask;
        }
    }

    public static class PhoneDialer
    {
        public static void Open(string number)
        {
            if (string.IsNullOrWhiteSpace(number))
                throw new ArgumentNullException(nameof(number));
            Console.WriteLine("PhoneDialer: " + number);
        }
    }

    public class MapLaunchOptions
    {
        public string Name { get; set; }
    }

    public static class Map
    {
        public static Task OpenAsync(Location location, MapLaunchOptions options)
        {
            Console.WriteLine($"Map: {options?.Name} ({location.Latitude}, {location.Longitude})");
            return Task.CompletedTask;
        }
    }

    public static class Clipboard
    {
        /// <summary>
        /// The text lives only in this field for the life of the process, unlike the device
        /// clipboard, which the system shares across apps.
        /// </summary>
        private static string text;

        public static bool HasText => !string.IsNullOrEmpty(text);

        public static Task SetTextAsync(string value)
        {
            text = value;
            Console.WriteLine("Clipboard: " + value);
            return Task.CompletedTask;
        }

        public static Task<string> GetTextAsync() => Task.FromResult(text);
    }
}
