/*
 * Static helpers that pages use for device features: capturing or picking photos and copying them
 * to the cache directory, geolocation and geocoding, phone, SMS and messaging-app actions, map and
 * store links, clipboard taps, and a loading indicator routed to IDDS. Most methods catch platform
 * exceptions themselves and report failure as a null result or as an alert on the given APage.
 * Callers therefore check for null instead of wrapping calls in try blocks. Both photo helpers
 * hand the chosen file to LoadPhotoAsync through a PhotoResult. GetPlacemarksAsync chains the
 * current location, the last known location and reverse geocoding.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using AlveBex.res.localization;
using AlveBex.view.common;

using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace AlveBex.utils
{
    public class GFun
    {
        public class PhotoResult
        {
            /// <summary>
            /// Set by LoadPhotoAsync. It stays null when the user cancels or when an exception
            /// occurs before the copy finishes.
            /// </summary>
            public string PhotoPath;
        }

        /// <summary>
        /// Returns the path of the cached copy, or null on cancel, unsupported camera, denied
        /// permission or any other error, and shows no alert in any of these cases.
        /// </summary>
        public static async System.Threading.Tasks.Task<string> TakePhotoAsync(APage sender)
        {
            PhotoResult result = new PhotoResult();
            try
            {
                var photo = await MediaPicker.CapturePhotoAsync();
                await LoadPhotoAsync(photo, result);
                Console.WriteLine($"CapturePhotoAsync COMPLETED: {result.PhotoPath}");
            }
            catch (FeatureNotSupportedException)
            {
                // Feature is not supported on the device
            }
            catch (PermissionException)
            {
                // Permissions not granted
            }
            catch (Exception ex)
            {
                Console.WriteLine($"CapturePhotoAsync THREW: {ex.Message}");
            }

            return result.PhotoPath;
        }

        /// <summary>
        /// Follows the same flow as TakePhotoAsync but picks from the gallery, and an unsupported
        /// device gets an alert on sender before null is returned.
        /// </summary>
        public static async System.Threading.Tasks.Task<string> SelectPhotoAsync(APage sender)
        {
            PhotoResult result = new PhotoResult();
            try
            {
                var photo = await MediaPicker.PickPhotoAsync();
                await LoadPhotoAsync(photo, result);
                Console.WriteLine($"CapturePhotoAsync COMPLETED: {result.PhotoPath}");
            }
            catch (FeatureNotSupportedException)
            {
                await sender.DisplayAlert(AppResources.Alert, AppResources.PhotoSupportMsg1, AppResources.Okay);
            }
            catch (PermissionException)
            {
                // Permissions not granted
            }
            catch (Exception ex)
            {
                Console.WriteLine($"CapturePhotoAsync THREW: {ex.Message}");
            }

            return result.PhotoPath;
        }

        /// <summary>
        /// Lets ResetFontFamily set the font on any control that exposes FontFamily through this
        /// interface.
        /// </summary>
        public interface ITextView
        {
            string FontFamily { get; set; }
        }

        /// <summary>
        /// Maps each FA value to a "{Static ...}" font family string, and any value not listed
        /// falls back to Regular.
        /// </summary>
        public static void ResetFontFamily(ITextView ITextView, FA FA)
        {
            switch (FA)
            {
                case FA.Black:
                    ITextView.FontFamily = "{Static Black}";
                    break;
                case FA.Bold:
                    ITextView.FontFamily = "{Static Bold}";
                    break;
                case FA.ExtraBold:
                    ITextView.FontFamily = "{Static ExtraBold}";
                    break;
                case FA.ExtraLight:
                    ITextView.FontFamily = "{Static ExtraLight}";
                    break;
                case FA.Light:
                    ITextView.FontFamily = "{Static Light}";
                    break;
                case FA.Medium:
                    ITextView.FontFamily = "{Static Medium}";
                    break;
                case FA.Regular:
                    ITextView.FontFamily = "{Static Regular}";
                    break;
                case FA.SemiBold:
                    ITextView.FontFamily = "{Static SemiBold}";
                    break;
                case FA.Thin:
                    ITextView.FontFamily = "{Static Thin}";
                    break;
                default:
                    ITextView.FontFamily = "{Static Regular}";
                    break;
            }
        }

        /// <summary>
        /// Copies the chosen file into FileSystem.CacheDirectory under its own file name and stores
        /// the new path in result.
        /// </summary>
        public static async System.Threading.Tasks.Task LoadPhotoAsync(FileResult photo, PhotoResult result)
        {
            // canceled
            if (photo == null)
            {
                result.PhotoPath = null;
                return;
            }

            // save the file into local storage
            var newFile = Path.Combine(FileSystem.CacheDirectory, photo.FileName);
            // Both streams are disposed once the copy ends, so the file is closed before its path
            // is handed back.
            using (var stream = await photo.OpenReadAsync())
            using (var newStream = File.OpenWrite(newFile))
                await stream.CopyToAsync(newStream);

            result.PhotoPath = newFile;
        }

        /// <summary>
        /// Returns null when the sheet is dismissed or Cancel is chosen, as the photo helpers do on
        /// their own failures.
        /// </summary>
        public static async System.Threading.Tasks.Task<string> ShowSheetCameraGallery(APage page)
        {
            string image = null;
            // The returned action is the localized button label, so the comparisons below must use
            // the same AppResources values.
            string action = await page.DisplayActionSheet(AppResources.ContinueWith, AppResources.Cancel, null, AppResources.Camera, AppResources.Gallery);
            if (action == AppResources.Gallery)
            {
                image = await GFun.SelectPhotoAsync(page);
            }
            else
                if (action == AppResources.Camera)
            {
                image = await GFun.TakePhotoAsync(page);
            }

            return image;
        }

        /// <summary>
        /// Fades the view out and back in, each step lasting duration milliseconds (100 ms out,
        /// then 100 ms in by default). A sender that is not a View is ignored.
        /// </summary>
        public static async System.Threading.Tasks.Task AnimateClick(object sender, uint duration = 100)
        {
            var element = (sender as View);
            if (element == null)
                return;

            // Awaiting each fade separately makes the fade-out finish before the fade-in starts.
            await System.Threading.Tasks.Task.WhenAll(
                element.FadeTo(0, duration)
            );
            await System.Threading.Tasks.Task.WhenAll(
                element.FadeTo(1, duration)
            );
        }

        public static async System.Threading.Tasks.Task<Placemark> GetPlacemarksAsync()
        {
            // Get current location, else get last known location.
            var location = await GetLocationAsync();
            // GetLocationAsync returns null on any error, so the cached fix is tried next.
            if (location == null)
            {
                location = await GetLastKnownLocationAsync();
            }

            if (location == null)
            {
                // Without any location there is no geocoding attempt, and the result is null.
                return null;
            }


            return await GetPlacemarksAsync(location.Latitude, location.Longitude);
        }

        /// <summary>
        /// Get Last known location
        /// </summary>
        /// <returns></returns>
        public static async System.Threading.Tasks.Task<Location> GetLastKnownLocationAsync()
        {
            // Unsupported, disabled or denied location and any other error all leave this null, as
            // does a device with no cached fix.
            Location location = null;
            try
            {
                location = await Geolocation.GetLastKnownLocationAsync();
            }
            catch (FeatureNotSupportedException)
            {
                // Handle not supported on device exception
            }
            catch (FeatureNotEnabledException)
            {
                // Handle not enabled on device exception
            }
            catch (PermissionException)
            {
                // Handle permission exception
            }
            catch (Exception)
            {
                // Unable to get location
            }

            return location ?? null;
        }

        /// <summary>
        /// Get Location
        /// </summary>
        /// <returns></returns>
        public static async System.Threading.Tasks.Task<Location> GetLocationAsync()
        {
            Location location = null;
            try
            {
                // Requests the best accuracy, and any error leaves location null, as in
                // GetLastKnownLocationAsync.
                var request = new GeolocationRequest(GeolocationAccuracy.Best);
                location = await Geolocation.GetLocationAsync(request);
            }
            catch (FeatureNotSupportedException)
            {
                // Handle not supported on device exception
            }
            catch (FeatureNotEnabledException)
            {
                // Handle not enabled on device exception
            }
            catch (PermissionException)
            {
                // Handle permission exception
            }
            catch (Exception)
            {
                // Unable to get location
            }
            return location ?? null;
        }

        public static async System.Threading.Tasks.Task<Location> GetLocationsAsync(string address)
        {
            try
            {
                // Only the first geocoding match is returned. No matches, a null result or any
                // error give null.
                var locations = await Geocoding.GetLocationsAsync(address);
                return locations?.FirstOrDefault();
            }
            catch (FeatureNotSupportedException)
            {
                // Feature not supported on device
            }
            catch (Exception)
            {
                // Handle exception that may have occurred in geocoding
            }

            return null;
        }

        /// <summary>
        /// Includes only admin area and locality, one per line with a trailing new line. A null
        /// placemark gives null.
        /// </summary>
        public static string ToString(Placemark placemark)
        {
            if (placemark != null)
                return
                    $"AdminArea:       {placemark.AdminArea}\n" +
                    $"Locality:        {placemark.Locality}\n";
            else
                return null;
        }

        /// <summary>
        /// Get Placemarks from lat and lon.
        /// </summary>
        /// <param name="lat"></param>
        /// <param name="lon"></param>
        /// <returns></returns>
        public static async System.Threading.Tasks.Task<Placemark> GetPlacemarksAsync(double lat, double lon)
        {
            try
            {
                // Only the first reverse-geocoding match is kept, and errors give null as in
                // GetLocationsAsync.
                var placemarks = await Geocoding.GetPlacemarksAsync(lat, lon);
                return placemarks?.FirstOrDefault();
            }
            catch (FeatureNotSupportedException)
            {
                // Feature not supported on device
            }
            catch (Exception)
            {
                // Handle exception that may have occurred in geocoding
            }

            return null;
        }

        /// <summary>
        /// Show Phone Action
        /// </summary>
        /// <param name="apage"></param>
        /// <param name="number"></param>
        /// <param name="message"></param>
        public static async System.Threading.Tasks.Task ShowPhoneAction(APage apage, string number, string message = "")
        {
            // Puts local numbers into international form: "0123" becomes "+60123" and "6012"
            // becomes "+6012". Any other start, including "+", is left as it is.
            var phone_no = number;
            if (number.StartsWith("0"))
            { phone_no = "+6" + number; }
            else if (number.StartsWith("6"))
            { phone_no = "+" + number; }


            // The keys double as the action sheet's button labels, and each handler captures
            // phone_no, so all three actions use the normalized number.
            var events = new Dictionary<string, EventHandler>
            {
                {"SMS", async (sender, e) =>
                    {
                        await OpenSms(message, phone_no);
                    }},
                {AppResources.Call, (sender, e) =>
                    {
                        OpenPhoneDialer(phone_no);
                    }},
                {"WhatsApp", async (sender, e) =>
                    {
                        if (phone_no.StartsWith("+60"))
                        { phone_no.Remove(0); }
                        await OpenWhatsApp(apage, phone_no, message);
                    }}
            };

            // DisplayActionSheet runs the handler whose label the user picks. The async handlers
            // are started there without being awaited.
            await DisplayActionSheet(apage, AppResources.ContinueWith, AppResources.Cancel, null, events);
        }

        /// <summary>
        /// Open Sms App
        /// </summary>
        /// <param name="messageText"></param>
        /// <param name="numbers"></param>
        /// <returns></returns>
        public static async System.Threading.Tasks.Task OpenSms(string messageText, params string[] numbers)
        {
            try
            {
                // Opens the SMS composer with the text and recipients, and unsupported devices or
                // other failures are ignored silently.
                var message = new SmsMessage(messageText, numbers);
                await Sms.ComposeAsync(message);
            }
            catch (FeatureNotSupportedException)
            {
                // Sms is not supported on this device.
            }
            catch (Exception)
            {
                // Other error has occurred.
            }
        }

        /// <summary>
        /// Open phone dialer
        /// </summary>
        /// <param name="number"></param>
        public static void OpenPhoneDialer(string number)
        {
            try
            {
                // Errors, including a null or blank number, are caught here so the caller never
                // sees an exception.
                PhoneDialer.Open(number);
            }
            catch (ArgumentNullException)
            {
                // Number was null or white space
            }
            catch (FeatureNotSupportedException)
            {
                // PhoneDialer is not supported on this device.
            }
            catch (Exception)
            {
                // Other error has occurred.
            }
        }

        /// <summary>
        /// Open maps and show location.
        /// </summary>
        /// <param name="address"></param>
        public static async void OpenMaps(string address, APage apage)
        {
            // This is async void, so callers cannot await it, and its failures are shown as alerts
            // on apage.
            try
            {
                var locations = await Geocoding.GetLocationsAsync(address);
                var location = locations?.FirstOrDefault();
                // When geocoding finds no match, no map opens and no alert is shown.
                if (location != null)
                {
                    // The map is pinned at the first geocoded match and labelled with the address
                    // text.
                    var loc = new Location(location.Latitude, location.Longitude);
                    var options = new MapLaunchOptions { Name = address };
                    try
                    {
                        await Map.OpenAsync(loc, options);
                    }
                    catch (Exception)
                    {
                        // A failure to launch the map gets its own message, separate from the
                        // geocoding errors caught below.
                        await apage.DisplayAlert(AppResources.Alert, $"{AppResources.NoMaps} {AppResources.CopyPasteAddress}", AppResources.Okay);
                    }
                }
            }
            catch (FeatureNotSupportedException)
            {
                /* Error */
                await apage.DisplayAlert(AppResources.Alert, $"{AppResources.FeatureNotSupport} {AppResources.CopyPasteAddress}", AppResources.Okay);
            }
            catch (Exception)
            {
                /* Error */
                await apage.DisplayAlert(AppResources.Alert, $"{AppResources.OopsSomethingWrong} {AppResources.CopyPasteAddress}", AppResources.Okay);
            }
        }

        public static void CopyToClipboard(APage page, Label label)
        {
            // Attaches a tap handler instead of copying right away, so each tap copies the label's
            // current text and shows a one-second toast.
            TapGestureRecognizer tap = new TapGestureRecognizer();
            tap.Tapped += async (s, e) =>
            {
                await Clipboard.SetTextAsync(label.Text);
                // The toast appears only if the clipboard reports text after the copy.
                if (Clipboard.HasText)
                {
                    await Clipboard.GetTextAsync();
                    await page.DisplayToastAsync($"{AppResources.CopiedToClipboard}", 1000);
                }
            };
            label.GestureRecognizers.Add(tap);
        }

        public static string ConvertStringToUrl(string s)
        {
            // Only spaces are encoded, for example "a b" becomes "a%20b". Other characters pass
            // through unchanged, and null comes back as null.
            if (s == null) { return s; }

            // encode the link for android testing
            s = s.Replace(" ", "%20");
            return s;
        }

        /// <summary>
        /// Both landing-page links are built from GConfig.main_url, so they follow its host.
        /// </summary>
        public static string OpenStoreAlriZoLandingPageUrl { get { return GConfig.main_url + "/Customer"; } }
        public static string StoreAlriZoPemilikLandingPageUrl { get { return GConfig.main_url + "/Owner/LandingPage"; } }
        public static async void OpenUrl(string url)
        {
            // Callers cannot await the launch, because the method is async void.
            await Xamarin.Essentials.Launcher.OpenAsync(url);
        }

        public static string OpenStoreAlriZoUrl
        {
            get
            {
                // Picks the store link by Device.RuntimePlatform, and platforms other than iOS and
                // Android get null.
                switch (Device.RuntimePlatform)
                {
                    case Device.iOS:
                        return "https://apps.apple.com/my/app/alrizo/id1481322963";
                    case Device.Android:
                        return "https://play.google.com/store/apps/details?id=com.me_tech.my.AlveBex";
                    default:
                        return null;
                }
            }
        }

        public static string StoreAlriZoPemilikUrl
        {
            get
            {
                // Uses the same platform switch as OpenStoreAlriZoUrl, with null on other
                // platforms.
                switch (Device.RuntimePlatform)
                {
                    case Device.iOS:
                        return "https://apps.apple.com/my/app/alrizo-pemilik/id1481027450";
                    case Device.Android:
                        return "https://play.google.com/store/apps/details?id=com.me_tech.my.AlveBexOwner";
                    default:
                        return null;
                }
            }
        }

        public static string StoreServisRalvarelUrl
        {
            get
            {
                // Uses the same platform switch as the other store links, with null on other
                // platforms.
                switch (Device.RuntimePlatform)
                {
                    case Device.iOS:
                        return "https://apps.apple.com/my/app/servisjer/id1475193294";
                    case Device.Android:
                        return "https://play.google.com/store/apps/details?id=com.pelderix.servisjer";
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Show Open Store of AlriZo App
        /// </summary>
        /// <returns></returns>
        public static async System.Threading.Tasks.Task<bool> OpenStoreAlriZo()
        {
            await Xamarin.Essentials.Launcher.OpenAsync(OpenStoreAlriZoUrl);
            return false;
        }

        public static async System.Threading.Tasks.Task<bool> OpenStoreAlriZoPemilik()
        {
            await Xamarin.Essentials.Launcher.OpenAsync(StoreAlriZoPemilikUrl);
            return false;
        }

        public static async System.Threading.Tasks.Task<bool> OpenStoreServisRalvarel()
        {
            await Xamarin.Essentials.Launcher.OpenAsync(StoreServisRalvarelUrl);
            return false;
        }

        /// <summary>
        /// Open the uri, or the fallback uri if the uri cannot be opened.
        /// </summary>
        /// <param name="apage"></param>
        /// <param name="fallbackUri"></param>
        /// <param name="uri"></param>
        /// <returns></returns>
        public static async System.Threading.Tasks.Task OpenUri(APage apage, string fallbackUri, string uri = null)
        {
            // Without uri, the fallback is used for both the check and the launch.
            if (uri == null)
            {
                uri = fallbackUri;
            }

            // A null fallbackUri means nothing opens, even when uri was given.
            if (fallbackUri != null)
            {
                // If the system reports uri as openable it goes through Device.OpenUri, and
                // otherwise the fallback is launched.
                bool canOpen = await Launcher.CanOpenAsync(uri);
                if (canOpen)
                {
                    Device.OpenUri(new Uri(uri));
                }
                else
                {
                    await Launcher.OpenAsync(fallbackUri);
                }
            }
        }

        public static async System.Threading.Tasks.Task OpenWhatsApp(APage apage, string number, string message = null)
        {
            // Spaces in message are encoded before it goes into the query, and a null or blank
            // message adds no text parameter.
            message = utils.GFun.ConvertStringToUrl(message);
            // For example, number "+60123" with message "hi there" ends in
            // "?phone=+60123&text=hi%20there".
            string uriScheme = $"whatsapp://send?phone={number}";
            if (!string.IsNullOrWhiteSpace(message))
            {
                uriScheme += $"&text={message}";
            }

            try
            {
                await Launcher.OpenAsync(new Uri(uriScheme));
            }
            catch
            {
                // When the app cannot be launched, the user is offered its store page for the
                // current platform, and other platforms get no prompt.
                string uri = null;
                string msg = null;
                switch (Device.RuntimePlatform)
                {
                    case Device.iOS:
                        uri = "https://apps.apple.com/my/app/whatsapp-messenger/id310633997";
                        msg = AppResources.PhoneMsg2;
                        break;
                    case Device.Android:
                        uri = "https://play.google.com/store/apps/details?id=com.whatsapp";
                        msg = AppResources.PhoneMsg1;
                        break;
                }

                if (uri != null)
                {
                    // The store page opens only if the user confirms with Okay.
                    if (await apage.DisplayAlert(AppResources.Alert, msg, AppResources.Okay, AppResources.Cancel))
                    {
                        await Launcher.OpenAsync(uri);
                    }
                }
            }
        }

        public static async System.Threading.Tasks.Task DisplayActionSheet(APage apage, string title, string cancel, string destruction, Dictionary<string, EventHandler> events)
        {
            // Blank text becomes null so the sheet gets no destruction button rather than an empty
            // one.
            if (string.IsNullOrWhiteSpace(destruction))
            {
                destruction = null;
            }

            var buttons = events.Keys.ToArray();
            var action = await apage.DisplayActionSheet(title, cancel, destruction, buttons);
            // Cancel, dismissal (null) or a label not in events runs nothing, and the chosen
            // handler gets a null sender and null args.
            if (action != null && events.ContainsKey(action))
            {
                events[action](null, null);
            }
        }

        public static void ShowLoading(string loading)
        {
            // Both loading calls do nothing when no IDDS implementation is registered.
            DependencyService.Get<IDDS>()?.ShowLoading(loading);
        }

        public static void HideLoading()
        {
            DependencyService.Get<IDDS>()?.HideLoading();
        }
    }
}
