/*
 * Gives flyout screens an activity-like life cycle. Start or StartAffinity builds a page and opens
 * it. Opening pushes the page onto the app main page's navigation and then passes a Bundle to
 * OnSetup. Finish pops the page and hands any Bundle stored by SetResult to the callback
 * registered at open time. The page also acts as the request handler: it shows and hides a loading
 * indicator around calls and turns failures into alerts.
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
    public abstract class AMDPage : FlyoutPage, IPage, IHandler
    {
        /// <summary>
        /// Bundle returned to the opener. It is cleared on every Open and delivered by Finish only
        /// when not null.
        /// </summary>
        private Bundle resultBundle;
        /// <summary>
        /// Set by HideNavigationBar so that Open keeps the chosen background instead of forcing
        /// white.
        /// </summary>
        private bool ManualBackground = false;

        public AMDPage()
        {
            // Each new page applies the cached app language to the current thread's culture and UI
            // culture, so later formatting and localized resource lookups on that thread follow
            // it.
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
        /// With no color given, the ToolbarColor resource is used. Call this in the constructor or
        /// OnSetup, before Open finishes, so the white default in Open is skipped.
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
        /// T needs a public parameterless constructor for Activator. The new page is already pushed
        /// and set up when it is returned.
        /// </summary>
        public T Start<T>(Bundle bundle = null, ResultEventHandler OnResult = null) where T : IPage
        {
            var kelas = Activator.CreateInstance<T>();
            kelas.Open(bundle, OnResult);
            return kelas;
        }

        public T StartAffinity<T>(Bundle bundle = null) where T : IPage
        {
            var kelas = Activator.CreateInstance<T>();
            kelas.OpenAffinity(bundle);
            return kelas;
        }

        /// <summary>
        /// The order is: add the callback, clear the old result, start the push without awaiting
        /// it, then run OnSetup. Subclasses therefore build their content after the push has begun.
        /// Opening the same page twice adds the callback twice, so it then fires twice on Finish.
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

        /// <summary>
        /// The stack is copied with ToList because RemovePage changes it during the loop. Every
        /// page except this one is removed, which leaves this page as the root.
        /// </summary>
        public void OpenAffinity(Bundle bundle = null)
        {
            Open(bundle);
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
            // With no page below this one and no modal page open, the app is closed rather than popped.
            if (Navigation.NavigationStack.Count > 1 || Navigation.ModalStack.Count > 0)
            {
                OnPop();
                // A page that never called SetResult, or set null, finishes without notifying its
                // opener. The callback runs as soon as PopAsync has been started, not after the
                // pop completes.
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
            // If no IDDS implementation is registered, Get yields null and nothing happens.
            DependencyService.Get<IDDS>()?.CloseApplication();
        }

        public virtual void OnPush()
        {
            // Uses the app main page's navigation, not this page's own, and does not await the
            // push.
            Application.Current.MainPage.Navigation.PushAsync(this);
        }

        public virtual void OnPop()
        {
            // Pops whatever is on top of the main page's stack, which is this page only if it was
            // the most recently pushed.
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

        /// <summary>
        /// These explicit IPage members forward to Page.DisplayAlert so callers holding only the
        /// interface can show alerts.
        /// </summary>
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
        /// Because this is async void, errors thrown here reach the synchronization context, not
        /// the caller. The base version forwards with clearBackStack left false.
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
            // Accepting picks OnOkay and cancelling picks OnCancel. A null OnCancel makes cancel a
            // no-op.
            var alert = await DisplayAlert(AppResources.Info, message, AppResources.Okay, AppResources.Cancel) ? OnOkay : OnCancel;
            alert?.Invoke();
        }

        public Task DisplaySuccess(string message = null)
        {
            message = message == null ? AppResources.MsgSuccessSave : message;
            return DisplayAlert(AppResources.Info, message, AppResources.Okay);
        }

        protected async Task BOnException(BaseReqs reqs, BaseRecv recv, HttpResponseMessage response, string responseString, Exception ex, bool clearBackStack = false)
        {
            // The raw response is offered in ErrorWebviewPage only in debug mode, and only if the
            // user accepts the prompt.
            if (GConfig.DebugModeEnable && await DisplayAlert(AppResources.Alert, "Connection Error. Try open webview?", AppResources.Okay, AppResources.Cancel))
            {
                var kelas_bundle = new Bundle();
                kelas_bundle.Add("webview_string", responseString);
                // Here the error page replaces the whole stack and is flagged to close the app.
                // The early return skips the connectivity alert and FinishAffinity below.
                if (clearBackStack)
                {
                    kelas_bundle.Add("terminate_on_close", true);
                    kelas_bundle.Add("close_text", "Close App");
                    this.StartAffinity<ErrorWebviewPage>(kelas_bundle);
                    return;
                }
                this.Start<ErrorWebviewPage>(kelas_bundle);
            }
            // Any access level other than full Internet, such as Local or ConstrainedInternet, is
            // reported as no Internet.
            if (Connectivity.NetworkAccess != NetworkAccess.Internet)
            {
                await DisplayAlert(AppResources.Alert, "No Internet access.", AppResources.Okay);
            }
            else
            {
                await DisplayAlert(AppResources.Alert, "Cannot connect to server!", AppResources.Okay);
            }
            // The app is closed only after the awaited alert has been dismissed.
            if (clearBackStack)
            {
                FinishAffinity();
            }
        }
    }
}
