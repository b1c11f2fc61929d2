/*
 * Drives the app's main master-detail shell: a side menu whose entries depend on login state, and
 * a detail area that holds one root page wrapped in a NavigationPage. When the page is set up, it
 * builds a toolbar login/name button and hooks the menu's selection and profile-image events. It
 * then opens the detail page passed in the bundle (or HomePage) and may launch a flash or
 * onboarding page, based on cached flags. The static SwitchTo methods replace the detail through
 * the single stored instance. Logout asks for confirmation, sends a logout request and, on a
 * LogoutReceive, clears the user cache and refreshes the menu and toolbar.
 */
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page.masterdetailpage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : AMDPage
    {
        /// <summary>
        /// Created in ToolbarSetView; ToolbarUpdateView dereferences it, so setup must run before
        /// any update.
        /// </summary>
        private ToolbarItem ToolbarItem1;

        /// <summary>
        /// Built only during setup, for a cached login whose ShowPendingApproved flag is not
        /// "false"; it then holds that user's id as customers_id.
        /// </summary>
        public static BookingListRequest bl_reqs;

        /// <summary>
        /// Holds the side-menu entries, chosen once in the constructor from the login state passed
        /// in.
        /// </summary>
        public class ViewModel : INotifyPropertyChanged
        {
            public ObservableCollection<MainPage.Item> MenuItems { get; set; }
                     
            public ViewModel(bool IsLogin)
            {
                MenuItems = GenerateMenu(IsLogin);
            }

            

            /// <summary>
            /// Picks one of two fixed lists, and the list order is the menu order. A logged-in user
            /// gets ten entries, including MyBooking, Profile and LogOut. A guest gets nine, with
            /// Login and Register in place of those three. Icons are embedded-resource URIs, and
            /// titles come from the localized AppResources.
            /// </summary>
            ObservableCollection<Item> GenerateMenu(bool IsLogin)
            {

                ObservableCollection<Item> temp_menu_items;
                if (IsLogin)
                {
                    temp_menu_items = new ObservableCollection<Item>
                    {
                        new Item { Id = Item.PageType.Home, Title = AppResources.MenuSearchCar, Icon = "resource://AlveBex.res.image.magnifying_glass_yellow.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.MyBooking, Title= AppResources.MenuBooking, Icon = "resource://AlveBex.res.image.car.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.Profile, Title = AppResources.MenuMyProfile, Icon = "resource://AlveBex.res.image.user_profile.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.AboutUs, Title = AppResources.MenuAboutUs, Icon = "resource://AlveBex.res.image.info.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.AppFeedback, Title = AppResources.ContactUs, Icon = "resource://AlveBex.res.image.hubungi.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.FAQ, Title = AppResources.FAQ, Icon = "resource://AlveBex.res.image.faqicon2.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.Setting, Title = AppResources.Setting, Icon = "resource://AlveBex.res.image.settings.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.Share, Title = AppResources.Share, Icon = "resource://AlveBex.res.image.share.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.RentCar, Title= AppResources.RentYourCar, Icon = "resource://AlveBex.res.image.icon.AlrizoOwnerIcon.png?assembly=AlveBex" },
                        new Item { Id = Item.PageType.LogOut, Title = AppResources.MenuLogout, Icon = "resource://AlveBex.res.image.logout.svg?assembly=AlveBex" }
                    };
                }
                else
                {
                    temp_menu_items = new ObservableCollection<Item>
                    {
                        new Item { Id = Item.PageType.Home, Title = AppResources.MenuSearchCar, Icon = "resource://AlveBex.res.image.magnifying_glass_yellow.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.Login, Title = AppResources.Login, Icon = "resource://AlveBex.res.image.enter.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.Register, Title = AppResources.Register, Icon = "resource://AlveBex.res.image.user_yellow.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.AboutUs, Title = AppResources.MenuAboutUs, Icon = "resource://AlveBex.res.image.info.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.AppFeedback, Title = AppResources.ContactUs, Icon = "resource://AlveBex.res.image.hubungi.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.FAQ, Title = AppResources.FAQ, Icon = "resource://AlveBex.res.image.faqicon2.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.Setting, Title = AppResources.Setting, Icon = "resource://AlveBex.res.image.settings.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.Share, Title = AppResources.Share, Icon = "resource://AlveBex.res.image.share.svg?assembly=AlveBex" },
                        new Item { Id = Item.PageType.RentCar, Title= AppResources.RentYourCar, Icon = "resource://AlveBex.res.image.icon.AlrizoOwnerIcon.png?assembly=AlveBex" },
                    };
                }

                
                
                return temp_menu_items;
            }

            public event PropertyChangedEventHandler PropertyChanged;

            void OnPropertyChanged([CallerMemberName] string propertyName = "")
            {
                if (PropertyChanged == null)
                {
                    return;
                }
                PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public class Item
        {
            /// <summary>
            /// Values are explicit so each entry keeps a stable number. ListView_ItemSelected
            /// switches on these values; the menus built above use only some of them.
            /// </summary>
            public enum PageType
            {
                Home = 0,
                Login = 1,
                Register = 2,
                MyBooking = 3,
                Profile = 4,
                LogOut = 5,
                TNC = 6,
                Help = 7,
                AboutUs = 8,
                FAQ = 9,
                Language = 10,
                SearchCar = 11,
                AppFeedback = 12,
                Share = 13,
                Setting = 14,
                RentCar = 15,
            }

            public PageType Id { get; set; }
            public String Title { get; set; }
            public String Icon { get; set; }

        }
        public MainPage()
        {
            InitializeComponent();

            // Stored in a static field so the static SwitchTo and UpdateMenu methods can reach the
            // live shell; before this runs, SwitchTo returns null.
            _instance = this;
            
        }

        public override async void OnSetup(Bundle bundle)
        {
            HideNavigationBar(null);

            // Must come before ToolbarUpdateView, which reads ToolbarItem1 created here.
            ToolbarSetView();

            ToolbarUpdateView();

            // Initial MasterPage click event
            MasterPage.ListView.ItemSelected += ListView_ItemSelected;
            //for Profile pic
            MasterPage.OnClickProfileImage += MasterPage_OnClickProfileImage;

            LoginReceive lr = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);
            if (lr != null)
            {
                string showPending = AppCache.Get<string>(AppCache.Keys.ShowPendingApproved);
                // Any value other than "false" passes, including a missing one, so this runs once
                // and the flag is then set to "false".
                if (!"false".Equals(showPending))
                {
                    await AppCache.Set(AppCache.Keys.ShowPendingApproved, "false");
                    MainPage.bl_reqs = new BookingListRequest();
                    MainPage.bl_reqs.customers_id = lr?.details?.id;
                }
            }

            // StartAffinity stores the requested page type under CurrentPage; with no bundle or no
            // entry, HomePage is shown.
            Type type = bundle?.Get<Type>(CurrentPage, null);
            SwitchTo(type == null ? typeof(HomePage) : type);
            on_boarding onBoarding = AppCache.GetOnBoarding();
            string onFlashPage = AppCache.Get<string>(AppCache.Keys.OpenOnFlashPage);

            // The flash page wins while onboarding is enabled and OpenOnFlashPage is not "false".
            // Otherwise the onboarding page opens once: its flag is cleared right after it starts,
            // and a missing flag counts as "not shown yet".
            if (onBoarding.enable && !"false".Equals(onFlashPage))
            {
                Start<OnFlashPage>(null, null);

            }
            else
            {
                string openOnboardingPage = AppCache.Get<string>(AppCache.Keys.OpenOnboardingPage);

                if (!"false".Equals(openOnboardingPage))
                {
                    Start<OnBoardingPage>(null, null);
                    await AppCache.Set(AppCache.Keys.OpenOnboardingPage, "false");
                }


            }
        }

        /// <summary>
        /// Bundle key shared by StartAffinity, which writes the page type, and OnSetup, which reads
        /// it.
        /// </summary>
        public const string CurrentPage = "MainPage.CurrentPage";
        static MainPage _instance;
        

        /// <summary>
        /// Does nothing when no MainPage has been constructed yet.
        /// </summary>
        public static void UpdateMenu()
        {
            _instance?.MasterPage.updateMenu();
        }

        /// <summary>
        /// Builds the page by reflection, so the type needs a public parameterless constructor. A
        /// type that is not a MainPageAPage gives a null page, and Open is skipped. Each call
        /// installs a fresh NavigationPage as Detail, so the previous detail navigation stack is
        /// dropped.
        /// </summary>
        static Page SwitchTo(Type type, Bundle bundle = null)
        {
            if (_instance == null)
            {
                return null;
            }

            // create new page and wrap it in navigation
            MainPageAPage page = Activator.CreateInstance(type) as MainPageAPage;            
            page?.Open(bundle, null, false);
            
            _instance.Detail = new NavigationPage(page);

            // update detail
            return page;
        }

        static public Page SwitchTo<T>(Bundle bundle = null) where T : MainPageAPage
        {
            return SwitchTo(typeof(T), bundle);
        }

        /// <summary>
        /// Passes the target detail type through the bundle and restarts the stack with MainPage,
        /// whose OnSetup then switches to that type. For example,
        /// StartAffinity&lt;HomePage&gt;(sender, null) creates a bundle holding typeof(HomePage)
        /// under CurrentPage.
        /// </summary>
        static public Page StartAffinity<T>(IPage sender, Bundle bundle) where T : MainPageAPage
        {
            if (bundle == null)
            {
                bundle = new Bundle();
            }
            bundle.Add(CurrentPage, typeof(T));

            return sender.StartAffinity<MainPage>(bundle);
        }

        private void MasterPage_OnClickProfileImage(object sender, EventArgs e)
        {
            Start<ProfilePage>(null, null);
            // Closes the side drawer after navigating.
            this.IsPresented = false;

            // Reset the ListView
            MasterPage.ListView.SelectedItem = null;
        }


        protected override bool OnBackButtonPressed()
        {
            // Looks at the top page of the detail NavigationPage; it is null if Detail is not a
            // NavigationPage.
            Page curr = ((Detail as NavigationPage)?.CurrentPage);
            if (curr is HomePage)
            {
                DisplayAlert(
                    AppResources.Alert,
                    AppResources.CloseAppMsg,
                    AppResources.Okay,
                    AppResources.Cancel).ContinueWith(task =>
                        {
                            // The result is true when the user picks Okay, the accept button,
                            // which then finishes the app's page stack.
                            if (task.Result)
                            {
                                FinishAffinity(null, null);
                            }
                        });
            }
            else
            {
                // From any other detail page, back returns to HomePage instead of leaving.
                SwitchTo<HomePage>();
            }

            // required to cancel back key event in xamarin forms
            return true;
        }

        private void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var item = e.SelectedItem as Item;
            // Clearing SelectedItem at the end of this handler raises ItemSelected again with
            // null, and that event returns here.
            if (item == null)
            {
                return;
            }

            switch (item.Id)
            {
                // Home replaces the detail root. The other entries open on top through Start, so
                // the detail stays as it was.
                case Item.PageType.Home:
                    SwitchTo<HomePage>();
                    break;
                case Item.PageType.Login:
                    Start<LoginPage>();
                    break;
                case Item.PageType.Register:
                    Start<RegisterPage>();
                    break;
                case Item.PageType.MyBooking:
                    Start<MyBookingPage>();
                    break;
                case Item.PageType.Profile:
                    Start<ProfilePage>();
                    break;
                case Item.PageType.LogOut:
                    DisplayAlert(AppResources.Alert, AppResources.LogoutMsg1, AppResources.Okay, AppResources.Cancel)
                        .ContinueWith(async task =>
                        {
                            if (task.Result)
                            {
                                LoginReceive lr = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);
                                LogoutRequest logoutRequest = new LogoutRequest()
                                {
                                    access_token = lr != null ? lr.details?.access_token : null,
                                };
                                await logoutRequest.StartRequest(this);
                            }
                        }
                    );
                    break;
                case Item.PageType.AboutUs:
                    Start<AboutUsPage>();
                    break;
                case Item.PageType.Language:
                    Start<LanguagePage>();
                    break;
                case Item.PageType.AppFeedback:
                    Start<AppFeedbackPage>();
                    break;
                case Item.PageType.RentCar:
                    Start<RentYourCarPage>();
                    break;
                case Item.PageType.Share:
                    var request = new ShareTextRequest
                    {
                        Text = GFun.OpenStoreAlriZoLandingPageUrl
                    };

                    // Opens the platform share sheet with the landing-page URL; the returned task
                    // is not awaited.
                    Share.RequestAsync(request);
                    break;
                case Item.PageType.Setting:
                    Start<SettingPage>();
                    break;
                case Item.PageType.FAQ:
                    Start<FAQPage>();
                    break;
                default:
                    break;
            }

            //Reset indexes
            IsPresented = false;
            MasterPage.ListView.SelectedItem = null;

        }

        /// <summary>
        /// Same button for both states: a cached login opens the profile, and no login opens the
        /// login page.
        /// </summary>
        void LoginText_Clicked(object sender, EventArgs e) //Toolbar LoginText
        {
            LoginReceive lr = AppCache.GetLoginReceive();
            if (lr != null)
            {
                Start<ProfilePage>();
            }
            else
            {
                Start<LoginPage>();
            }
        }

        void HomeIcon_Clicked(object sender, EventArgs e)
        {
            SwitchTo<HomePage>();
        }

        /// <summary>
        /// On logout, cached user details are cleared first, so the menu and toolbar rebuilt after
        /// the alert reflect the logged-out state. HomePage becomes the detail root.
        /// </summary>
        public override async void OnReceive(BaseRecv recv)
        {
            if (recv is LogoutReceive)
            {
                AppCache.ClearUserDetails();
                await DisplayAlert(
                    AppResources.Alert,
                    AppResources.LogoutMsg2,
                    AppResources.Okay
                );
                SwitchTo<HomePage>();
                //Update Menudetails :
                MasterPage.updateMenu();
                ToolbarUpdateView();
                UpdateMenu();
            }
        }


      
        public void ToolbarSetView()
        {
            ToolbarItem1 = new ToolbarItem();
            ToolbarItem1.Order = ToolbarItemOrder.Primary;
            ToolbarItem1.Priority = 0;
            // One click handler serves both login and profile; LoginText_Clicked decides at click
            // time.
            ToolbarItem1.Clicked += LoginText_Clicked;
            ToolbarItems.Add(ToolbarItem1);
        }

        void ToolbarUpdateView()
        {
            // Shows the user's first name when logged in, otherwise the localized Login text. It
            // assumes the cached LoginReceive and its details are present whenever IsLogin is
            // true.
            ToolbarItem1.Text = AppCache.IsLogin() ? AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv).details.first_name : AppResources.Login;
        }

        protected override void OnAppearing()
        {
            // Refreshes the label each time the shell reappears, for example after returning from
            // a login or logout flow.
            ToolbarUpdateView();
        }


    }
}
