using System.Linq;
using System.Threading.Tasks;
using AlveBex.Droid.common;
using AlveBex.utils;
using Android.App;
using Android.Content;
using Android.OS;
using Firebase.Messaging;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace AlveBex.Droid
{
    /// <summary>
    /// The launcher's activity: starts Xamarin.Forms and the app, and gives AndroidDS the push token and the loading
    /// dialog.
    /// </summary>
    public class MainActivity : FormsAppCompatActivity
    {
        public static MainActivity Instance { get; private set; }

        ProgressDialog loading;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Instance = this;
            Forms.Init(this, savedInstanceState);
            DependencyService.Register<IDDS, AndroidDS>();
            LoadApplication(new App());
        }

        /// <summary>
        /// A tapped push notification brings the activity back with the notification's data (booking_id) as extras.
        /// </summary>
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            if (intent?.Extras is Bundle extras)
                DependencyService.Get<IDDS>().OnClickNotification(extras.KeySet().ToDictionary(k => k, k => extras.Get(k)));
        }

        public async Task<TokenResult> GetTokenResult()
        {
            var token = await FirebaseMessaging.Instance.GetToken();
            return new TokenResult { IsOk = !string.IsNullOrEmpty(token), Platform = "Android", TokenType = TokenType.FCM, Token = token };
        }

        /// <summary>
        /// Crashes the app on purpose, to check that crash reports arrive.
        /// </summary>
        public void TestCrash()
        {
            throw new System.InvalidOperationException("Test crash");
        }

        public void ShowLoading(string loading)
        {
            RunOnUiThread(() =>
            {
                if (this.loading?.IsShowing == true)
                    this.loading.SetMessage(loading);
                else
                    this.loading = ProgressDialog.Show(this, null, loading);
            });
        }

        public void HideLoading()
        {
            RunOnUiThread(() => loading?.Dismiss());
        }
    }
}
