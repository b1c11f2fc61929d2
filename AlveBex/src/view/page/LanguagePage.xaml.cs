/*
 * Lets the user choose the app language: OnSetup loads the language list, tapping the language
 * label opens PickerPage listing them by DisplayName, and the first picked entry goes to
 * UpdateLanguage, which saves it through AppCache and, on success, shows a success message and
 * starts MainPage.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlveBex.model;
using AlveBex.view.common;
using AlveBex.view.page.masterdetailpage;
using AlveBex.res.localization;
using AlveBex.utils;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LanguagePage : MainPageAPage
    {
        /// <summary>
        /// Null until OnSetup runs, so the picker relies on OnSetup being called first.
        /// </summary>
        List<Language> Languages;

        public LanguagePage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            Languages = GConfig.LanguageList;
        }

        private void L_Language_Clicked(System.Object sender, System.EventArgs e)
        {
            PickerPage.Show((cbundle) => {
                // Only the first item from the returned bundle is used.
                Language language = cbundle.Get<Language>()[0];
                UpdateLanguage(language);
            }, v => ((Language)v).DisplayName, AppResources.LanguagePref, Languages);
        }

        private async void UpdateLanguage(Language language)
        {
            // The label changes before saving, so it keeps the new name even if the save fails.
            L_Language.Text = language.DisplayName;

            if (await AppCache.SaveCultureInfo(language))
            {
                L_Label.Text = AppResources.LanguagePref;

                await DisplaySuccess();

                // Only reached after a successful save and the success message.
                StartAffinity<MainPage>(null);
            }
        }
    }
}
