/*
 * Lets the user report a booking. OnSetup reads the booking details from the bundle and shows the
 * booking id. Choosing from the reason picker fills pickerReason and s_reason, and validate then
 * relabels the button. Clicking the button asks for confirmation and sends a ReportRequest built
 * from the booking's ids, the comment and the reason. When a ReportReceive arrives, OnReceive
 * shows success, locks the form and closes the page.
 */
using System;
using System.Collections.Generic;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.view.common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReportPage : APage
    {
        public string s_reason;

        /// <summary>
        /// rsn holds the committed reason; validate compares s_reason against it to decide whether
        /// there is a change to submit.
        /// </summary>
        string rsn = "";
        string cmt = "";

        private BookingDetailsReceive details;
        bool isUpdate = false;

        public ReportPage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            Title = AppResources.ReportOwner;
            details = bundle.Get(Bundle.Key.BookingDetails, (BookingDetailsReceive)null);
            booking_no.Text = details.Details.bookings_id;
        }

        public override async void OnReceive(BaseRecv recv)
        {
            if (recv is ReportReceive)
            {
                await DisplayAlert(AppResources.Info,AppResources.ReportSuccess, AppResources.Okay);
                review_text.IsEnabled = false;
                report_submit_btn.IsVisible = false;
                Finish(null, null);
            }
        }



        async void Report_onClicked(object sender, EventArgs e)
        {
            // With an accept and a cancel button, DisplayAlert returns true only when Okay is
            // pressed, so Cancel sends nothing.
            if (await DisplayAlert(AppResources.Alert, AppResources.ReportAlert, AppResources.Okay, AppResources.Cancel))
            {
                await new ReportRequest()
                {
                    bookings_id =details.Details.bookings_id, comment = review_text.Text, reason = pickerReason.Text, customers_id=details.Details.customers_id,owners_id= details.Details.owners_id,cars_id= details.Details.cars_id
                }
                .StartRequest(this);
            }
        }


       

        void OnClickReason(object sender, EventArgs e)
        {
            var list = new List<string>();
            list.Add(AppResources.ReportReason1);
            list.Add(AppResources.ReportReason2);
            list.Add(AppResources.ReportReason3); ;

            // The first lambda takes the first string from the returned bundle as the chosen
            // reason; the second shows each list item as its own text.
            PickerPage.Show((cbundle) => SetReason(cbundle.Get<string>()[0]), (v) => ((string)v), AppResources.SelectCategory, list,
                false);
        }

        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            validate();
        }

        void SetReason(string s)
        {
            // A null choice shows an empty field but still stores null in s_reason.
            pickerReason.Text = s != null ? s : "";
            s_reason = s;
            validate();
        }


        private void validate(bool is_set = false)
        {
            // is_set makes the current reason the baseline, so the button reads Close until a
            // different reason is chosen.
            if (is_set)
            {
                rsn = s_reason;
                report_submit_btn.Text = AppResources.Close;
                isUpdate = false;

            }
            else
            {
                // Example: rsn starts as "", so picking ReportReason1 makes isUpdate true and the
                // button reads Submit; only a reason equal to rsn gives Close.
                isUpdate = rsn != this.s_reason;
                report_submit_btn.Text = isUpdate ? AppResources.Submit : AppResources.Close;
            }
        }
    }
}
