/*
 * Shows the car search results carried in an Order from the incoming bundle: OnSetup fills the
 * header labels and shows either the result list or the empty view. Tapping a row stores that row
 * on the same order and opens the car details page, and the image control closes this page.
 * OnSetup must run before any tap, since it sets the order.
 */
using System;
using System.Linq;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SearchCarResult : APage
    {
        /// <summary>
        /// Set in OnSetup and read again when a row is tapped.
        /// </summary>
        Order order;
        public SearchCarResult()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            Title = AppResources.SearchResultTitle;
            order = bundle.Get<Order>(Bundle.Key.Order);
            // An empty car type is shown as the "all" text.
            cartype_label.Text = order.car_type.Equals("") ? AppResources.All : order.car_type;
            // When area is set, the state and area text are joined onto the location prefix with
            // no separator.
            area_state.Text = order.area == null ? AppResources.LocationAll : AppResources.Location + order.state + order.areaText;
            date_label.Text = order.pickup_date.date_locale("dd MMMM yyyy","dd MMMM yyyy") + " - " + order.return_date.date_locale("dd MMMM yyyy","dd MMMM yyyy");
            // The empty view shows a total of "0". Otherwise the total comes from results, not
            // from the number of details.
            if (order.searchReceive.details.Count == 0)
            {
                no_result.IsVisible = true;
                SearchResults.IsVisible = false;
                total_result.Text = AppResources.TotalResult + "0";
            }
            else
            {
                no_result.IsVisible = false;
                SearchResults.IsVisible = true;
                SearchResults.ItemsSource = order.searchReceive.details;
                total_result.Text = AppResources.TotalResult + order.searchReceive.results.ToString();
            }
        }

        private void Selected_List(Object sender, ItemTappedEventArgs e)
        {
            SearchReceive.Details s = e.Item as SearchReceive.Details;
            // The tapped details are written onto the same order object, which then goes to the
            // details page.
            order.details = s;
            Bundle bundle = new Bundle();
            bundle.Add(Bundle.Key.Order, order);
            Start<CarDetailsPage>(bundle);
        }

        private void ImageC_OnClick(Object sender, ImageC.EventArgs e)
        {
            // Closes this page, with no bundle.
            Finish();
        }
    }
}
