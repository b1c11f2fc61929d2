/*
 * Base class for ordinary content screens that open and close like activities. A caller starts a
 * page with Start or StartAffinity. Open pushes it onto the app main page's stack, then runs
 * OnSetup with the supplied Bundle. Finish pops it and, if SetResult stored a Bundle, passes that
 * Bundle to the result callback given at open time. As the request handler, the page toggles a
 * loading indicator around requests and shows alerts for server errors and connection failures.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.page;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using static Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page;

namespace AlveBex.view.common
{
    public abstract class APage : ContentPage, IPage, IHandler
    {
        /// <summary>
        /// Result for the opener. Open resets it to null, and Finish only delivers it when it is
        /// non-null.
        /// </summary>
        private Bundle resultBundle;
        /// <summary>
        /// Stops Open from overwriting a background set by HideNavigationBar.
        /// </summary>
        private bool ManualBackground = false;

        public APage()
        {
            // The cached language's short name becomes the culture of the current thread.
            // Localized strings and number or date formatting read later on this thread use it.
            var app_language = AppCache.GetLanguage().ShortName;
            var CI = new CultureInfo(app_language);
            Thread.CurrentThread.CurrentCulture = CI;
            Thread.CurrentThread.CurrentUICulture = CI;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            AppAnalytics.OnTrackScreen(this);

        }

        private event ResultEventHandler OnResult;

        /// <summary>
        /// Falls back to the ToolbarColor application resource. The flag only matters if this runs
        /// before Open reaches its background step, for example in OnSetup.
        /// </summary>
        public void HideNavigationBar(Color? BackgroundColor = null)
        {
            ManualBackground = true;
            this.BackgroundColor = BackgroundColor == null ? (Color)Application.Current.Resources["ToolbarColor"] : (Color)BackgroundColor;
            NavigationPage.SetHasNavigationBar(this, false);
        }

        public virtual void OnSetup(Bundle bundle)
        {
        }

        public void SetResult(Bundle data)
        {
            resultBundle = data;
        }

        /// <summary>
        /// Activator needs T to have a public parameterless constructor, or it throws. The page is
        /// returned already opened.
        /// </summary>
        public T Start<T>(Bundle bundle = null, ResultEventHandler OnResult = null) where T : IPage
        {
            var kelas = Activator.CreateInstance<T>();
            kelas.Open(bundle, OnResult);
            return kelas;
        }

        /// <summary>
        /// Opens the new page as the sole page on the stack, so it has no back target.
        /// </summary>
        public T StartAffinity<T>(Bundle bundle = null) where T : IPage
        {
            var kelas = Activator.CreateInstance<T>();
            kelas.OpenAffinity(bundle);
            return kelas;
        }

        /// <summary>
        /// The push starts before OnSetup runs and is not awaited. A null callback adds nothing.
        /// Each repeated Open adds the callback again.
        /// </summary>
        public void Open(Bundle bundle = null, ResultEventHandler OnResult = null, bool AutoPush = true)
        {
            this.OnResult += OnResult;
            resultBundle = null;
            if (AutoPush)
            {
                OnPush();
            }
            OnSetup(bundle);
            if (!ManualBackground) BackgroundColor = Color.White;
            On<iOS>().SetUseSafeArea(true);
        }

        public void OpenAffinity(Bundle bundle = null)
        {
            Open(bundle);
            // Iterates a copy because RemovePage alters the live stack. All pages other than this
            // one are removed.
            foreach (var data in Navigation.NavigationStack.ToList())
            {
                if (this != data)
                {
                    data.Navigation.RemovePage(data);
                }
            }
        }

        public void Finish(object sender = null, EventArgs e = null)
        {
            // With only this page left there is nothing to go back to, so the app is closed instead.
            if (Navigation.NavigationStack.Count > 1 || Navigation.ModalStack.Count > 0)
            {
                OnPop();
                // Skipping the callback when no result was set means openers only hear back when
                // the page chose to return data.
                if (resultBundle != null)
                {
                    OnResult?.Invoke(resultBundle);
                }
            }
            else
            {
                FinishAffinity(sender, e);
            }
        }

        public void FinishAffinity(object sender = null, EventArgs e = null)
        {
            // The null-conditional call makes this a no-op when no IDDS service is registered.
            DependencyService.Get<IDDS>()?.CloseApplication();
        }

        public virtual void OnPush()
        {
            // Goes through Application.Current.MainPage rather than this page's Navigation, and
            // does not await the push.
            Application.Current.MainPage.Navigation.PushAsync(this);
        }

        public virtual void OnPop()
        {
            // Removes the top page of the main page's stack, which may not be this page if another
            // was pushed after it.
            Application.Current.MainPage.Navigation.PopAsync();
        }

        public IPage GetAPage()
        {
            return this;
        }

        public virtual void OnRequestStart()
        {
            GFun.ShowLoading(AppResources.Loading);
        }

        public virtual void OnRequestEnd()
        {
            GFun.HideLoading();
        }

        public virtual void OnReceive(BaseRecv recv)
        {
        }

        async System.Threading.Tasks.Task IPage.DisplayAlert(string title, string message, string cancel)
        {
            await DisplayAlert(title, message, cancel);
        }

        async System.Threading.Tasks.Task<bool> IPage.DisplayAlert(string title, string message, string accept, string cancel)
        {
            return await DisplayAlert(title, message, accept, cancel);
        }

        public virtual async Task OnReceiveError(BaseRecv recv)
        {
            await DisplayAlert(recv.status, recv.message, AppResources.Okay);
        }

        /// <summary>
        /// An async void override: exceptions escape to the synchronization context. The base
        /// version never clears the back stack.
        /// </summary>
        public virtual async void OnException(BaseReqs reqs, BaseRecv recv, HttpResponseMessage response, string responseString, Exception ex)
        {
            await BOnException(reqs, recv, response, responseString, ex);
        }

        public virtual void OnBadRequest(BaseReqs reqs, BaseRecv recv, HttpResponseMessage response, string responseString, Exception ex)
        {
        }

        public async Task DisplayUpdate(string message, Action OnOkay, Action OnCancel = null)
        {
            message = message == null ? AppResources.MsgUpdate : message;
            // The returned bool selects the action, OnOkay for accept and OnCancel otherwise. A
            // null action is skipped.
            var alert = await DisplayAlert(AppResources.Info, message, AppResources.Okay, AppResources.Cancel) ? OnOkay : OnCancel;
            alert?.Invoke();
        }

        public Task DisplaySuccess(string message = null)
        {
            // A null message falls back to the generic save-success text.
            message = message == null ? AppResources.MsgSuccessSave : message;
            return DisplayAlert(AppResources.Info, message, AppResources.Okay);
        }

        protected async Task BOnException(BaseReqs reqs, BaseRecv recv, HttpResponseMessage response, string responseString, Exception ex, bool clearBackStack = false)
        {
            // Outside debug mode, or if the user declines, no error page opens and only the
            // connectivity alert follows.
            if (GConfig.DebugModeEnable && await DisplayAlert(AppResources.Alert, "Connection Error. Try open webview?", AppResources.Okay, AppResources.Cancel))
            {
                var kelas_bundle = new Bundle();
                kelas_bundle.Add("webview_string", responseString);
                // With clearBackStack, the error page becomes the only page and is told to
                // terminate the app on close. Returning here skips both the alert and
                // FinishAffinity.
                if (clearBackStack)
                {
                    kelas_bundle.Add("terminate_on_close", true);
                    kelas_bundle.Add("close_text", "Close App");
                    this.StartAffinity<ErrorWebviewPage>(kelas_bundle);
                    return;
                }
                this.Start<ErrorWebviewPage>(kelas_bundle);
            }
            // Only NetworkAccess.Internet counts as online. Every other level shows the no-access
            // message.
            if (Connectivity.NetworkAccess != NetworkAccess.Internet)
            {
                await DisplayAlert(AppResources.Alert, "No Internet access.", AppResources.Okay);
            }
            else
            {
                await DisplayAlert(AppResources.Alert, "Cannot connect to server!", AppResources.Okay);
            }
            // Runs after the alert is awaited, so the user sees the message before the app closes.
            if (clearBackStack)
            {
                FinishAffinity();
            }
        }
    }
}
