/*
 * Runs a five-step introductory slideshow on a page. Setup builds a list of slides, each holding
 * texts, an optional image path and a click action, then shows the first one. The load method
 * copies one slide into the page's controls and records its position in index, which both the
 * click handler and the back button read. Each slide's action loads the next slide, and the last
 * one finishes the page. Back steps to the previous slide until the first is reached.
 */
using AlveBex.model;
using AlveBex.view.common;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnBoardingPage : APage
    {
        /// <summary>
        /// Holds one slide's content. A null imgPath puts the slide in the text-only layout instead
        /// of the image layout.
        /// </summary>
        public class A
        {
            public string txtAction;
            public string txtHeader;
            public string txtDescription;
            public string txtFooter;
            public string imgPath;
            public Action onClickAction;

            public A(string txtAction, string txtHeader, string txtDescription, string txtFooter, string imgPath, Action onClickAction)
            {
                this.txtAction = txtAction;
                this.txtHeader = txtHeader;
                this.txtDescription = txtDescription;
                this.txtFooter = txtFooter;
                this.imgPath = imgPath;
                this.onClickAction = onClickAction;
            }
        }

        private List<A> slides;
        /// <summary>
        /// Stays -1 until the first load call, then holds the position of the slide on screen.
        /// </summary>
        private int index = -1;

        public OnBoardingPage()
        {
            InitializeComponent();
        }

        public override void OnSetup(Bundle bundle)
        {
            HideNavigationBar(Color.White);
            // Sizes the image panel to the main page width less 20 on each side, at a 9:10
            // width-to-height ratio. A width of 400 gives 360 by 400.
            double wh = Application.Current.MainPage.Width - (2 * 20);
            ly_2.WidthRequest = wh;
            ly_2.HeightRequest = wh * 10.0 / 9.0;

            slides = new List<A>();
            slides.Add(new A("Teruskan", "Selamat Datang ke AlriZo!", "Perlukan kereta untuk di sewa, aplikasi AlriZo akan membantu anda mencari kereta sewa untuk anda.", "Sewa kereta dengan mudah di AlriZo", null, () => load(1)));
            slides.Add(new A("Teruskan", "Pilihan pelbagai kereta untuk anda sewa", "Anda lebih mudah mencari pilihan kereta sewa mengikut tarikh, masa dan lokasi anda.", "Cari kereta mengikut citarasa anda.", @"resource://AlveBex.res.image.icon.onboarding_findcar.png?assembly=AlveBex", () => load(2)));
            slides.Add(new A("Teruskan", "Semak sejarah tempahan anda", "Anda boleh menyemak status tempahan anda dan menyemak semula sejarah tempahan anda yang lepas.", "Sejarah tempahan anda untuk rujukan akan datang.", @"resource://AlveBex.res.image.icon.onboarding_carhistory.png?assembly=AlveBex", () => load(3)));
            slides.Add(new A("Teruskan", "Butiran kenderaan yang lengkap", "Dapatkan butiran lengkap tentang kereta yang ingin anda sewa. Butiran ini diberikan daripada pemilik kereta tersebut.", "Rujukan butiran kereta yang ingin disewa.", @"resource://AlveBex.res.image.icon.onboarding_cardetails.png?assembly=AlveBex", () => load(4)));
            slides.Add(new A("Tutup", "Kenali pemilik kereta sewa", "Anda boleh melihat penilaian pemilik dan kereta sewa dari sejarah sewaan mereka sebelum menempah kereta sewa.", "Rujukan untuk anda menilai sebelum menempah kereta sewa.", @"resource://AlveBex.res.image.icon.onboarding_carrating.png?assembly=AlveBex", () => Finish(null, null)));

            load(0);
        }

        private void load(int index)
        {
            A slide = slides[index];
            if (slide == null) return;

            // Exactly one of the two layouts is visible. Only the first slide has no image, so it
            // alone uses ly_1.
            ly_1.IsVisible = slide.imgPath == null;
            ly_2.IsVisible = slide.imgPath != null;

            tv_action.Text = slide.txtAction;
            tv_header.Text = slide.txtHeader;
            tv_description.Text = slide.txtDescription;
            tv_footer.Text = slide.txtFooter;
            iv_descripion.Source = slide.imgPath;

            // Set last so that index matches what is displayed.
            this.index = index;
        }

        private void onClick(object sender, EventArgs e)
        {
            A slide = slides[index];
            if (slide == null) return;
            slide?.onClickAction();
        }

        protected override bool OnBackButtonPressed()
        {
            // On the first slide, the default back behaviour runs. Otherwise the press is consumed
            // by returning true, and the previous slide is shown.
            if (index <= 0) return base.OnBackButtonPressed();
            load(index - 1);
            return true;
        }
    }
}
