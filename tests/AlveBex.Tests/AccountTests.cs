/*
 * Drives the app's account flows end to end through a Phone: log in, registration with a photo,
 * forgotten and reset password, change password, log out and account deletion. Each test starts a
 * Phone, either fresh or logged in through BookingTests.LogIn, and taps and types on the screen as
 * a user would. Every dialog is answered through Answer. Each test then checks what the app cached
 * in AppCache against what the backend's Store holds, reading the Store under
 * ApiServer.Store.Gate. The helpers chain: ProfileInfo builds on LogIn and Open, and SendCode
 * expects the Forgot password page that ForgotPage opens and leaves the reset page on screen.
 */
using System;
using System.IO;
using System.Linq;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.view.common;
using AlveBex.view.page;
using Xamarin.Forms;
using Xunit;

namespace AlveBex.Tests
{
    public class AccountTests
    {
        /// <summary>
        /// Waits for an alert and checks its message, unless expected is null, where only the
        /// button matters, as with the photo source sheet. It then presses the given button, or
        /// Okay when none is given, and waits until no dialog is shown, so the next tap doesn't
        /// land while the dialog is still closing.
        /// </summary>
        static void Answer(Phone phone, string expected, string button = null)
        {
            var message = phone.Alert();
            if (expected != null)
                Assert.Equal(expected, message);
            phone.Screen.Answer(button ?? AppResources.Okay);
            phone.Wait(() => phone.Screen.Dialog == null);
        }

        /// <summary>
        /// Taps the item of that kind and text, then blocks until the page on screen is a T; Wait
        /// fails the test with the rendered screen if it never comes.
        /// </summary>
        static void Open<T>(Phone phone, string kind, string text) where T : Page
        {
            phone.Tap(kind, text);
            phone.Wait(() => phone.Page is T);
        }

        /// <summary>
        /// Returns the stored customer with that e-mail, or null when there is none; the register
        /// and delete tests rely on the null.
        /// </summary>
        static ApiServer.User User(Phone phone, string email)
        {
            lock (ApiServer.Store.Gate)
                return phone.Store.customers.FirstOrDefault(u => u.email == email);
        }

        /// <summary>Logs in and opens Profile info from My profile.</summary>
        static Phone ProfileInfo()
        {
            // LogIn has already dismissed home's pending-bookings reminder with Cancel, so the
            // menu can be opened straight away.
            var phone = BookingTests.LogIn();
            phone.Screen.Menu();
            Open<ProfilePage>(phone, "row", AppResources.MenuMyProfile);
            Open<ProfileInfoPage>(phone, "tap", AppResources.ProfileInfoPageTitle);
            return phone;
        }

        /// <summary>
        /// Starts from the toolbar's login item, so it needs a phone that is not logged in.
        /// </summary>
        static void ForgotPage(Phone phone)
        {
            Open<LoginPage>(phone, "toolbar", AppResources.Login);
            Open<ForgotPasswordPage>(phone, "tap", AppResources.ForgotPassword);
        }

        /// <summary>Types the e-mail on Forgot password and sends it; returns the code the server mailed.</summary>
        static string SendCode(Phone phone, string email)
        {
            // Controls are written inside Screen.Run so the change happens on the UI thread.
            phone.Screen.Run(() => phone.Find<Entry>("user_email").Text = email);
            phone.Tap("button", AppResources.Submit);
            // The confirmation text ends with the address the code went to.
            Answer(phone, "Kod tetapan semula telah dihantar ke " + email);
            phone.Wait(() => phone.Page is ResetPasswordPage);
            // Reset codes are stored keyed by code, with the user id as the value; Single fails if
            // this user holds more than one, so each test sends one code.
            var id = User(phone, email).id;
            lock (ApiServer.Store.Gate)
                return phone.Store.reset_codes.Single(c => c.Value == id).Key;
        }

        [Fact]
        public void Log_in_caches_the_user_and_a_wrong_password_is_refused()
        {
            using var phone = new Phone();
            Open<LoginPage>(phone, "toolbar", AppResources.Login);
            // A wrong password must bring the server's refusal, leave nothing cached and stay on
            // LoginPage.
            phone.SubmitLogin("farid@alvebex.test", "wrong");
            Answer(phone, "E-mel atau kata laluan salah");
            Assert.Null(AppCache.GetLoginReceive());
            Assert.True(phone.Page is LoginPage);

            // Only the password is retyped; the e-mail is still in its field from SubmitLogin.
            phone.Screen.Run(() => phone.Find<EntryA2>("E_Password").Text = "farid1234");
            phone.Tap("button", AppResources.Login);
            // Waits for both the home page and the cached login, since one can be seen before the
            // other.
            phone.Wait(() => phone.Page is HomePage && AppCache.IsLogin());
            var details = AppCache.GetLoginReceive().details;
            Assert.Equal(User(phone, "farid@alvebex.test").id, details.id);
            // The cached access token must map to the same user id in the server's token table.
            lock (ApiServer.Store.Gate)
                Assert.Equal(details.id, phone.Store.tokens[details.access_token]);
            phone.Wait(() => phone.Screen.Render().Contains("(toolbar) " + details.first_name));
        }

        [Fact]
        public void Register_sends_the_details_and_the_document_photo()
        {
            using var phone = new Phone();
            // The gallery lives under the Phone's data folder, which Dispose deletes. A seeded
            // store image is written there as ic.png so the gallery choice finds a picture.
            var gallery = Path.Combine(Environment.GetEnvironmentVariable("ALVEBEX_DATA"), "Pictures");
            Directory.CreateDirectory(gallery);
            lock (ApiServer.Store.Gate)
                File.WriteAllBytes(Path.Combine(gallery, "ic.png"), phone.Store.images["car.png"]);
            phone.Screen.Menu();
            Open<RegisterPage>(phone, "row", AppResources.Register);
            phone.Screen.Run(() => {
                phone.Find<Entry>("L_Email").Text = "siti@alvebex.test";
                phone.Find<Entry>("L_Password_1").Text = "siti1234";
                phone.Find<Entry>("L_Password_2").Text = "siti1234";
                phone.Find<Entry>("L_First_Name").Text = "Siti";
                phone.Find<Entry>("L_Last_Name").Text = "Aminah";
                phone.Find<DatePicker>("DP_DOB").Date = new DateTime(1995, 4, 20);
            });
            // The phone number is left empty: the validator names it and nothing is sent.
            phone.Tap("button", AppResources.Register);
            // With the phone number empty, the validator's ProfileInfoMsg4 appears and no customer
            // is created.
            Answer(phone, AppResources.ProfileInfoMsg4);
            Assert.Null(User(phone, "siti@alvebex.test"));

            phone.Screen.Run(() => phone.Find<Entry>("L_Phone_Number").Text = "0123456789");
            phone.Tap("tap", "I_Image1");
            // Tapping the first image opens a source sheet; Gallery is chosen and the sheet's own
            // text is not checked.
            Answer(phone, null, AppResources.Gallery);
            phone.Wait(() => phone.Find<ImageC>("I_Image1").Source != null);
            // The second photo sheet closed without a choice attaches nothing.
            phone.Tap("tap", "I_Image2");
            Answer(phone, null, AppResources.Cancel);
            phone.Screen.Run(() => {
                // Promotion is unchecked so that promotional is stored as false; the terms box is
                // checked.
                phone.Find<CheckBox>("checkboxPromotion").IsChecked = false;
                phone.Find<CheckBox>("checkboxTnc").IsChecked = true;
            });
            phone.Tap("button", AppResources.Register);
            Answer(phone, AppResources.RegisterSuccessMsg1);
            phone.Wait(() => phone.Page is HomePage);
            // Registering returns to home without logging the user in.
            Assert.Null(AppCache.GetLoginReceive());
            var user = User(phone, "siti@alvebex.test");
            // The stored password is compared with the text as typed.
            Assert.Equal(("Siti", "Aminah", "0123456789", "siti1234", false), (user.first_name, user.last_name, user.phone, user.password, user.promotional));
            // StartsWith, since the stored date of birth may carry more than the day.
            Assert.StartsWith("1995-04-20", user.dob);
            lock (ApiServer.Store.Gate)
                Assert.True(phone.Store.images.ContainsKey(user.support_document_0));
            Assert.Null(user.support_document_1);
        }

        [Fact]
        public void Forgot_password_mails_a_code_and_opens_the_reset_page()
        {
            using var phone = new Phone();
            ForgotPage(phone);
            // Submitting with the e-mail empty shows EmailMsg1 and creates no reset code.
            phone.Tap("button", AppResources.Submit);
            Answer(phone, AppResources.EmailMsg1);
            lock (ApiServer.Store.Gate)
                Assert.Empty(phone.Store.reset_codes);
            Assert.Matches("^[0-9]{6}$", SendCode(phone, "farid@alvebex.test"));
            Assert.Null(AppCache.GetLoginReceive());
        }

        [Fact]
        public void Reset_password_with_the_mailed_code_sets_the_new_one()
        {
            using var phone = new Phone();
            ForgotPage(phone);
            var code = SendCode(phone, "farid@alvebex.test");
            phone.Screen.Run(() => {
                phone.Find<Entry>("code").Text = code;
                phone.Find<EntryA2>("new_password").Text = "farid5678";
                // The confirmation differs from the new password by its last character.
                phone.Find<EntryA2>("confirm_password").Text = "farid567";
            });
            // The reset button is found by this literal text, not by a resource.
            phone.Tap("button", "Reset my password");
            Answer(phone, "Password not match");
            // The mismatch is refused before anything reaches the server, so the seeded password
            // stays.
            Assert.Equal("farid1234", User(phone, "farid@alvebex.test").password);

            phone.Screen.Run(() => phone.Find<EntryA2>("confirm_password").Text = "farid5678");
            phone.Tap("button", "Reset my password");
            // Waits for the page to leave ResetPasswordPage.
            phone.Wait(() => !(phone.Page is ResetPasswordPage));
            Assert.Equal("farid5678", User(phone, "farid@alvebex.test").password);
            lock (ApiServer.Store.Gate)
                Assert.Empty(phone.Store.reset_codes);
            Assert.Null(AppCache.GetLoginReceive());
        }

        [Fact]
        public void Change_password_checks_the_fields_then_saves_the_new_one()
        {
            using var phone = ProfileInfo();
            Open<ChangePasswordPage>(phone, "button", AppResources.ChangePasswordPageTitle);
            // The page shows the logged-in account's e-mail.
            Assert.Contains("demo@alvebex.test", phone.Screen.Render());
            phone.Screen.Run(() => {
                phone.Find<EntryA2>("cp_current").Text = "demo1234";
                phone.Find<EntryA2>("cp_new").Text = "demo5678";
                phone.Find<EntryA2>("cp_repeat_password").Text = "demo567";
            });
            phone.Tap("button", AppResources.ChangePasswordText2);
            // A repeat that doesn't match the new password is caught first, with
            // ChangePasswordMsg4.
            Answer(phone, AppResources.ChangePasswordMsg4);
            phone.Screen.Run(() => {
                // Now the repeat matches but the current password is wrong, so the refusal comes
                // from the server and the password stays demo1234.
                phone.Find<EntryA2>("cp_current").Text = "wrong";
                phone.Find<EntryA2>("cp_repeat_password").Text = "demo5678";
            });
            phone.Tap("button", AppResources.ChangePasswordText2);
            Answer(phone, "Kata laluan semasa salah");
            Assert.Equal("demo1234", User(phone, "demo@alvebex.test").password);

            phone.Screen.Run(() => phone.Find<EntryA2>("cp_current").Text = "demo1234");
            phone.Tap("button", AppResources.ChangePasswordText2);
            // With all three fields right, the save is confirmed, the app returns to Profile info
            // and the session is kept.
            Answer(phone, AppResources.MsgSuccessSave);
            phone.Wait(() => phone.Page is ProfileInfoPage);
            Assert.Equal("demo5678", User(phone, "demo@alvebex.test").password);
            Assert.True(AppCache.IsLogin());
        }

        [Fact]
        public void Log_out_asks_first_then_ends_the_session()
        {
            using var phone = BookingTests.LogIn();
            // The token is kept so the test can check afterwards that the server dropped it.
            var token = AppCache.GetLoginReceive().details.access_token;
            phone.Screen.Menu();
            phone.Tap("row", AppResources.MenuLogout);
            // Cancel on the confirmation keeps the session.
            Answer(phone, AppResources.LogoutMsg1, AppResources.Cancel);
            Assert.True(AppCache.IsLogin());

            phone.Screen.Menu();
            phone.Tap("row", AppResources.MenuLogout);
            // Confirming brings a second message, LogoutMsg2, before the toolbar shows Login
            // again.
            Answer(phone, AppResources.LogoutMsg1);
            Answer(phone, AppResources.LogoutMsg2);
            phone.Wait(() => phone.Screen.Render().Contains("(toolbar) " + AppResources.Login));
            Assert.Null(AppCache.GetLoginReceive());
            // Logging out also removes the token on the server side.
            lock (ApiServer.Store.Gate)
                Assert.False(phone.Store.tokens.ContainsKey(token));
        }

        [Fact]
        public void Delete_account_removes_the_user_after_the_confirmation()
        {
            using var phone = ProfileInfo();
            phone.Tap("button", AppResources.DeleteAccount);
            // Cancelling the confirmation keeps the customer in the store.
            Answer(phone, AppResources.DeleteAccountMsg, AppResources.Cancel);
            Assert.NotNull(User(phone, "demo@alvebex.test"));

            phone.Tap("button", AppResources.DeleteAccount);
            Answer(phone, AppResources.DeleteAccountMsg);
            // Confirming brings the server's message, then the home page with nothing cached and
            // the customer gone.
            Answer(phone, "Akaun anda telah dipadam");
            phone.Wait(() => phone.Page is HomePage);
            Assert.Null(AppCache.GetLoginReceive());
            Assert.Null(User(phone, "demo@alvebex.test"));
            Assert.Contains("(toolbar) " + AppResources.Login, phone.Screen.Render());
        }
    }
}
