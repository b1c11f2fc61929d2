/*
 * Sends app requests to the configured endpoint and hands each reply back to a page handler on the
 * UI thread. OnRequest moves onto the main thread, wraps the work in OnRequestStart and
 * OnRequestEnd, and calls OnReqs for each request. A batch stops at the first request that fails.
 * OnReqs builds a fresh HttpClient with locale, version, build, platform and the cached customer
 * id and token as headers, then posts or gets. It parses the body into the request's reply type
 * and dispatches to the success, call-to-action, error, exception and bad-request callbacks.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using AlveBex.model;
using Xamarin.Forms;
using Xamarin.Essentials;

namespace AlveBex.utils
{
    public class ApiService
    {
        /// <summary>
        /// Copies the cached customer id and access token into the client's default headers;
        /// removing first keeps a single value per header when a client is reused. Without a cached
        /// login both values are null. It also sets the timeout to 30 seconds, replacing any
        /// timeout set earlier.
        /// </summary>
        public static void AppendHeader(HttpClient client)
        {
            LoginReceive loggedInDetails = AppCache.GetLoginReceive();
            string _cId = loggedInDetails?.details?.id;
            string _cToken = loggedInDetails?.details?.access_token;
            client.DefaultRequestHeaders.Remove("customerid");
            client.DefaultRequestHeaders.Remove("accesstoken");
            client.DefaultRequestHeaders.Add("customerid", _cId);
            client.DefaultRequestHeaders.Add("accesstoken", _cToken);      
            client.Timeout = TimeSpan.FromSeconds(30); //Default Timeout        
        }

        /// <summary>
        /// Runs on the main thread. Code 4001 clears the cached user and goes to MainPage (to the
        /// splash while the reference data is not cached yet); 4002
        /// opens the store, then finishes; 4003 and any other code only alert and finish.
        /// </summary>
        public static async Task HandleCTA(IHandler sender, BaseRecv recv)
        {
            IPage page = sender.GetAPage();
            switch (recv.code)
            {
                case CTACode.TokenExpired: // Logged out
                    AppCache.ClearUserDetails();
                    await page.DisplayAlert(res.localization.AppResources.Info, recv.message ?? ("CTA Code "+recv.code), res.localization.AppResources.Okay);
                    if (AppCache.GetAllDataReceive == null) page.StartAffinity<view.page.SplashScreen>(); // reference data not cached yet (4001 at the splash): fetch it again, now logged out
                    else page.StartAffinity<view.page.masterdetailpage.MainPage>(); // navigate to main page
                    break;
                case CTACode.ForceUpdate: // Force update
                    await page.DisplayAlert(res.localization.AppResources.Info, recv.message ?? ("CTA Code "+recv.code), res.localization.AppResources.Okay);
                    await GFun.OpenStoreAlriZo();
                    page.FinishAffinity();
                    break;
                case CTACode.MaintenanceMode:
                default:
                    await page.DisplayAlert(res.localization.AppResources.Info, recv.message ?? ("CTA Code "+recv.code), res.localization.AppResources.Okay);
                    page.FinishAffinity();
                    break;
            }
        }

        /// <summary>
        /// Returns true only when the reply's status is "Ok". Every other outcome, including an
        /// exception, ends with OnBadRequest and false. Callbacks to the sender are queued on the
        /// main thread rather than called inline.
        /// </summary>
        private static async Task<bool> OnReqs(IHandler sender, BaseReqs reqs)
        {
            HttpClient client = new HttpClient();
            // AppendHeader below overwrites this, so requests use 30 seconds.
            client.Timeout = GConfig.Timeout;
            string BASE_URL = GConfig.GetAppEndpoint();
            var log = new ApiServiceLog();
            BaseRecv recv = null;
            HttpResponseMessage resp = null;
            // Stays "N/A" in the exception callbacks when the failure happens before the body is
            // read.
            string responseString = "N/A";
            string methodAppendURL = BASE_URL + reqs.GetRoute();
            Exception exception = null;

            try
            {
                string lang = AppCache.GetLanguage().ShortName;
                string AppVersionName = AppInfo.VersionString;
                string AppBuildNumber = AppInfo.BuildString;
                string Platform = DeviceInfo.Platform.ToString();

                client.DefaultRequestHeaders.Remove("locale");
                client.DefaultRequestHeaders.Remove("versionname");
                client.DefaultRequestHeaders.Remove("buildnumber");
                client.DefaultRequestHeaders.Remove("platform");

                client.DefaultRequestHeaders.Add("locale", lang);
                client.DefaultRequestHeaders.Add("versionname", AppVersionName);
                client.DefaultRequestHeaders.Add("buildnumber", AppBuildNumber);
                client.DefaultRequestHeaders.Add("platform", Platform);

                ApiService.AppendHeader(client);


                switch (reqs.GetHttpMethod())
                {
                    case BaseReqs.Method.POST:
                        log?.Start(reqs.GetRoute(), reqs, client);
                        resp = await client.PostAsync(methodAppendURL, reqs.GetHttpContent());
                        break;
                    case BaseReqs.Method.GET:
                        log?.Start(reqs.GetRoute(), reqs, client);
                        resp = await client.GetAsync(methodAppendURL);
                        break;
                }
                // The body is read and parsed whatever the HTTP status; success is decided by the
                // JSON status field, not the HTTP code.
                responseString = resp.Content.ReadAsStringAsync().Result;
                // If the body parses to null, the status check below throws and the catch path
                // reports it with recv still null.
                recv = (BaseRecv)JsonConvert.DeserializeObject(responseString, reqs.GetRecvType());

                if (recv.status == "Ok")
                {
                    // The request's own hook sees the reply before the page does.
                    reqs.OnInterceptReceive(recv);
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        sender.OnReceive(recv);
                    });
                    log?.End(reqs.GetRoute(), reqs, responseString);
                    return true;
                }
                else
                {
                    reqs.OnInterceptReceiveError(recv);
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // A non-null code means a server call to action, handled by HandleCTA in
                        // place of the normal error callback.
                        if (recv.code != null)
                        {
                            await HandleCTA(sender, recv);
                        }
                        else
                        {
                            await sender.OnReceiveError(recv);
                        }
                    });
                    // There is no return here, so control falls through to OnBadRequest below with
                    // exception still null.
                    log?.End(reqs.GetRoute(), reqs, responseString);
                }
            }
            catch (Exception ex)
            {
                exception = ex;
                // recv and resp may be null, depending on how far the try block got.
                reqs.OnInterceptException(recv, resp, ex);

                Device.BeginInvokeOnMainThread(() =>
                {
                    sender.OnException(reqs, recv, resp, responseString, ex);
                });
                log?.EndWithError(reqs.GetRoute(), reqs, ex, responseString);
            }

            Device.BeginInvokeOnMainThread(() =>
            {
                // Runs for both a non-Ok reply and an exception, after the more specific callback
                // has been queued.
                sender.OnBadRequest(reqs, recv, resp, responseString, exception);
            });
            return false;
        }

        public static async Task OnRequest(IHandler sender, BaseReqs baseReqs)
        {
            // The returned task completes once the work is posted to the main thread, not when the
            // request finishes.
            await Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    sender.OnRequestStart();

                    await OnReqs(sender, baseReqs);

                    sender.OnRequestEnd();
                });
            });
        }

        public static async Task OnRequest(IHandler sender, params BaseReqs[] reqss)
        {
            await Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    sender.OnRequestStart();

                    // Requests run one after another in array order; the first non-Ok or failed
                    // request stops the rest, and OnRequestEnd still runs once.
                    foreach (var baseReqs in reqss)
                    {
                        var status = await OnReqs(sender, baseReqs);
                        if(!status) break;
                    }

                    sender.OnRequestEnd();
                });
            });
        }
    }

}
