/*
 * Makes the test server answer with its special codes and checks how the app reacts. DropTokens
 * clears the server's tokens under the Gate lock, so the next authorised call gets the logout
 * code. The theory instead sets a minimum version or maintenance on the store before relaunching.
 * It captures Console output to see whether the store page was launched.
 */
using System;
using System.IO;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.view.page;
using AlveBex.view.page.masterdetailpage;
using Xamarin.Forms;
using Xunit;

namespace AlveBex.Tests
{
    /// <summary>The server's codes (ApiService.HandleCTA): 4001 logs out, 4002 forces an update, 4003 is maintenance.</summary>
    public class ServerCodeTests
    {
        static void DropTokens(Phone phone) { lock (ApiServer.Store.Gate) phone.Store.tokens.Clear(); }

        [Fact]
        public void Code_4001_on_a_call_logs_out_and_returns_to_the_main_page()
        {
            using var phone = new Phone();
            phone.LogIn();
            phone.Alert(); // the pending-bookings prompt after a login
            phone.Screen.Answer(AppResources.Cancel);
            DropTokens(phone);
            phone.Screen.Menu();
            phone.Tap("row", AppResources.MenuBooking);
            // Any non-empty alert is enough here, and the login is already cleared while it is
            // showing.
            Assert.NotEmpty(phone.Alert());
            Assert.False(AppCache.IsLogin());
            phone.Screen.Answer(AppResources.Okay);
            // HomePage must be on screen with MainPage back at the root of the navigation stack.
            phone.Wait(() => phone.Screen.Page is HomePage && Application.Current.MainPage.Navigation.NavigationStack[0] is MainPage);
        }

        [Fact]
        public void Code_4001_at_the_splash_before_reference_data_is_cached_fetches_it_logged_out()
        {
            using var phone = new Phone();
            phone.LogIn();
            // Deleting the cached reference data and saving the properties makes the splash fetch
            // it again, and that fetch must still succeed with the tokens gone.
            phone.Screen.Run(() => { AppCache.Delete(AppCache.Keys.GetAllData); Application.Current.SavePropertiesAsync().Wait(); });
            DropTokens(phone);
            phone.Relaunch();
            phone.Alert();
            phone.Screen.Answer(AppResources.Okay);
            phone.Wait(() => phone.Screen.Page is HomePage);
            Assert.False(AppCache.IsLogin());
            Assert.NotNull(AppCache.GetAllDataReceive);
        }

        [Theory]
        [InlineData("4002")]
        [InlineData("4003")]
        public void Codes_4002_and_4003_at_the_start_alert_and_close_the_app_4002_opening_the_store(string code)
        {
            using var phone = new Phone();
            lock (ApiServer.Store.Gate)
                if (code == "4002") phone.Store.min_version = "9.0"; else phone.Store.maintenance = true;
            // Console is swapped for a StringWriter and restored in finally, so a failing step
            // does not leave it redirected.
            var console = Console.Out;
            var seen = new StringWriter();
            Console.SetOut(seen);
            try {
                phone.Relaunch();
                Assert.False(string.IsNullOrEmpty(phone.Alert()));
                phone.Screen.Answer(AppResources.Okay);
                phone.Wait(() => phone.Screen.Activity.IsFinishing);
            } finally { Console.SetOut(console); }
            // Only 4002 must log a launcher line for the app's store page; 4003 must not.
            Assert.Equal(code == "4002", seen.ToString().Contains("Launcher: https://play.google.com/store/apps/details?id=com.me_tech.my.AlveBex"));
        }
    }
}
