/*
 * xUnit tests start the app through a Phone harness, wait for its screen to settle, then read, tap
 * or type on it and check the app cache. They cover cached reference data, filtering cars by a
 * location set through an environment variable, and the first-run path from campaign page to
 * onboarding slides to home.
 */
using System.Linq;
using AlveBex.model;
using AlveBex.view.page;
using Xamarin.Forms;
using Xunit;

namespace AlveBex.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_caches_reference_data_and_shows_todays_cars()
        {
            using var phone = new Phone();
            var all = AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData);
            // The cache must already match the store's reference count right after the Phone is
            // built, before the screen settles.
            Assert.Equal(phone.Store.reference["base_states"].Count, all.base_states.Count);
            var screen = phone.Screen.WaitSettled();
            Assert.Contains("Myvi", screen);
            Assert.Contains("Saga", screen);
        }

        [Fact]
        public void Home_near_Petaling_Jaya_lists_only_the_cars_that_cover_it()
        {
            // This is cleared in finally so the location does not leak into other tests in this
            // process.
            System.Environment.SetEnvironmentVariable("ALVEBEX_LOCATION", "3.1073,101.6067");
            try {
                using var phone = new Phone();
                var screen = phone.Screen.WaitSettled();
                Assert.Contains("Myvi", screen);
                Assert.Contains("City", screen);
                Assert.DoesNotContain("Saga", screen);
                // FindIndex is zero-based and returns -1 when no item has Kind "search", which
                // makes the argument 0.
                phone.Screen.Type(phone.Screen.Items.ToList().FindIndex(i => i.Kind == "search") + 1, "Saga");
                // Saga was not listed here, so searching it must end with the localized total
                // label followed by 0.
                phone.Wait(() => phone.Find<Label>("total_result").Text == res.localization.AppResources.TotalResult + 0);
            } finally {
                System.Environment.SetEnvironmentVariable("ALVEBEX_LOCATION", null);
            }
        }
    
        [Fact]
        public void First_start_shows_the_campaign_then_the_onboarding_slides_once()
        {
            using var phone = new Phone(toHome: false);
            phone.Wait(() => phone.Page is OnFlashPage);
            Assert.Equal((string)phone.Store.reference["on_boarding"][0]["text1_ms"], phone.Find<Label>("TV").Text);
            phone.Tap("button", res.localization.AppResources.Close);
            phone.Wait(() => phone.Page is OnBoardingPage);
            // Each tap uses whatever tv_action text is current, and five taps go past the slides.
            for (int slide = 0; slide < 5; slide++)
                phone.Tap("tap", phone.Find<Label>("tv_action").Text);
            phone.Wait(() => phone.Page is HomePage);
            // The box was left unticked: the campaign comes again, the slides don't.
            Assert.Equal("false", AppCache.Get<string>(AppCache.Keys.OpenOnboardingPage));
            Assert.Null(AppCache.Get<string>(AppCache.Keys.OpenOnFlashPage));
        }
    }
}
