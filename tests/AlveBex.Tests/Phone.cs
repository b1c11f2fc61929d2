using System;
using System.IO;
using System.Linq;
using AlveBex.Droid;
using Microsoft.AspNetCore.Builder;
using AlveBex.res.localization;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlveBex.Tests
{
    /// <summary>
    /// A fresh install of the app on the Device stand-in against a fresh backend replacement: the server starts
    /// on a loopback port from its seed, the app starts through MainActivity as the launcher does, and the test
    /// waits for the home page.
    /// </summary>
    public sealed class Phone : IDisposable
    {
        public readonly WebApplication Server;
        public Screen Screen { get; private set; }
        readonly string data = Path.Combine(Path.GetTempPath(), "alvebex-test-" + Guid.NewGuid().ToString("N"));

        public Phone(bool toHome = true)
        {
            Server = ApiServer.Program.Start("http://127.0.0.1:0");
            Environment.SetEnvironmentVariable("ALVEBEX_DATA", data);
            Environment.SetEnvironmentVariable("ALVEBEX_ENDPOINT", Server.Urls.First() + "/api/customer");
            Screen = Screen.Launch<MainActivity>();
            if (toHome) {
                // A first start shows the campaign page, then the onboarding slides: "don't show again", close, back.
                Assert.True(Screen.WaitFor(() => Screen.Page is view.page.OnFlashPage), Screen.Render());
                Screen.Run(() => Find<CheckBox>("CB").IsChecked = true);
                Tap("button", AppResources.Close);
                Wait(() => Screen.Page is view.page.OnBoardingPage);
                Screen.Back();
                Assert.True(Screen.WaitFor(() => Screen.Page is view.page.HomePage), Screen.Render());
            }
        }

        public ApiServer.Store Store => ApiServer.Store.Current;

        public Page Page => Screen.Page;

        /// <summary>The control of that name on the page on screen.</summary>
        public T Find<T>(string name) where T : Element => Screen.Run(() => Screen.Page.FindByName<T>(name));

        /// <summary>Waits until the condition holds on the main thread, and fails with the screen if it doesn't.</summary>
        public void Wait(Func<bool> condition)
        {
            Assert.True(Screen.WaitFor(condition), Screen.Render());
            Assert.Null(Screen.Crash);
        }

        /// <summary>Waits for an alert and returns its text.</summary>
        public string Alert() {
            Wait(() => Screen.Dialog != null);
            return Screen.Run(() => Screen.Dialog.Message);
        }

        /// <summary>Taps the first item on screen of that kind (button, toolbar, row ...) whose text is the given one.</summary>
        public void Tap(string kind, string text)
        {
            Screen.Render();
            int n = Screen.Items.ToList().FindIndex(i => i.Kind == kind && i.Text == text);
            Assert.True(n >= 0, $"no {kind} '{text}' on\n{Screen.Render()}");
            Screen.Tap(n + 1);
        }

        /// <summary>Logs in as the user would: the toolbar's login item, then the login page's fields and button.</summary>
        public void LogIn(string email = "demo@alvebex.test", string password = "demo1234")
        {
            Tap("toolbar", AppResources.Login);
            Wait(() => Screen.Page is view.page.LoginPage);
            SubmitLogin(email, password);
            Wait(() => Screen.Page is view.page.HomePage && model.AppCache.IsLogin());
        }

        /// <summary>Fills the login page on screen and presses its login button.</summary>
        public void SubmitLogin(string email, string password)
        {
            Screen.Run(() => {
                Find<Entry>("E_Email").Text = email;
                Find<view.common.EntryA2>("E_Password").Text = password;
            });
            Tap("button", AppResources.Login);
        }

        /// <summary>Closes the app and opens it again on the same data folder, as the user would.</summary>
        public void Relaunch()
        {
            Screen.Close();
            Screen = Screen.Launch<MainActivity>();
        }

        public void Dispose()
        {
            Screen.Close();
            Server.StopAsync().Wait();
            try { Directory.Delete(data, true); } catch (IOException) { }
        }
    }
}
