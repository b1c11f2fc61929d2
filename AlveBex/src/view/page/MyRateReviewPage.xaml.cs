/*
 * Shows the logged-in customer's rating and the reviews owners left about them, and lets the
 * customer report a review. OnSetup fills in the name and photo from the cached login and sends a
 * reviews request. OnReceive handles the reply: it switches between the list and the empty
 * message, sets the average rating, and confirms a successful report. Tapping an unflagged review
 * asks for confirmation, then passes a flag request and a new reviews request together to
 * ApiService.OnRequest.
 */
using System;
using AlveBex.model;
using AlveBex.utils;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlveBex.res.localization;
using AlveBex.view.common;
namespace AlveBex.view.page {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyRateReviewPage : APage {
        public MyRateReviewPage() {
            InitializeComponent();
        }
        public override async void OnSetup(Bundle bundle) {
            Title = AppResources.MenuRateReview;

            // With no cached login, nothing is filled in and no request is sent, so the page keeps
            // its XAML defaults.
            LoginReceive loginReceive = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);
            if (loginReceive != null) {
                customer_name.Text = loginReceive.details.first_name + " " +loginReceive.details.last_name;
                customer_photo.Source = loginReceive.details.user_photo;

                RateReviewByOwnerRequest request = new RateReviewByOwnerRequest() {
                    customers_id = loginReceive.details.id
                };
                // The reply comes back through OnReceive, not as a value here.
                await request.StartRequest(this);
            }



        }
        private void Button_Clicked(object sender, EventArgs e) {
            Finish(null,null);
        }
        public override async void OnReceive(BaseRecv recv) {
            if(recv is RateReviewByOwnerReceive ) {
                RateReviewByOwnerReceive r = recv as RateReviewByOwnerReceive;

                // Only a null list selects the no-comment view; the average rate is set in both
                // branches.
                if (r.owner_feedbacks == null) {
                    no_comment.IsVisible = true;
                    review_list.IsVisible = false;
                    R_Avg.RateCount = r.avg_rate_customer;
                } else {
                    no_comment.IsVisible = false;
                    review_list.IsVisible = true;
                    review_list.ItemsSource = r.owner_feedbacks;
                    R_Avg.RateCount = r.avg_rate_customer;
                }
            } else if(recv is OwnerFeedbackFlagReceive) {
                // This confirms the report only; the list changes only when another
                // RateReviewByOwnerReceive arrives.
                await DisplayAlert(AppResources.Alert,AppResources.ReportSuccessMsg,AppResources.Okay);
            }
        }

        private async void TapGestureRecognizer_Tapped_1(object sender, EventArgs e) {
            View view = sender as View;
            // The tapped view's BindingContext is the review row it sits in.
            owner_feedbacks feedbacks = view.BindingContext as owner_feedbacks;

            // An already-flagged review gets a failure alert and sends no request.
            if (feedbacks.inappropriate) {
                await DisplayAlert(AppResources.Alert,AppResources.ReportFailedMsg,AppResources.Okay);
            } else {
                // cust_id is null when no login is cached, and is still sent as is.
                string cust_id = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv)?.details.id;
                // The request is sent only when the user picks the Okay button.
                if (await DisplayAlert(AppResources.Alert, AppResources.ReportMsg, AppResources.Okay,AppResources.Cancel)) {
                    OwnerFeedbackFlagRequest feedbackFlagRequest = new OwnerFeedbackFlagRequest() {
                        customers_id = cust_id,
                        inappropriate = true,
                        owner_feedback_id = feedbacks.owner_feedback_id
                    };
                    RateReviewByOwnerRequest rateReviewByOwnerRequest = new RateReviewByOwnerRequest() {

                        customers_id = cust_id
                    };
                    await ApiService.OnRequest(this, feedbackFlagRequest,rateReviewByOwnerRequest);
                }
            }
        }
    }
}
