/*
 * Lets a user report a car by picking one option from a list built from cached report options,
 * typing a message and submitting. The constructor builds the option bars, and OnSetup then reads
 * the car id from the bundle. On submit, the page checks that an option is chosen, asks for
 * confirmation, then sends a ReportActionRequest with itself as receiver. When the reply reaches
 * OnReceive, the page sends a FeedbackRequest describing the report, shows a success alert and
 * closes. SelectedOptionId and car_id carry state between these steps, and 0 means no option is
 * picked.
 */
using AlveBex.model;
using static AlveBex.model.GetAllDataReceive;
using AlveBex.view.common;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CarReportPage : APage
    {
        /// <summary>
        /// Set from the bundle in OnSetup, then overwritten with the car id from the report reply.
        /// </summary>
        public string car_id;
        /// <summary>
        /// Id of the chosen option, parsed from its string id; 0 means nothing is chosen, which
        /// B_OnClick checks before sending.
        /// </summary>
        public int SelectedOptionId { get; set; }

        public string message;
        public string reportTitle;
        public string report_message;
        public string created_at;
        public string updated_at;

        /// <summary>
        /// The bar currently shown as selected, or null; kept in step with SelectedOptionId so at
        /// most one bar is selected.
        /// </summary>
        private CheckBarReport selectedOption;

        public CarReportPage()
        {
            InitializeComponent();
            // This runs in the constructor, so the cached option list must already be filled when
            // the page is created.
            CreateCheckBars();
        }

        public override void OnSetup(Bundle bundle)
        {
            base.OnSetup(bundle);
            Title = "Lapor Kereta";
            car_id = bundle.Get<string>(Bundle.Key.Car_id);
        }

        private void CreateCheckBars()
        {
            // Each option becomes one bar, added in list order. Each handler captures its own bar
            // and data but updates the same shared selection.
            foreach (BaseReportOption data in AppCache.GetAllDataReceive.base_report_option)
            {
                CheckBarReport checkBar = new CheckBarReport();
                checkBar.Text = data.name;
                checkBar.Description = data.description;
                checkBar.OnClick += (sender, e) =>
                {
                    // Tapping the selected bar again clears the choice.
                    if (selectedOption == checkBar)
                    {
                        selectedOption.IsSelected = false;
                        selectedOption = null;
                        SelectedOptionId = 0;
                        return;
                    }
                    else if (selectedOption != null)
                    {
                        // Selecting a new bar first clears the old one. Example: with bar A (id 1)
                        // selected, tapping B (id 2) clears A, marks B and sets SelectedOptionId
                        // to 2.
                        selectedOption.IsSelected = false;
                    }
                    selectedOption = checkBar;
                    selectedOption.IsSelected = true;
                    // int.Parse throws if the option id is not numeric text.
                    SelectedOptionId = int.Parse(data.id);
                };
                CheckBarsContainer.Children.Add(checkBar);
            }
        }

        private async void B_OnClick(object sender, EventArgs e)
        {
            LoginReceive login = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);
            // Without a chosen option, only an alert is shown and nothing is sent.
            if (SelectedOptionId == 0) { await DisplayAlert(AlveBex.res.localization.AppResources.Alert, AlveBex.res.localization.AppResources.CategoryMsg1, AlveBex.res.localization.AppResources.Okay); return; }
            // The request is sent only if the user accepts; Cancel makes DisplayAlert return false
            // and leaves the page unchanged.
            if (await Application.Current.MainPage.DisplayAlert(AlveBex.res.localization.AppResources.Alert, AlveBex.res.localization.AppResources.AppFeedbackUpdateMsg, AlveBex.res.localization.AppResources.Okay, AlveBex.res.localization.AppResources.Cancel))
            {
                // The option id is sent as a string in report_option_id.
                reportTitle = SelectedOptionId.ToString();
                report_message = ET.Text;

                // Passing this makes the page the receiver, so the reply arrives in OnReceive.
                await new ReportActionRequest()
                {
                    report_option_id = reportTitle,
                    report_message = report_message,
                    customers_id = login?.details.id,
                    car_id = car_id
                    
                }.StartRequest(this);
            }
        }

        public override async void OnReceive(BaseRecv recv)
        {
            // Other reply types fall through and are ignored.
            if (recv is ReportActionReceive)
            {
                ReportActionReceive data = recv as ReportActionReceive;
                
                created_at = data.created_at;
                updated_at = data.updated_at;
                
                this.car_id = data.car_id;
                
                LoginReceive login = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);

                // The user's name is first and last name joined with no space between them.
                FeedbackRequest feed = new FeedbackRequest();
                feed.customers_id = login.details.id;
                feed.name = login.details.first_name + login.details.last_name;
                feed.app_name = Xamarin.Essentials.AppInfo.Name;
                feed.email = login.details.email;
                // The subject reads the option by list position SelectedOptionId - 1, so this
                // assumes option ids run 1, 2, 3 in list order; submit needs an option picked.
                feed.subject = Xamarin.Essentials.AppInfo.Name + ": " + AlveBex.res.localization.AppResources.Report + " " + AppCache.GetAllDataReceive.base_report_option[SelectedOptionId - 1].name;
                feed.body = AppFeedbackPage.CreateBody(new AppFeedbackPage.EmailBody
                {
                    feedback = false,
                    name = login.details.first_name + login.details.last_name,
                    email = login.details.email,
                    userId = login.details.id,
                    car_id  = this.car_id,
                    category = "Lapor kenderaan",
                    subject = AlveBex.res.localization.AppResources.Report + " " + AppCache.GetAllDataReceive.base_report_option[SelectedOptionId - 1].name,
                    message = this.ET.Text,
                });

                // The success alert and Finish wait until this request completes.
                await feed.StartRequest(this);

                await Application.Current.MainPage.DisplayAlert(AlveBex.res.localization.AppResources.Info, AlveBex.res.localization.AppResources.FeedbackSuccessMsg1, AlveBex.res.localization.AppResources.Okay);
                // Closes the page after the user dismisses the alert.
                Finish();
            }
        }
    }
}
