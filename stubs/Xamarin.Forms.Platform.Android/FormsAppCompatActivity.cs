// Stand-in for Xamarin.Forms' Android activity: LoadApplication hands the app to this activity, whose lifecycle starts,
// sleeps and resumes it. As the platform's renderers would, it shows the app's pages: each time the main looper goes
// idle it sets IsPlatformEnabled on the pages on screen (a page holds its alerts back until then) and sends
// Appearing/Disappearing as pages come and go (navigation push/pop, flyout detail, modal). Alerts and action sheets
// become Android dialogs.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : Activity, MessageQueue.IIdleHandler
	{
		Application application;
		List<Page> shown = new List<Page>();
		readonly HashSet<NavigationPage> navigations = new HashSet<NavigationPage>();
		bool started, paused;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, a) => RunOnUiThread(() => OnAlertRequested(page, a)));
			MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, a) => RunOnUiThread(() => OnActionSheetRequested(page, a)));
		}

		protected void LoadApplication(Application application)
		{
			this.application = application ?? throw new ArgumentNullException(nameof(application));
			Application.SetCurrentApplication(application);
			Looper.MyLooper().Queue.AddIdleHandler(this);
		}

		protected override void OnStart()
		{
			base.OnStart();
			if (!started)
				application?.SendStart();
			started = true;
		}

		protected override void OnResume()
		{
			base.OnResume();
			if (paused)
				application?.SendResume();
			paused = false;
		}

		protected override void OnPause()
		{
			paused = true;
			base.OnPause();
		}

		protected override void OnStop()
		{
			base.OnStop();
			application?.SendSleep();
		}

		protected override void OnDestroy()
		{
			MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
			MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName);
			base.OnDestroy();
		}

		// The top modal page handles back first and is popped if it doesn't; then the main page; else the app closes.
		public override void OnBackPressed()
		{
			var main = application?.MainPage;
			if (main == null) {
				base.OnBackPressed();
				return;
			}
			var modals = main.Navigation.ModalStack;
			if (modals.Count > 0) {
				if (!modals[modals.Count - 1].SendBackButtonPressed())
					main.Navigation.PopModalAsync();
				return;
			}
			if (!main.SendBackButtonPressed())
				base.OnBackPressed();
		}

		bool MessageQueue.IIdleHandler.QueueIdle()
		{
			if (IsDestroyed)
				return false;
			ShowPages();
			return true;
		}

		void ShowPages()
		{
			var now = new List<Page>();
			if (application?.MainPage is Page main) {
				var modals = main.Navigation.ModalStack;
				OnScreen(modals.Count > 0 ? modals[modals.Count - 1] : main, now);
			}
			foreach (var page in shown.Where(p => !now.Contains(p)).Reverse())
				page.SendDisappearing();
			foreach (var page in now) {
				// As a renderer's page transition, a push ends on a later turn of the loop; pushes asked for meanwhile wait.
				if (page is NavigationPage nav && navigations.Add(nav))
					((INavigationPageController)nav).PushRequested += (o, e) => {
						var done = new System.Threading.Tasks.TaskCompletionSource<bool>();
						new Handler(Looper.MainLooper).Post(() => done.TrySetResult(true));
						e.Task = done.Task;
					};
				page.IsPlatformEnabled = true;
				if (!shown.Contains(page))
					page.SendAppearing();
			}
			shown = now;
		}

		// The pages a device would have on screen from this one down: the flyout and the detail of a flyout page, the
		// current page of a navigation or tabbed page.
		internal static void OnScreen(Page page, List<Page> pages)
		{
			if (page == null)
				return;
			pages.Add(page);
			if (page is FlyoutPage flyout) {
				OnScreen(flyout.Flyout, pages);
				OnScreen(flyout.Detail, pages);
			} else if (page is IPageContainer<Page> container)
				OnScreen(container.CurrentPage, pages);
		}

		void OnAlertRequested(Page sender, AlertArguments arguments)
		{
			var alert = new AlertDialog.Builder(this).Create();
			alert.SetTitle(arguments.Title);
			alert.SetMessage(arguments.Message);
			if (arguments.Accept != null)
				alert.SetButton((int)DialogButtonType.Positive, arguments.Accept, (o, e) => arguments.SetResult(true));
			alert.SetButton((int)DialogButtonType.Negative, arguments.Cancel, (o, e) => arguments.SetResult(false));
			alert.SetCancelEvent((o, e) => arguments.SetResult(false));
			alert.Show();
		}

		void OnActionSheetRequested(Page sender, ActionSheetArguments arguments)
		{
			var builder = new AlertDialog.Builder(this);
			builder.SetTitle(arguments.Title);
			string[] items = arguments.Buttons.Where(b => b != null).ToArray();
			builder.SetItems(items, (o, e) => arguments.Result.TrySetResult(items[e.Which]));
			if (arguments.Cancel != null)
				builder.SetPositiveButton(arguments.Cancel, (o, e) => arguments.Result.TrySetResult(arguments.Cancel));
			var dialog = builder.Create();
			dialog.SetCancelEvent((o, e) => arguments.Result.TrySetResult(null));
			dialog.Show();
		}
	}
}
