/*
 * Shows an owner's name, photo, average rating and customer reviews from the AboutCarReceive
 * passed in the bundle. Tapping a review lets a logged-in user flag it as inappropriate after
 * confirming. That sends a flag request together with a car-details request for the stored car id.
 * OnReceive then rebinds the list from an AboutCarReceive and shows a success alert.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlveBex.utils;
using AlveBex.model;
using AlveBex.view.common;
using static AlveBex.model.Bundle;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OwnerRateReviewPage : APage
    {
        /// <summary>
        /// Set in OnSetup from the bundle and reused as cars_id when a review is reported.
        /// </summary>
        String car_id;

        public OwnerRateReviewPage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            Title = res.localization.AppResources.MenuRateReview;

            var aboutCar = bundle.Get<AboutCarReceive>(Key.AboutCar, null);
            car_id = bundle.Get<String>(Key.Car_id, null);
            owner_name.Text = aboutCar.first_name + " " + aboutCar.last_name;
            owner_photo.Source = GConfig.FixUrl(aboutCar.url);
            R_Avg_owner.RateCount = aboutCar.avg_rate_owner;

            // An empty feedback list hides the list and shows the no-comment label instead.
            if (!aboutCar.customer_feedbacks.Any())
            {
                review_list_owner.IsVisible = false;
                no_comment_owner.IsVisible = true;
            }
            else
            {
                review_list_owner.IsVisible = true;
                no_comment_owner.IsVisible = false;

                review_list_owner.ItemsSource = aboutCar.customer_feedbacks;

            }

        }

        public void Button_Clicked(object sender, EventArgs e)
        {
            Finish();
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            var view = sender as View;
            // The tapped view's binding context is the review item that the list bound to that
            // row.
            var feedback = view.BindingContext as customer_feedbacks;

            // A review already marked inappropriate only gets a failure alert and is not sent
            // again.
            if (feedback.inappropriate == true)
            {
                 await DisplayAlert(res.localization.AppResources.Alert, res.localization.AppResources.ReportFailedMsg, res.localization.AppResources.Okay);
            }
            else
            {
                // The null-conditional makes cust_id null when no login is cached, which stops the
                // report below.
                var cust_id = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv)?.details.id;


                if (cust_id == null)
                {
                    await DisplayAlert(res.localization.AppResources.Alert, res.localization.AppResources.ReportNotLogin, res.localization.AppResources.Okay);
                    return;
                }

                // With two buttons, DisplayAlert returns true only when the user picks Okay.
                var is_sure = await DisplayAlert(res.localization.AppResources.Alert, res.localization.AppResources.ReportMsg, res.localization.AppResources.Okay, res.localization.AppResources.Cancel);

                if (is_sure == true)
                {
                    CustomerFeedbackFlagRequest req = new CustomerFeedbackFlagRequest();
                    AboutCarRequest reqdetail = new AboutCarRequest();
                    req.customers_id = cust_id;
                    req.inappropriate = true;
                    req.customer_feedback_id = feedback.customer_feedback_id;

                    reqdetail.cars_id = car_id;
                    reqdetail.customers_id = cust_id;


                    // Both requests carry the same customer id, and the car id is the one saved in
                    // OnSetup.
                    await ApiService.OnRequest(this, req, reqdetail);
                }
            }
        }

        public override async void OnReceive(BaseRecv recv)
        {
            if (recv is AboutCarReceive aboutCarRecv)
            {
                // Rebinding to the returned feedback list shows the review list as updated after
                // the report.
                review_list_owner.ItemsSource = aboutCarRecv.customer_feedbacks;

                await DisplayAlert(res.localization.AppResources.Alert, res.localization.AppResources.ReportSuccessMsg, res.localization.AppResources.Okay);
            }

        }
    }
}
