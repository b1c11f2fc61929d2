/*
 * Drives the profile screens end to end through the simulated phone. Profile logs in through
 * BookingTests, copies a stored image into the gallery folder under ALVEBEX_DATA and opens the
 * profile page from the menu; both tests start from that phone. The first test checks that a
 * gallery photo is uploaded, cached in the login data and shown in the round image. The second
 * edits the info form and attaches a document, then checks that the server store and the app cache
 * agree. Sheet waits for the option sheet before answering it, so a choice is never given to a
 * sheet that is not yet on screen.
 */
using System;
using System.IO;
using System.Linq;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.view.common;
using AlveBex.view.page;
using Xamarin.Forms;
using Xunit;

namespace AlveBex.Tests
{
    public class ProfileTests
    {
        /// <summary>Logs in, puts a photo in the gallery and opens My profile from the menu.</summary>
        static Phone Profile()
        {
            var phone = BookingTests.LogIn();
            // ALVEBEX_DATA must be set before the run, because Path.Combine throws on a null part.
            var gallery = Path.Combine(Environment.GetEnvironmentVariable("ALVEBEX_DATA"), "Pictures");
            // CreateDirectory does nothing when the folder already exists, so repeated runs reuse
            // it.
            Directory.CreateDirectory(gallery);
            // The store's image map is read under its Gate lock, as every other test does when it
            // touches the store from the test thread.
            lock (ApiServer.Store.Gate)
                File.WriteAllBytes(Path.Combine(gallery, "me.png"), phone.Store.images["car.png"]);
            phone.Screen.Menu();
            phone.Tap("row", AppResources.MenuMyProfile);
            phone.Wait(() => phone.Page is ProfilePage);
            return phone;
        }

        static void Sheet(Phone phone, string choice)
        {
            phone.Wait(() => phone.Screen.Dialog != null);
            phone.Screen.Answer(choice);
        }

        [Fact]
        public void Photo_from_the_gallery_becomes_the_profile_picture()
        {
            using var phone = Profile();
            var user = phone.Store.customers.First(u => u.email == "demo@alvebex.test");
            Assert.Contains("Aina Demo", phone.Screen.Render());
            // The sheet closed without a photo sends nothing.
            phone.Tap("button", "[TapGestureRecognizer_Tapped]");
            Sheet(phone, AppResources.Cancel);
            phone.Tap("button", "[TapGestureRecognizer_Tapped]");
            Sheet(phone, AppResources.Gallery);
            // Picking from the gallery asks for confirmation first, and the store's url is still
            // empty until Okay is answered.
            Assert.Equal(AppResources.ProfileInfoPhoto, phone.Alert());
            Assert.Equal("", user.url);
            phone.Screen.Answer(AppResources.Okay);
            // The upload is awaited through the cached login data, whose url stops being empty
            // once the reply is stored; it must equal the store's url and name a stored image.
            phone.Wait(() => AppCache.GetLoginReceive().details.url != "");
            Assert.Equal(user.url, AppCache.GetLoginReceive().details.url);
            Assert.True(phone.Store.images.ContainsKey(user.url));
            // The Source is read on the screen's thread through Run; a source that is not a
            // UriImageSource gives null and fails the EndsWith check.
            var shown = phone.Screen.Run(() => (phone.Find<ImageCircle>("ic_profile").Source as UriImageSource)?.Uri.ToString());
            Assert.EndsWith("/image/" + user.url, shown);
        }

        [Fact]
        public void Profile_info_saves_the_details_and_a_document()
        {
            using var phone = Profile();
            phone.Tap("tap", AppResources.ProfileInfoPageTitle);
            phone.Wait(() => phone.Page is ProfileInfoPage);
            // An empty last name is caught before anything is sent.
            phone.Screen.Run(() => phone.Find<Entry>("cust_lName").Text = "");
            phone.Tap("button", AppResources.ProfileInfoText2);
            Assert.Equal(AppResources.ProfileInfoMsg2, phone.Alert());
            phone.Screen.Answer(AppResources.Okay);

            // The date carries no time, so the store keeps it as midnight, which is what the tuple
            // check below expects.
            phone.Screen.Run(() => {
                phone.Find<Entry>("cust_lName").Text = "Rahman";
                phone.Find<Entry>("cust_phone").Text = "0199998888";
                phone.Find<DatePicker>("DP_DOB").Date = new DateTime(1991, 2, 3);
            });
            // I_Image1 opens the same option sheet, and waiting for no dialog lets the gallery
            // pick finish before the save is tapped.
            phone.Tap("tap", "I_Image1");
            Sheet(phone, AppResources.Gallery);
            phone.Wait(() => phone.Screen.Dialog == null);
            phone.Tap("button", AppResources.ProfileInfoText2);
            // Saving asks first and then reports success, and only after that does the app return
            // to the profile page.
            Assert.Equal(AppResources.ProfileInfoUpdateMsg, phone.Alert());
            phone.Screen.Answer(AppResources.Okay);
            Assert.Equal(AppResources.MsgSuccessSave, phone.Alert());
            phone.Screen.Answer(AppResources.Okay);
            phone.Wait(() => phone.Page is ProfilePage);

            Assert.Contains("Aina Rahman", phone.Screen.Render());
            var user = phone.Store.customers.First(u => u.email == "demo@alvebex.test");
            Assert.Equal(("Rahman", "0199998888", "1991-02-03 00:00:00"), (user.last_name, user.phone, user.dob));
            Assert.True(phone.Store.images.ContainsKey(user.support_document_0));
            var cached = AppCache.GetLoginReceive().details;
            // The cached login details must hold the same four values, so the save also refreshed
            // the app's cache.
            Assert.Equal((user.last_name, user.phone, user.dob, user.support_document_0), (cached.last_name, cached.phone, cached.dob, cached.support_document_0));
        }
    }
}
