/*
 * Pins the low-level rules the page tests rest on, calling AppCache and Validator directly inside
 * phone.Screen.Run. The AppCache tests show which store each key lands in and what a missing,
 * malformed or deleted value reads as. The ApiService test points the endpoint at a path whose
 * reply is not JSON and checks that the login stays undone. The Validator tests build one field of
 * each kind through Field and Add and run it through Validate, which returns the alert text on
 * failure or null when OnSuccess ran.
 */
using System;
using System.Linq;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using AlveBex.view.page;
using Plugin.SecureStorage;
using Xamarin.Forms;
using Xunit;

namespace AlveBex.Tests
{
    /// <summary>The rules the jobs rest on: AppCache's two stores, ApiService's exception branch, Validator's checks
    /// (ApiService's Ok and error branches: AccountTests' log in; its server codes: ServerCodeTests).</summary>
    public class RuleTests
    {
        [Fact]
        public void AppCache_reads_secure_storage_first_then_the_properties()
        {
            using var phone = new Phone();
            phone.LogIn();
            phone.Screen.Run(() => {
                // the login went to secure storage, the reference data to the properties
                Assert.True(CrossSecureStorage.Current.HasKey(nameof(AppCache.Keys.LoginRecv)));
                Assert.False(CrossSecureStorage.Current.HasKey(nameof(AppCache.Keys.GetAllData)));
                Assert.NotNull(AppCache.GetAllDataReceive);
                // A different id written to the properties does not change what is read, because
                // secure storage is read first and still holds id 1.
                Application.Current.Properties[nameof(AppCache.Keys.LoginRecv)] = "{\"details\":{\"id\":\"2\"}}";
                Assert.Equal("1", AppCache.GetLoginReceive().details.id);
            });
        }

        [Fact]
        public void AppCache_missing_unreadable_or_deleted_values_read_as_defaults()
        {
            using var phone = new Phone();
            phone.Screen.Run(() => {
                // With no language saved, the short name defaults to ms, and AppResources.Culture
                // follows it.
                Assert.False(AppCache.ContainsKey(AppCache.Keys.Language));
                Assert.Equal("ms", AppCache.GetLanguage().ShortName);
                Assert.Equal("ms", AppCache.Language.ShortName);
                Assert.Equal("ms", AppResources.Culture.Name);
                // Truncated JSON under the login key makes IsLogin false instead of throwing.
                Application.Current.Properties[nameof(AppCache.Keys.LoginRecv)] = "{\"details\":";
                Assert.False(AppCache.IsLogin());
                // OpenOnFlashPage exists on a fresh phone; after Delete, ContainsKey is false and
                // Get gives null.
                Assert.True(AppCache.ContainsKey(AppCache.Keys.OpenOnFlashPage));
                AppCache.Delete(AppCache.Keys.OpenOnFlashPage);
                Assert.False(AppCache.ContainsKey(AppCache.Keys.OpenOnFlashPage));
                Assert.Null(AppCache.Get<string>(AppCache.Keys.OpenOnFlashPage));
            });
        }

        [Fact]
        public void ApiService_a_reply_that_is_not_json_shows_the_connection_alert()
        {
            using var phone = new Phone();
            // The endpoint is moved to the test server's image path, so the login call gets a
            // reply that is not JSON.
            Environment.SetEnvironmentVariable("ALVEBEX_ENDPOINT", phone.Server.Urls.First() + "/image");
            phone.Tap("toolbar", AppResources.Login);
            phone.Wait(() => phone.Page is LoginPage);
            phone.SubmitLogin("demo@alvebex.test", "demo1234");
            // The alert is a fixed literal, not a resource text.
            Assert.Equal("Cannot connect to server!", phone.Alert());
            phone.Screen.Answer(AppResources.Okay);
            Assert.False(AppCache.IsLogin());
            Assert.IsType<LoginPage>(phone.Page);
        }

        // Validator: the field kinds it checks for emptiness, each through its own branch (an Entry's: AccountTests' register).
        static void Add(Validator v, object field, string message)
        {
            // Each field type goes to its own Validator overload; anything else, null included,
            // falls through to AddObj, because a type pattern never matches null.
            switch (field) {
            case Editor e: v.Add(e, message); break;
            case Label l: v.Add(l, message); break;
            case EntryA2 a: v.Add(a, message); break;
            case string s: v.Add(s, message); break;
            default: v.AddObj(field, message); break;
            }
        }

        /// <summary>
        /// For the object kind, blank text gives null and any other text a new object, so AddObj
        /// treats null as empty.
        /// </summary>
        static object Field(string kind, string text) => kind switch {
            "Editor" => new Editor { Text = text },
            "Label" => new Label { Text = text },
            "EntryA2" => new EntryA2 { Text = text },
            "string" => text,
            _ => string.IsNullOrWhiteSpace(text) ? null : new object(),
        };

        /// <summary>Validates on the page on screen; the alert's text when it fails, null when OnSuccess ran.</summary>
        static string Validate(Phone phone, Action<Validator> add)
        {
            // succeeded records whether OnSuccess ran, and Validate's return value must agree with
            // it.
            bool succeeded = false;
            bool ok = phone.Screen.Run(() => {
                var v = new Validator();
                add(v);
                return v.Validate(phone.Page, (s, e) => succeeded = true);
            });
            Assert.Equal(ok, succeeded);
            if (ok)
                return null;
            // On failure the alert is read and dismissed, so the next call starts with no dialog
            // open.
            var message = phone.Alert();
            phone.Screen.Answer(AppResources.Okay);
            return message;
        }

        [Theory]
        [InlineData("Editor")]
        [InlineData("Label")]
        [InlineData("EntryA2")]
        [InlineData("string")]
        [InlineData("object")]
        public void Validator_fails_an_empty_field_with_its_message_and_passes_a_filled_one(string kind)
        {
            using var phone = new Phone();
            // A single space counts as empty for every kind, while x passes.
            Assert.Equal("empty", Validate(phone, v => Add(v, Field(kind, " "), "empty")));
            Assert.Null(Validate(phone, v => Add(v, Field(kind, "x"), "empty")));
        }

        [Fact]
        public void Validator_checks_the_fields_in_order_before_the_rules_and_OnFailed_replaces_the_alert()
        {
            using var phone = new Phone();
            // A rule fails when its function returns true, as the two checks after these show, so
            // true means the rule is broken.
            Action<Validator> Fields(string first) => v => { v.Add(first, "first"); v.Add("", "second"); v.Add(() => true, "rule"); };
            Assert.Equal("first", Validate(phone, Fields("")));   // the first failure only
            Assert.Equal("second", Validate(phone, Fields("x"))); // every field before any rule
            Assert.Equal("rule", Validate(phone, v => { v.Add("x", "first"); v.Add(() => true, "rule"); }));
            Assert.Null(Validate(phone, v => { v.Add("x", "first"); v.Add(() => false, "rule"); }));
            // With an OnFailed callback given, Validate returns false and calls it, and no alert
            // is shown.
            bool failed = phone.Screen.Run(() => {
                var v = new Validator();
                v.Add("", "first");
                bool called = false;
                return !v.Validate(phone.Page, null, (s, e) => called = true) && called;
            });
            Assert.True(failed);
            Assert.Null(phone.Screen.Dialog);
        }
    }
}
