/*
 * Runs the app's startup sequence as a chain of requests driven by the page's receive callbacks.
 * Setup shows the version and sends a version check. An "Ok" reply triggers a data request, with
 * stored login details attached when present. The data reply opens MainPage through StartAffinity.
 * Any other version status opens ForceUpdatePage, and errors end by clearing the page stack.
 */
using Newtonsoft.Json;
using AlveBex.model;
using AlveBex.utils;
using AlveBex.view.common;
using AlveBex.view.page.masterdetailpage;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static AlveBex.model.AppCache;
using Keys = AlveBex.model.AppCache.Keys;

namespace AlveBex.view.page {
 [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class SplashScreen : APage {
    public SplashScreen() {
      InitializeComponent();
    }

    public async override void OnSetup(Bundle bundle) {
      HideNavigationBar((Color)Application.Current.Resources["ThemeColor"]);

      AppCache.InitCultureInfo();

      // Get version
      version_no.Text = GConfig.VersionString;

      // Check app is valid
      String app_version = AppInfo.VersionString;
      String app_os = DeviceInfo.Platform.ToString();
      // The platform name and app version string are what the version check judges.
      CheckVersionRequest checkVersionRequest = new CheckVersionRequest { device = app_os, version = app_version };
      await checkVersionRequest.StartRequest(this);
    }

    public override void OnRequestStart() {
    }

    public override void OnRequestEnd() {
    }

    public async override void OnReceive(BaseRecv recv) {
      if (recv is GetAllDataReceive) {
        //For navigation
        StartAffinity<MainPage>(null);
      } else if (recv is CheckVersionReceive) {
        // Only the exact string "Ok" continues startup; any other status, including null, goes to
        // the update page.
        if (recv.status == "Ok") {
          GetAllDataRequest body = new GetAllDataRequest();

          LoginReceive loginreceive = GetLoginReceive();
          String versionname = AppInfo.VersionString;
          String buildnumber = AppInfo.BuildString;
          String platform = DeviceInfo.Platform.ToString();

          TokenResult tokenResult = await GetGUID();

          // Without a stored login the request is sent with none of these fields set.
          if (loginreceive != null) {
            // Authentication
            body.customers_id = loginreceive.details?.id;
            body.access_token = loginreceive.details?.access_token;
            body.version_name = versionname;
            body.build_number = buildnumber;
            body.platform = platform;
            body.guid = tokenResult?.Token;
            // A null token result compares unequal, so this sends "False"; a match sends "True".
            body.is_torrelio = (tokenResult?.TokenType == TokenType.TORRELIO).ToString();
          }

          await body.StartRequest(this);
          // The flag is written only after the data request has been awaited.
          await Set(Keys.ShowPendingApproved, "true");

        } else {
          // Navigate to Force Update Page
          Start<ForceUpdatePage>();
        }
      }
    }

    public override async Task OnReceiveError(BaseRecv recv) {
      await base.OnReceiveError(recv);
      // Clearing the stack after base handling keeps the splash page from staying reachable behind
      // the error handling.
      FinishAffinity();
    }

    public async override void OnException(BaseReqs reqs, BaseRecv recv, HttpResponseMessage response, string responseString, Exception ex) {
      await BOnException(reqs, recv, response, responseString, ex, clearBackStack: true);
    }
  }
}
