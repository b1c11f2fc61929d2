/*
 * Covers the side menu's contact form, language switch, settings links, share and rent-your-car
 * entries. Open opens the menu and taps a row. Log redirects Console to a synchronized
 * StringWriter while an action runs, waits until an expected text appears and then puts the
 * previous writer back. The tests check the mail that reaches the server store, the cached
 * language, the web addresses shown on the rendered pages and the Console lines written for
 * sharing and launching.
 */
using System;
using System.IO;
using System.Linq;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using AlveBex.view.page;
using Xamarin.Forms;
using Xunit;

namespace AlveBex.Tests
{
    public class SettingsTests
    {
        static void Open(Phone phone, string menuRow)
        {
            phone.Screen.Menu();
            phone.Tap("row", menuRow);
        }

        /// <summary>What the app writes to the log (the Essentials stand-in's share sheet and launcher) while the action runs.</summary>
        static string Log(Phone phone, Action action, string expect)
        {
            var was = Console.Out;
            var log = new StringWriter();
            // The writer is synchronized because the app may write from another thread while Wait
            // reads the text.
            Console.SetOut(TextWriter.Synchronized(log));
            try {
                action();
                phone.Wait(() => log.ToString().Contains(expect));
            } finally { Console.SetOut(was); }
            return log.ToString();
        }

        [Fact]
        public void Feedback_reaches_support_as_the_filled_template()
        {
            using var phone = new Phone();
            Open(phone, AppResources.ContactUs);
            phone.Wait(() => phone.Page is AppFeedbackPage);
            phone.Screen.Run(() => {
                phone.Find<Entry>("txtName").Text = "Ali Hassan";
                phone.Find<Entry>("txtEmail").Text = "ali@example.com";
                phone.Find<Entry>("txtSubject").Text = "Hello";
                phone.Find<Editor>("txtMessage").Text = "The app is nice";
            });
            // No category picked: the check stops it.
            phone.Tap("button", AppResources.Submit);
            Assert.Equal(AppResources.CategoryMsg1, phone.Alert());
            phone.Screen.Answer(AppResources.Okay);
            phone.Tap("tap", AppResources.Category);
            phone.Wait(() => phone.Page is PickerPage);
            phone.Tap("row", AppResources.Feedback2);
            phone.Wait(() => phone.Page is AppFeedbackPage);
            phone.Tap("button", AppResources.Submit);
            // Submitting gives two alerts: a confirmation question, then the success message.
            Assert.Equal(AppResources.AppFeedbackUpdateMsg, phone.Alert());
            phone.Screen.Answer(AppResources.Okay);
            Assert.Equal(AppResources.FeedbackSuccessMsg1, phone.Alert());
            phone.Screen.Answer(AppResources.Okay);
            phone.Wait(() => phone.Page is view.page.HomePage);

            // Single requires that exactly one mail was sent.
            var mail = phone.Store.mails.Single();
            Assert.Equal(("ali@example.com", "AlveBex: Maklum Balas " + AppResources.Feedback2), (mail["email"], mail["subject"]));
            Assert.Contains("Nama: Ali Hassan", mail["body"]);
            Assert.Contains("Message: The app is nice", mail["body"]);
            // From the html part on, no {word} placeholder may remain, so every field of the
            // template was filled.
            Assert.DoesNotMatch(@"\{\w+\}", mail["body"].Substring(mail["body"].IndexOf("<html>")));
        }

        [Fact]
        public void English_changes_the_texts_and_the_locale_the_server_answers_in()
        {
            using var phone = new Phone();
            Open(phone, AppResources.Setting);
            phone.Tap("tap", AppResources.MenuLanguage);
            phone.Wait(() => phone.Page is LanguagePage);
            phone.Tap("tap", AppResources.Language);
            phone.Wait(() => phone.Page is PickerPage);
            phone.Tap("row", "English");
            // The alert already uses the English texts, so literals are compared instead of
            // resources.
            Assert.Equal("Saved successfully.", phone.Alert());
            phone.Screen.Answer("OK");
            phone.Wait(() => phone.Page is view.page.HomePage);

            Assert.Equal("en", AppCache.GetLanguage().ShortName);
            // The settled home screen must show the result count in English, with 3 rows.
            Assert.Contains("Total results: 3", phone.Screen.WaitSettled());
            // The next request carries locale "en": the server's error comes back in English.
            phone.Tap("toolbar", "Log in");
            phone.Wait(() => phone.Page is LoginPage);
            // Only the email is filled, so the login fails and the server's error text shows the
            // locale it answered in.
            phone.Screen.Run(() => phone.Find<Entry>("E_Email").Text = "demo@alvebex.test");
            phone.Tap("button", "Log in");
            Assert.Equal("Wrong email or password", phone.Alert());
        }

        [Fact]
        public void Settings_faq_about_terms_and_privacy_show_their_addresses()
        {
            using var phone = new Phone();
            Open(phone, AppResources.Setting);
            phone.Wait(() => phone.Page is SettingPage);
            // Each link opens TncPage or HelpPage, and the rendered screen must show a web view at
            // that path under GConfig.main_url.
            foreach (var (row, url) in new[] { (AppResources.MenuTnC, "/Customer/TermsConditions"), (AppResources.MenuPrivacyPolicy, "/Customer/PrivacyPolicy") }) {
                phone.Tap("tap", row);
                phone.Wait(() => phone.Page is TncPage || phone.Page is HelpPage);
                Assert.Contains("(web) " + GConfig.main_url + url, phone.Screen.Render());
                // Close is a literal button text and is tapped to return to the settings page.
                phone.Tap("button", "Close");
                phone.Wait(() => phone.Page is SettingPage);
            }
            // Back goes home before the next menu row is opened.
            phone.Screen.Back();
            phone.Wait(() => phone.Page is view.page.HomePage);
            Open(phone, AppResources.FAQ);
            phone.Wait(() => phone.Page is FAQPage);
            Assert.Contains("(web) " + GConfig.main_url + "/Customer/FAQ", phone.Screen.Render());
            phone.Screen.Back();
            phone.Wait(() => phone.Page is view.page.HomePage);
            Open(phone, AppResources.MenuAboutUs);
            phone.Wait(() => phone.Page is AboutUsPage);
            Assert.Contains("(web) https://company.example/", phone.Screen.Render());
        }

        [Fact]
        public void Share_hands_on_the_customer_landing_page()
        {
            using var phone = new Phone();
            // Log returns as soon as a line starting with Share and a colon appears.
            var log = Log(phone, () => Open(phone, AppResources.Share), "Share: ");
            // The newline after the path shows that nothing else follows the shared address.
            Assert.Contains("Share: " + GConfig.main_url + "/Customer" + Environment.NewLine, log);
            phone.Wait(() => phone.Page is view.page.HomePage);
        }

        [Fact]
        public void Rent_your_car_opens_the_owner_app_store_page()
        {
            using var phone = new Phone();
            Open(phone, AppResources.RentYourCar);
            phone.Wait(() => phone.Page is RentYourCarPage);
            // IB is tapped by its name, and the logged launcher line must name the owner app's
            // store page.
            var log = Log(phone, () => phone.Tap("button", "IB"), "Launcher: ");
            Assert.Contains("Launcher: https://play.google.com/store/apps/details?id=com.example.ownerapp", log);
        }
    }
}
