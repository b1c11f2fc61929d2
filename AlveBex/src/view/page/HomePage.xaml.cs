/*
 * Home screen that shows today's date, finds the user's area from the device location and lists
 * search results for today. OnSetup fixes the date, awaits SetLocation so that ba, bs and
 * placemark_string are filled, and then runs the first home-page search. The search text,
 * pull-to-refresh and notification taps all send requests whose replies come back through
 * OnReceive, which picks the action by reply type. A pending MainPage.bl_reqs is sent along with
 * whichever search runs first, then cleared.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using AlveBex.view.common;
using AlveBex.utils;
using AlveBex.model;
using AlveBex.res.localization;
using Xamarin.Essentials;
using AlveBex.view.page.masterdetailpage;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : MainPageAPage
    {
        /// <summary>
        /// Set once in OnSetup; every search sends it as both date_start and date_end, so results
        /// cover a single day.
        /// </summary>
        DateTime dateTime;
        public HomePage()
        {
            InitializeComponent();

        }
        void NotificationRedirect()
        {
            // One subscription for the app: a new home page (after log in, log out ...) takes over from the one it replaced.
            MessagingCenter.Unsubscribe<object, Dictionary<string, object>>(typeof(HomePage), "OnClickNotification");
            // Taps without a "booking_id" entry do nothing; otherwise a details request is sent
            // for the logged-in customer and its reply opens BookingDetailsPage via OnReceive.
            MessagingCenter.Subscribe<object, Dictionary<string, object>>(typeof(HomePage), "OnClickNotification", async (sender, values) =>
            {
                var notification_booking_id = "";

                foreach (KeyValuePair<string, object> kvp in values)
                {
                    if (kvp.Key == "booking_id")
                    {
                        notification_booking_id = kvp.Value.ToString();
                    }
                }

                if (notification_booking_id != "")
                {
                    BookingDetailsRequest bd_reqs = new BookingDetailsRequest
                    {
                        bookings_id = notification_booking_id,
                        customers_id = AppCache.GetLoginReceive().details.id,
                    };
                    await bd_reqs.StartRequest(this);
                }
            });
        }

        /// <summary>
        /// Location matches filled by SetLocation and copied into every search request.
        /// </summary>
        GetAllDataReceive.BaseState bs;
        GetAllDataReceive.BaseArea ba;
        string placemark_string;
        /// <summary>
        /// Both matches are reset to null first, so a failed lookup never leaves an older area or
        /// state in place. placemark_string is only set when a placemark is found and is not
        /// cleared here.
        /// </summary>
        async Task SetLocation()
        {
            bs = null;
            ba = null;

            var placemark = await GFun.GetPlacemarksAsync();
            if (placemark != null)
            {
                // A locality matching a base area also fixes the state through base_states_id;
                // otherwise the state is matched by the admin area name alone.
                ba = AppCache.GetBaseAreaFromName(placemark.Locality);

                if (ba == null)
                {
                    bs = AppCache.GetBaseStateFromName(placemark.AdminArea);
                }
                else
                {
                    bs = AppCache.GetBaseState(ba.base_states_id);
                }

                placemark_string = GFun.ToString(placemark);
            }
        }

        public async override void OnSetup(Bundle bundle)
        {
            NotificationRedirect();

            dateTime = DateTime.Now;
            DateLabel.Text = dateTime.ToString("dddd, dd MMM yyy", AppCache.GetCultureInfo());

            // Awaited before the first search so that the request carries the resolved area, state
            // or placemark.
            await SetLocation();

            PullToRefreshLayout_OnClick();
        }

        public void Search(object sender, EventArgs e)
        {
            MainPage.SwitchTo<SearchCarPage>(null);
        }

        private void ImageButton_Clicked(object sender, EventArgs e)
        {
            this.Start<LoginPage>();

        }

        /// <summary>
        /// Sends only the date range, with no location or search text.
        /// </summary>
        private async void Nearme_Reqs()
        {
            SearchRequest sr_reqs = new SearchRequest
            {
                date_start = dateTime.ToString("yyyy'-'MM'-'dd"),
                date_end = dateTime.ToString("yyyy'-'MM'-'dd")
            };
            await ApiService.OnRequest(this, sr_reqs);
        }

        private async void OnClickSearchText(object sender, EventArgs e)
        {
            SearchRequest sr_reqs = new SearchRequest
            {
                date_start = dateTime.ToString("yyyy'-'MM'-'dd"),
                date_end = dateTime.ToString("yyyy'-'MM'-'dd"),
                search_text = searchBar.Text,
                base_area_id = ba?.id,
                base_state_id = bs?.id
            };

            // The raw placemark is sent only as a fallback when the area or state did not match,
            // e.g. a locality with no base area and an admin area with no base state leaves both
            // null.
            if (placemark_string != null)
            {
                if (ba == null || bs == null)
                {
                    sr_reqs.placemark = placemark_string;
                }
            }

            // Cleared before the await so that the next search, or one started meanwhile, does not
            // send it again.
            if (MainPage.bl_reqs != null)
            {
                var bl = MainPage.bl_reqs;
                MainPage.bl_reqs = null;
                await ApiService.OnRequest(this, sr_reqs, bl);
            }
            else
            {
                await ApiService.OnRequest(this, sr_reqs);
            }
        }

        private async void OnClickFilter(object sender, EventArgs e)
        {
            MainPage.SwitchTo<SearchCarPage>(null);
        }

        /// <summary>
        /// Chooses the action by the reply's runtime type; other reply types are ignored.
        /// </summary>
        public async override void OnReceive(BaseRecv recv)
        {                       
            if (recv is SearchReceive)
            {
                SearchReceive sr_recv = recv as SearchReceive;
                SearchResults.ItemsSource = sr_recv.details;
                total_result.Text = AppResources.TotalResult + sr_recv.results;
            }
            else if (recv is BookingListReceive)
            {
                BookingListReceive bl_recv = recv as BookingListReceive;
                // The prompt appears only when there is at least one pending or approved booking;
                // confirming opens MyBookingPage on its "Pending & Approved" tab, cancelling does
                // nothing.
                if (bl_recv.Pending.Count > 0 || bl_recv.Approved.Count > 0)
                {
                    await DisplayUpdate(AppResources.PendingNApprovedNote, () => {
                        Bundle bundle = new Bundle();
                        bundle.Add("CurrentPageKey", "Pending & Approved");
                        MainPage.SwitchTo<MyBookingPage>(bundle);
                    },
                        () => {
                        });
                }
            }
            else if (recv is BookingDetailsReceive)
            {
                Bundle bundle = new Bundle();
                bundle.Add(Bundle.Key.BookingDetails, recv as BookingDetailsReceive);
                this.Start<BookingDetailsPage>(bundle);
            }
        }

        /// <summary>
        /// The tapped cell's BindingContext is expected to be a search result item, which is
        /// wrapped in an Order for CarDetailsPage.
        /// </summary>
        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            Order order = new Order();
            order.details = (sender as View).BindingContext as SearchReceive.Details;
            Bundle bundle = new Bundle();
            bundle.Add(Bundle.Key.Order, order);
            this.Start<CarDetailsPage>(bundle);
        }

        /// <summary>
        /// The parameters default to null so OnSetup can call this directly. is_home_page marks
        /// this as the home listing, unlike the text search, which sends search_text instead.
        /// </summary>
        private async void PullToRefreshLayout_OnClick(object sender = null, EventArgs e = null)
        {
            SearchRequest sr_reqs = new SearchRequest
            {
                date_start = dateTime.ToString("yyyy'-'MM'-'dd"),
                date_end = dateTime.ToString("yyyy'-'MM'-'dd"),
                is_home_page = true,
                base_area_id = ba?.id,
                base_state_id = bs?.id
            };

            if (placemark_string != null)
            {
                if (ba == null || bs == null)
                {
                    sr_reqs.placemark = placemark_string;
                }
            }

            if (MainPage.bl_reqs != null)
            {
                var bl = MainPage.bl_reqs;
                MainPage.bl_reqs = null;
                await ApiService.OnRequest(this, sr_reqs, bl);
            }
            else
            {
                await ApiService.OnRequest(this, sr_reqs);
            }

            // Runs only after the awaited request, so the box is emptied once the home listing has
            // been requested.
            searchBar.Text = "";
        }

        public override void OnRequestStart()
        {
            // Shows the refresh spinner while a request runs, including ones not started by
            // pulling.
            PRL.IsRefreshing = true;
        }

        public override void OnRequestEnd()
        {
            PRL.IsRefreshing = false;
        }

        private void txt_search_Completed(object sender, EventArgs e)
        {
            // Finishing input on the keyboard runs the same search as the search action.
            OnClickSearchText(sender, e);
        }
    }
}
