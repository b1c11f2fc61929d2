/*
 * Runs the application's startup: the constructor shows a splash screen over an empty navigation
 * page, and OnStart awaits AppCache.SetGUID, drops the cached login on the first launch after
 * install, enables analytics and tags it with the logged-in user's id.
 */
using Plugin.SecureStorage;
using AlveBex.model;
using AlveBex.utils;
using AlveBex.view.page;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
            var splashScreen = new SplashScreen();
            MainPage = new NavigationPage();
            splashScreen.Open();
        }

        protected async override void OnStart()
        {

            // Handle when your app starts

            await AppCache.SetGUID();
            // Track must run before IsFirstLaunchEver is read, since the flag comes from the
            // launch history it records.
            VersionTracking.Track();

            if (VersionTracking.IsFirstLaunchEver)
            {
                //
                // First Time launching the app after install
                //
                AppCache.Delete(AppCache.Keys.LoginRecv);

            }

            AppAnalytics.SetAnalyticCollection(true);

            // The login details are read only when IsLogin reports a login.
            if (AppCache.IsLogin())
            {
                AppAnalytics.SetUserId(AppCache.GetLoginReceive().details.id);
            }
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
          
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }
    }
}
