/*
 * Contact page that prefills name and email from the cached login and sends the user's message as
 * a feedback request with an HTML body. A snapshot of the fields is taken when the page is set up.
 * Each later edit is compared to that snapshot, which switches the button between Close and
 * Submit. Submit runs the validator, asks for confirmation and starts a FeedbackRequest. OnReceive
 * handles the reply: on a FeedbackReceive it resets the snapshot and finishes. OnSetup must run
 * before any edit handler, because validate(false) compares against the snapshot that OnSetup
 * takes.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Reflection;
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
    public partial class AppFeedbackPage : MainPageAPage
    {
        /// <summary>
        /// The chosen category text. It is compared as one of the five snapshot values and is
        /// required by the validator.
        /// </summary>
        public String s_category;
        
        /// <summary>
        /// True only when some field differs from the snapshot. When false, the button closes the
        /// page instead of submitting.
        /// </summary>
        private bool isUpdate;
        public string userId = "", car_id = "";

        public AppFeedbackPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears every field, fills name, email and userId when a login is cached, then calls
        /// validate(true). That makes these prefilled values the baseline, so the page opens in
        /// Close mode.
        /// </summary>
        public override void OnSetup(Bundle bundle)
        {
            Title = AppResources.ContactUs;

            txtEmail.Text  = "";
            txtName.Text   = "";
            s_category     = "";
            txtMessage.Text = "";
            txtSubject.Text = "";                           

            LoginReceive login = AppCache.GetLoginReceive();
            if (login != null)
            {
                txtEmail.Text = login.details.email;
                txtName.Text = login.details.first_name + " " + login.details.last_name;
                userId = login.details.id;
            }
            validate(true);
        }

        /// <summary>
        /// Offers four fixed localized categories. The picker callback passes the first selected
        /// string to SetCategory, and the second delegate gives each item's display text by casting
        /// it to string.
        /// </summary>
        async void OnClickCategory(object sender, EventArgs e)
        {
            List<String> items = new List<string>();
            items.Add(AppResources.Feedback1);
            items.Add(AppResources.Feedback2);
            items.Add(AppResources.Feedback3);
            items.Add(AppResources.Feedback4);

            PickerPage.Show(delegate (PickerPage.CBundle cbundle) {
                SetCategory(cbundle.Get<String>()[0]);
            }, delegate (object o) {
                return ((String)o);
            }, AppResources.SelectCategory, items, false);
        }

        /// <summary>
        /// An unchanged form just finishes. Otherwise the rules are registered in order: name,
        /// email, email format, category, message and subject.
        /// </summary>
        private async void Submit_Clicked(object sender, EventArgs e)
        {
            if (isUpdate == false)
            {
                Finish();
                return;
            }

            Validator validator = new Validator();
            validator.Add(txtName, AppResources.NameMsg1);
            validator.Add(txtEmail, AppResources.EmailMsg1);
            // The delegate yields true when the address fails IsValidEmail, pairing that result
            // with the format message.
            validator.Add(delegate () { return !IsValidEmail(txtEmail.Text); }, AppResources.EmailMsg2);
            validator.Add(((s_category)), AppResources.CategoryMsg1);
            validator.Add(txtMessage, AppResources.MessageMsj1);
            validator.Add(txtSubject, AppResources.SubjectMsj);

            if (validator.Validate(this))
            {
                Boolean confirmSend = await DisplayAlert(AppResources.Alert, AppResources.AppFeedbackUpdateMsg, AppResources.Okay, AppResources.Cancel);
                if (confirmSend)
                {                 
                    // The request subject joins the app name, fixed text and the category. The
                    // full body comes from CreateBody in feedback mode, with no car set.
                    await new FeedbackRequest()
                    {
                        customers_id = userId,
                        app_name = AppInfo.Name,
                        email = txtEmail.Text,
                        subject = AppInfo.Name + ": " + "Maklum Balas " + s_category,
                        body = CreateBody(new EmailBody { feedback = true, name = txtName.Text, email = txtEmail.Text, userId = userId, category = s_category, subject = txtSubject.Text, message = txtMessage.Text }),
                    }.StartRequest(this);
                }
            }
        }

        /// <summary>
        /// Reads the embedded HTML template and fills its {placeholder} tokens with plain string
        /// replacement. Anything not matched by the code stays in the text as is.
        /// </summary>
        public static string CreateBody(EmailBody emailBody)
        {
            var body = string.Empty;
            string deviceModel = DeviceInfo.Model;
            string deviceManufacturer = DeviceInfo.Manufacturer;
            string deviceVersion = DeviceInfo.VersionString;
            var devicePlatform = DeviceInfo.Platform;
            var deviceIdiom = DeviceInfo.Idiom;
            var deviceType = DeviceInfo.DeviceType;
            string appName = AppInfo.Name;
            string appPackageName = AppInfo.PackageName;
            string appVersion = AppInfo.VersionString;
            string appBuild = AppInfo.BuildString;

            using (var reader = new System.IO.StreamReader(typeof(App).GetTypeInfo().Assembly.GetManifestResourceStream("AlveBex.model.FeedbackEmailTemplate.html")))
            {
                body = reader.ReadToEnd();
            }
            // In feedback mode, the report lines are removed whole, label and token together, in
            // both label languages. Only replacing the tokens would leave empty labeled lines
            // behind.
            if (emailBody.feedback)
            {
                body = body.Replace("{feedback}", "Maklum Balas");

                body = body.Replace("Tarikh dan masa: {datetime} <br>", "");
                body = body.Replace("ID Kenderaan: {car_id} <br>", "");
                body = body.Replace("Jenis Laporan: {reportType} <br>", "");
                body = body.Replace("Jenis Sub-Amaran: {reportSubType} <br>", "");
                body = body.Replace("Amaran: {reportTitle} <br>", "");
                body = body.Replace("Mesej Amaran: {alertMessage} <br>", "");
                body = body.Replace("Date and time: {datetime} <br>", "");
                body = body.Replace("Car ID: {car_id} <br>", "");
                body = body.Replace("Alert Type: {reportType} <br>", "");
                body = body.Replace("Sub-Alert Type: {reportSubType} <br>", "");
                body = body.Replace("Alert: {reportTitle} <br>", "");
                body = body.Replace("Alert Message: {alertMessage} <br>", "");
            }
            else
            {
                // In report mode, the report tokens are filled only when a car is given. Without a
                // car they stay in the body, except {car_id}, which is handled below.
                CarReportPage car = emailBody.car;
                if (car != null)
                {
                    body = body.Replace("{feedback}", "Laporan");
                    body = body.Replace("{reportType}", car.reportTitle);
                    body = body.Replace("{reportSubType}", car.report_message);
                    body = body.Replace("{car_id}", (car.car_id));
                    body = body.Replace("{reportTitle}", car.reportTitle);
                    body = body.Replace("{alertMessage}", car.report_message);
                }
            }

            body = body.Replace("{name}", emailBody.name);
            body = body.Replace("{email}", emailBody.email);
            body = body.Replace("{userId}", emailBody.userId);
            body = body.Replace("{category}", emailBody.category);
            body = body.Replace("{subject}", emailBody.subject);
            body = body.Replace("{message}", emailBody.message);
            // When car_id is null, string.Replace removes the token, so the feedback path ends up
            // with empty text here.
            body = body.Replace("{car_id}", emailBody.car_id);
            // Removes this label text when there is no car id. Any label with a different spacing
            // is left untouched.
            if (emailBody.car_id == null || emailBody.car_id == "")
            {
                body = body.Replace("ID Kenderaan : ", "");
            }

            // The device and app details are read once at the top and filled in for every body,
            // whatever the mode.
            body = body.Replace("{deviceModel}", deviceModel);
            body = body.Replace("{deviceType}", deviceType.ToString());
            body = body.Replace("{devicePlatform}", devicePlatform.ToString());
            body = body.Replace("{deviceIdiom}", deviceIdiom.ToString());
            body = body.Replace("{deviceManufacturer}", deviceManufacturer);
            body = body.Replace("{deviceVersion}", deviceVersion);
            body = body.Replace("{appName}", appName);
            body = body.Replace("{appPackageName}", appPackageName);
            body = body.Replace("{appVersion}", appVersion);
            body = body.Replace("{appBuild}", appBuild);

            return body;
        }

        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            validate(false);
        }

        /// <summary>
        /// The picker shows an empty string for a null selection, but s_category keeps the raw
        /// value. A null therefore differs from a "" snapshot and turns on Submit.
        /// </summary>
        private void SetCategory(String s)
        {                    
            pickerCategory.Text = ((s)??"");
            s_category = s;
            validate(false);
        }

        /// <summary>
        /// Snapshot of name, email, category, message and subject, taken by validate(true).
        /// </summary>
        private string args1 = "", args2 = "", args3 = "", args4 = "", args5 = "";
        /// <summary>
        /// Passing true stores the snapshot and forces Close mode. Passing false compares the
        /// current values to the snapshot. For example, with a message snapshot of "", typing "hi"
        /// sets isUpdate and shows Submit, and deleting it again returns to Close.
        /// </summary>
        private void validate(bool is_set = false)
        {
            if (is_set)
            {
                args1 = (txtName.Text);
                args2 = (txtEmail.Text);
                args3 = (s_category);
                args4 = (txtMessage.Text);
                args5 = (txtSubject.Text);
                B_Submit.Text = AppResources.Close;
                isUpdate = false;
                return;
            }
            string args01 = (txtName.Text);
            string args02 = (txtEmail.Text);
            string args03 = (s_category);
            string args04 = (txtMessage.Text);
            string args05 = (txtSubject.Text);          
            isUpdate = !(args1 == args01 && args2 == args02 && args3 == args03 && args4 == args04 && args5 == args05);
            B_Submit.Text = isUpdate ? AppResources.Submit : AppResources.Close;            
        }

        private static bool IsValidEmail(string email)
        {
            try
            {
                MailAddress mail = new MailAddress(email);
                return (mail.Address == email);
            }
            catch
            {
                return false;
            }
        }        

        /// <summary>
        /// After a successful send, the snapshot is reset to the current fields before the page
        /// finishes.
        /// </summary>
        public override async void OnReceive(BaseRecv recv)
        {
            if (recv is FeedbackReceive)
            {
                await DisplayAlert(AppResources.Info, AppResources.FeedbackSuccessMsg1, AppResources.Okay);
                validate(true);
                Finish();
            }
        }

        /// <summary>
        /// The three social buttons each open a fixed external page through Launcher.
        /// </summary>
        private async void OnFacebookButtonClicked(object sender, EventArgs e)
        {
            await Launcher.OpenAsync(new Uri("https://www.facebook.com/example.page"));
        }

        private async void OnTiktokButtonClicked(object sender, EventArgs e)
        {
            await Launcher.OpenAsync(new Uri("https://www.tiktok.com/@example.page"));
        }

        private async void OnTwitterButtonClicked(object sender, EventArgs e)
        {
            await Launcher.OpenAsync(new Uri("https://twitter.com/example_page"));
        }

        /// <summary>
        /// Values passed to CreateBody. The feedback flag picks the template branch, and car is
        /// read only when feedback is false.
        /// </summary>
        public class EmailBody
        {
            public bool feedback;
            public string name;
            public string email;
            public string userId;
            public string category;
            public string subject;
            public string message;
            public string car_id;
            public CarReportPage car;
        }
    }
}
