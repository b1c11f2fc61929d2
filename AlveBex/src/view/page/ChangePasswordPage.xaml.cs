/*
 * Lets the logged-in user change their password: the page shows the cached login email, checks the
 * three entries in order, and sends a password update request whose reply comes back through
 * OnReceive.
 */
using System;
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.view.common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ChangePasswordPage : APage
	{
		/// <summary>
		/// Copied from the entries on each click and overwritten every time, so they hold only the
		/// latest attempt.
		/// </summary>
		String current;
		String new_password;
		String verify_password;

		public ChangePasswordPage()
		{
			InitializeComponent();
		}

		public override void OnSetup(Bundle bundle)
		{
			Title = AppResources.ChangePasswordPageTitle;
			// Needs a login reply already cached under LoginRecv.
			cp_email.Text = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv).details.email;
		}

		private async void Button_Clicked_1(object sender, EventArgs e)
		{
			current = cp_current.Text;
			new_password = cp_new.Text;
			verify_password = cp_repeat_password.Text;

			// Only the first failing check shows its alert, and no request is sent until all pass.
			if (string.IsNullOrEmpty(current))
			{
				await DisplayAlert(AppResources.Alert, AppResources.ChangePasswordMsg1, AppResources.Okay);
			}
			else if (string.IsNullOrEmpty(new_password))
			{
				await DisplayAlert(AppResources.Alert, AppResources.ChangePasswordMsg2, AppResources.Okay);
			}
			else if (string.IsNullOrEmpty(verify_password))
			{
				await DisplayAlert(AppResources.Alert, AppResources.ChangePasswordMsg3, AppResources.Okay);
			}
			else if (!verify_password.Equals(new_password))
			{
				await DisplayAlert(AppResources.Alert, AppResources.ChangePasswordMsg4, AppResources.Okay);
			}
			else
			{
				// Passing this page lets the reply reach OnReceive.
				await new PasswordUpdateRequest
				{
					new_password = new_password,
					old_password = current,
					customers_id = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv).details.id
				}.StartRequest(this);
			}
		}

		public override async void OnReceive(BaseRecv recv)
		{
			// Other reply types are ignored; on success it shows a message, then closes the page.
			if (recv is PasswordUpdateReceive)
			{
				await DisplaySuccess(null);
				Finish(null, null);
			}
		}
	}
}
