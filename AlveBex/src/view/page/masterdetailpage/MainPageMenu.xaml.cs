/*
 * Drives the side menu of a master-detail page, showing the menu list, a greeting and profile
 * picture from the cached login, and the app version. updateMenu rereads the cached login on each
 * call, so calling it again after login or logout refreshes the header and the public ListView.
 */
using AlveBex.model;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static AlveBex.view.page.masterdetailpage.MainPage;

namespace AlveBex.view.page.masterdetailpage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPageMenu : ContentPage
    {
        public ListView ListView;

        public event EventHandler OnClickProfileImage;

        public MainPageMenu()
        {
            InitializeComponent();
            updateMenu();
            L_Version.Text = AlveBex.utils.GConfig.VersionString;
        }

        public void updateMenu()
        {
            // Each call swaps in a new ViewModel built from the current login flag.
            BindingContext = new ViewModel(AppCache.IsLogin());
            ListView = MenuItemsListView;
            LoginReceive loginData = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);
            if (loginData != null)
            {
                user_name.Text = "Hi, " + loginData.details.first_name;
                // An empty URL falls back to the bundled placeholder image; otherwise the URL goes
                // through FixUrl first.
                profile_picture.Source = loginData.details.URL.Equals("") ? (ImageSource)"resource://AlveBex.res.image.user_black.svg?assembly=AlveBex" : AlveBex.utils.GConfig.Instance.FixUrl(loginData?.details?.URL);
            }
            else
            {
                user_name.Text = "Hi, " + AlveBex.res.localization.AppResources.Welcome;
                profile_picture.Source = "resource://AlveBex.res.image.user_black.svg?assembly=AlveBex";
            }
        }

        private void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
            // Taps from users who are not logged in are ignored, so subscribers only see taps
            // during a login session.
            if (AppCache.IsLogin())
            {
                OnClickProfileImage?.Invoke(sender, e);
            }
        }
    }
}
