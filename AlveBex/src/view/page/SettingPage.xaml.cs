/*
 * Settings screen whose three tap handlers, wired from the XAML, each open a different page
 * through the base page's Start method.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace AlveBex.view.page
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SettingPage : AlveBex.view.common.APage
	{
		public SettingPage()
		{
			// Loads the XAML layout and connects its tap gestures to the handlers below.
			InitializeComponent();
		}

		private void TapGestureRecognizer_Tapped(object sender, EventArgs e){
			this.Start<TncPage>(null, null);
		}

		private void TapGestureRecognizer_Tapped_1(object sender, EventArgs e){
			this.Start<HelpPage>(null, null);
		}

		private void TapGestureRecognizer_Tapped_2(object sender, EventArgs e){
			this.Start<LanguagePage>(null, null);
		}
	}
}
