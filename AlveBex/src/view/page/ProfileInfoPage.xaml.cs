/*
 * Shows the signed-in customer's profile, taken from the cached login data, and lets the user edit
 * name, phone, date of birth, promotion opt-in and two support document images, then send an
 * update or delete the account. OnSetup fills the form through SetPage; edits are kept in the
 * controls and in the fields s_dob and support_document_0/1. Click_Update checks these values and
 * sends a ProfileUpdateRequest, and OnReceive handles the server result. On a profile update it
 * merges the result into the cache and closes the page; on account deletion it clears the user
 * details.
 */
using AlveBex.model;
using System;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.CommunityToolkit.Extensions;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using AlveBex.view.page.masterdetailpage;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static AlveBex.view.common.DatePickerPage;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProfileInfoPage : APage
    {
        /// <summary>
        /// Date of birth as sent to the server, in the "yyyy-MM-dd HH:mm:ss" format; SetDob keeps
        /// it in step with DP_DOB.
        /// </summary>
        String s_dob;
        /// <summary>
        /// Image picked for the first support document; null means nothing new was picked, so
        /// Click_Update attaches no file for it.
        /// </summary>
        String support_document_0;
        String support_document_1;

        public ProfileInfoPage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            Title = AppResources.PersonalInfo;

            // The date returned by SetDobPicker becomes the starting value, so s_dob is set even
            // when there is no cached login to overwrite it.
            var max = GConfig.SetDobPicker(DP_DOB);
            SetDob(max);

            var login = AppCache.GetLoginReceive();

            SetPage(login);
        }

        void SetPage(LoginReceive loginreceive)
        {
            if (loginreceive != null)
            {
                cust_email.Text = loginreceive.details.email;
                cust_fName.Text = loginreceive.details.first_name;
                cust_lName.Text = loginreceive.details.last_name;

                checkboxPromotion.IsChecked = loginreceive.details.promotional;

                // Parses with the same format SetDob writes, so a value such as "1990-05-01
                // 00:00:00" goes back out unchanged.
                var dob = GF.parseDate(loginreceive.details.dob, "yyyy-MM-dd HH:mm:ss");
                SetDob(dob);

                cust_phone.Text = loginreceive.details.phone;

                I_Image1.Source = GConfig.FixUrl(loginreceive.details.support_document_0);
                I_Image2.Source = GConfig.FixUrl(loginreceive.details.support_document_1);

                // The images now shown come from the server, so the picked fields are cleared and
                // those images are not uploaded again.
                support_document_0 = null;
                support_document_1 = null;
            }
        }

        void SetDob(DateTime date)
        {
            DP_DOB.Date = date;
            s_dob = date.ToString("yyyy-MM-dd HH:mm:ss");
        }

        private void OnClickChangePassword(object sender, EventArgs e)
        {
            Start<ChangePasswordPage>();
        }

        private async void OnClickDeleteAccount(object sender, EventArgs e)
        {
            var r = await DisplayAlert(AppResources.Alert, AppResources.DeleteAccountMsg, AppResources.Okay, AppResources.Cancel);
            if (r)
            {
                LoginReceive login = AppCache.GetLoginReceive();

                DeleteAccountRequest request = new DeleteAccountRequest();
                request.customers_id = login?.details?.id;
                request.email = login?.details.email;

                await request.StartRequest(this);
            }
        }

        void CustDobClicked(object sender, EventArgs e)
        {
            var now = DateTime.Now;
            // The date picker offers dates from 80 years ago up to today.
            var min = now.AddYears(-80);

            DatePickerPage.Show((cb) => {
                var date = cb.Get();
                SetDob(date);
            }, min, now);
        }

        private async void SupportDoc_Tapped1(object sender, EventArgs e)
        {
            support_document_0 = await GFun.ShowSheetCameraGallery(this);
            // A cancelled pick returns null, and the image on screen stays as it was.
            if (support_document_0 == null)
                return;

            I_Image1.Source = support_document_0;
        }

        private async void SupportDoc_Tapped2(object sender, EventArgs e)
        {
            support_document_1 = await GFun.ShowSheetCameraGallery(this);
            if (support_document_1 == null)
                return;

            I_Image2.Source = support_document_1;
        }

        private async void Click_Update(object sender, EventArgs e)
        {
            var login = AppCache.GetLoginReceive();

            var v = new Validator();
            // Fails validation when no login is cached; this message is not localized.
            v.AddObj(login, "User data is null!");
            v.Add(cust_fName, AppResources.ProfileInfoMsg1);
            v.Add(cust_lName, AppResources.ProfileInfoMsg2);
            v.Add(s_dob, AppResources.ProfileInfoMsg3);
            v.Add(cust_phone, AppResources.ProfileInfoMsg4);

            // The confirmation dialog and the request only follow when Validate returns true.
            if (v.Validate(this))
            {
                var r = await DisplayAlert(AppResources.Alert, AppResources.ProfileInfoUpdateMsg, AppResources.Okay, AppResources.Cancel);
                if (r)
                {
                    ProfileUpdateRequest request = new ProfileUpdateRequest();
                    request.customers_id = login?.details?.id;
                    request.first_name = cust_fName.Text;
                    request.last_name = cust_lName.Text;
                    request.dob = s_dob;
                    request.phone = cust_phone.Text;
                    request.promotional = checkboxPromotion.IsChecked;

                    // Only newly picked documents are attached, under the same names as the
                    // matching login detail fields.
                    if (support_document_0 != null)
                        request.Attach("support_document_0", support_document_0);

                    if (support_document_1 != null)
                        request.Attach("support_document_1", support_document_1);

                    await request.StartRequest(this);
                }
            }
        }

        void OnDateSelected(object sender, DateChangedEventArgs e)
        {
            SetDob(e.NewDate);
        }

        public override async void OnReceive(BaseRecv recv)
        {
            // Results are told apart by their runtime type; each branch handles one response kind.
            if (recv is ProfileUpdateReceive)
            {
                ProfileUpdateReceive update = recv as ProfileUpdateReceive;

                var login = AppCache.GetLoginReceive();
                if (login != null)
                {
                    // The changed fields are merged into the cached login and stored again, so
                    // other pages read the new data.
                    login.merge(update);
                    await AppCache.Set(AppCache.Keys.LoginRecv, login, true);
                }
                
                // Reloading the page also clears any picked documents.
                SetPage(login);

                await DisplaySuccess();

                // Closes this page once the user has seen the success message.
                Finish(null);
            }

            if (recv is DeleteAccountReceive)
            {
                // User details are cleared before navigation, so the home page opens with no
                // signed-in user.
                AppCache.ClearUserDetails();

                await DisplayAlert(AppResources.Alert, recv.message, AppResources.Okay);
                MainPage.SwitchTo<HomePage>();
                StartAffinity<MainPage>(null);
            }
        }

        void S_Promotion_OnClick(object sender, EventArgs e)
        {
            // Tapping the promotion text flips the checkbox, the same as tapping the box itself.
            checkboxPromotion.IsChecked = !checkboxPromotion.IsChecked;
        }
    }
}
