/*
 * Collects sign-up details on a page, checks them, and sends a registration request through
 * ApiService. The date picker and the two image taps fill the page's dob and support-document
 * fields, which the register handler reads when building the request. The reply arrives later
 * through OnReceive, which confirms success and closes the page.
 */
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    using System;
    using model;
    using res.localization;
    using utils;
    using Xamarin.Essentials;
    using Xamarin.Forms;
    using common;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RegisterPage : APage
    {
        /// <summary>
        /// Stays null until the picker raises a date change, so a picker that was never touched
        /// leaves it unset when it goes to the validator.
        /// </summary>
        private string dob;
        /// <summary>
        /// A null value means no document was picked, and the request then omits that attachment.
        /// </summary>
        private string support_document_0;
        private string support_document_1;
        
        public RegisterPage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            Title = AppResources.Register;
            // The promotional opt-in starts checked, so the request sends true unless the user
            // unchecks it.
            checkboxPromotion.IsChecked = true;
        }
        
        private async void OnClickRegister(object sender, EventArgs e)
        {
            var validator = new Validator();
            
            validator.Add(L_Email, AppResources.EmailMsg1);
            validator.Add(L_Password_1, AppResources.PasswordMsg1);
            validator.Add(L_Password_2, AppResources.ConfirmPasswordMsg1);
            // The condition is true exactly when the two password entries differ.
            validator.Add(()=> L_Password_1.Text != L_Password_2.Text, AppResources.PasswordUnmatchMsg1);
            validator.Add(L_First_Name, AppResources.ProfileInfoMsg1);
            validator.Add(L_Last_Name, AppResources.ProfileInfoMsg2);
            validator.Add(dob, AppResources.ProfileInfoMsg3);
            validator.Add(L_Phone_Number, AppResources.ProfileInfoMsg4);
            if(validator.Validate(this))
            {
                // Terms acceptance is checked only after the fields pass, and an unchecked box
                // shows an alert and sends nothing.
                if (!checkboxTnc.IsChecked)
                {
                    await DisplayAlert(AppResources.Attention, AppResources.AttentionMsg, AppResources.Okay);
                    return;
                }
                        
                var reqs = new RegisterRequest
                {
                    email = L_Email.Text,
                    password = L_Password_1.Text,
                    first_name = L_First_Name.Text,
                    last_name = L_Last_Name.Text,
                    dob = this.dob,
                    phone = L_Phone_Number.Text,
                    promotional = checkboxPromotion.IsChecked
                };

                if(support_document_0 != null)
                {
                    reqs.Attach("support_document_0", support_document_0);                    
                }
                if (support_document_1 != null)
                {
                    reqs.Attach("support_document_1", support_document_1);
                }
                // The result is not read here; the response is delivered to OnReceive.
                await ApiService.OnRequest(this, reqs);
            }
        }

        public override async void OnReceive(BaseRecv recv)
        {
            // Only a RegisterReceive is handled, and the page closes after the alert is dismissed.
            if (recv is RegisterReceive)
            {
                await DisplayAlert(AppResources.Alert, AppResources.RegisterSuccessMsg1, AppResources.Okay);
                Finish();
            }
        }
        
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            support_document_0 = await GFun.ShowSheetCameraGallery(this);
            if (support_document_0 != null)
            {
                I_Image1.Source = support_document_0;
            }
        }

        private void OnDateSelected(object sender, DateChangedEventArgs e)
        {
            SetDob(e.NewDate);
        }

        private async void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
            support_document_1 = await GFun.ShowSheetCameraGallery(this);
            if (support_document_1 != null)
            {
                I_Image2.Source = support_document_1;
            }
        }

        private void SetDob(DateTime d)
        {
            this.DP_DOB.Date = d;
            // 5 March 1990 becomes "1990-03-05".
            this.dob = d.ToString("yyyy-MM-dd");
        }

        private void Tng_Clicked(object sender, EventArgs e)
        {
            Start<TncPage>();
        }

        private void Privacy_Clicked(object sender, EventArgs e)
        {
            Start<HelpPage>();
        }
    }
}
