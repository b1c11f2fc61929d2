// Stand-in for the device's screen and touch (no Android here): Launch starts an activity on the main looper as the
// launcher does; Render reads what is on screen as text (the page title, its labels, entries, buttons, date pickers
// and list rows, numbered, then any dialog), and Tap/Type/Pick/Pull/Back/Menu/Answer press it. The Device program and
// tests drive the app through it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using Android.App;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public sealed class Screen
	{
		public sealed class Item
		{
			public Element Element;
			public string Kind, Text;
			public Action Tap;
		}

		readonly Handler handler;
		List<Item> items = new List<Item>();

		Screen(Activity activity, Handler handler)
		{
			Activity = activity;
			this.handler = handler;
		}

		public Activity Activity { get; }
		public IReadOnlyList<Item> Items => items;
		// What went uncaught on the main thread (on a device the app would have stopped).
		public static Exception Crash { get; private set; }

		// Creates the activity on the main looper (started on a thread of its own the first time) and takes it through
		// onCreate, onStart and onResume.
		public static Screen Launch<TActivity>(Bundle savedInstanceState = null) where TActivity : Activity, new()
		{
			if (Looper.MainLooper == null) {
				using var ready = new ManualResetEventSlim();
				new Thread(() => {
					Looper.PrepareMainLooper();
					ready.Set();
					while (true) {
						try {
							Looper.Loop();
							return;
						} catch (Exception e) {
							Crash = e;
							Console.Error.WriteLine("*** app crashed: " + e);
						}
					}
				}) { IsBackground = true, Name = "main" }.Start();
				ready.Wait();
			}
			var handler = new Handler(Looper.MainLooper);
			Activity activity = null;
			handler.RunAndWait(() => {
				var i = new Instrumentation();
				activity = new TActivity();
				i.CallActivityOnCreate(activity, savedInstanceState);
				i.CallActivityOnStart(activity);
				i.CallActivityOnResume(activity);
			});
			return new Screen(activity, handler);
		}

		// Finishes the activity (as the system would on the last back) and waits until it is destroyed.
		public void Close()
		{
			Run(Activity.Finish);
			WaitFor(() => Activity.IsDestroyed);
		}

		public void Run(Action action) => handler.RunAndWait(action);

		public T Run<T>(Func<T> func)
		{
			T result = default;
			handler.RunAndWait(() => result = func());
			return result;
		}

		// Polls the condition on the main thread until it holds or the time is up.
		public bool WaitFor(Func<bool> condition, int timeoutMillis = 15000)
		{
			var end = Environment.TickCount64 + timeoutMillis;
			while (!Run(condition)) {
				if (Environment.TickCount64 > end)
					return false;
				Thread.Sleep(50);
			}
			return true;
		}

		// The page whose content is on screen: the top modal or the main page, down through navigation pages and
		// flyout details (the flyout itself while it is open).
		public Page Page => Run(Top);

		static Page Top()
		{
			var main = Application.Current?.MainPage;
			if (main == null)
				return null;
			var modals = main.Navigation.ModalStack;
			Page page = modals.Count > 0 ? modals[modals.Count - 1] : main;
			while (true) {
				if (page is FlyoutPage f)
					page = f.IsPresented ? f.Flyout : f.Detail;
				else if (page is IPageContainer<Page> c && c.CurrentPage != null)
					page = c.CurrentPage;
				else
					return page;
			}
		}

		public AlertDialog Dialog => Run(() => global::Android.App.Dialog.Showing.OfType<AlertDialog>().LastOrDefault(d => !(d is ProgressDialog)));

		public string Loading => Run(() => global::Android.App.Dialog.Showing.OfType<ProgressDialog>().LastOrDefault()?.Message);

		// The screen as text; the numbers are those Tap, Type and Pick take.
		public string Render()
		{
			return Run(() => {
				var page = Top();
				var list = new List<Item>();
				var text = new StringBuilder();
				if (page != null) {
					var title = TitleOf(page);
					text.AppendLine("=== " + (string.IsNullOrEmpty(title) ? page.GetType().Name : title) + " ===");
					var main = Application.Current.MainPage;
					var chain = new List<Page>();
					FormsAppCompatActivity.OnScreen(main.Navigation.ModalStack.LastOrDefault() ?? main, chain);
					foreach (var tool in chain.SelectMany(p => p.ToolbarItems).Where(t => t.IsEnabled))
						list.Add(new Item { Element = tool, Kind = "toolbar", Text = tool.Text, Tap = ((IMenuItemController)tool).Activate });
					Visit(page, list, false);
				}
				for (int i = 0; i < list.Count; i++)
					text.AppendLine($"{i + 1,3}. " + (list[i].Kind == "" ? "" : "(" + list[i].Kind + ") ") + list[i].Text);
				items = list;
				if (global::Android.App.Dialog.Showing.OfType<ProgressDialog>().LastOrDefault() is ProgressDialog loading)
					text.AppendLine("... " + loading.Message);
				if (Dialog is AlertDialog alert) {
					text.AppendLine("+--- " + alert.Title);
					if (!string.IsNullOrEmpty(alert.Message))
						text.AppendLine("| " + alert.Message.Replace("\n", "\n| "));
					text.AppendLine("+--- answer: " + string.Join(" / ", alert.Buttons.Select(b => "[" + b + "]")));
				}
				return text.ToString();
			});
		}

		// Renders until the screen stays the same for quietMillis with no loading shown (or the time is up).
		public string WaitSettled(int quietMillis = 500, int timeoutMillis = 20000)
		{
			var end = Environment.TickCount64 + timeoutMillis;
			string last = Render();
			var since = Environment.TickCount64;
			while (Environment.TickCount64 < end) {
				Thread.Sleep(100);
				var now = Render();
				if (now != last) {
					last = now;
					since = Environment.TickCount64;
				} else if (Environment.TickCount64 - since >= quietMillis && Loading == null)
					break;
			}
			return last;
		}

		Item At(int n) => n >= 1 && n <= items.Count ? items[n - 1] : throw new ArgumentException($"No item {n} on screen");

		// A dialog is modal: what is behind it takes no touch until it is answered (or cancelled with back).
		void Modal()
		{
			if (Dialog != null)
				throw new ArgumentException("A dialog is open: answer it first");
		}

		public void Tap(int n) => Run(() => {
			Modal();
			var item = At(n);
			if (item.Tap == null)
				throw new ArgumentException($"Item {n} can't be tapped");
			item.Tap();
		});

		// Types the text into an entry, editor or search bar and presses the keyboard's action key.
		public void Type(int n, string text) => Run(() => {
			Modal();
			switch (At(n).Element) {
			case Entry e:
				e.Text = text;
				e.SendCompleted();
				break;
			case Editor e:
				e.Text = text;
				e.SendCompleted();
				break;
			case SearchBar s:
				s.Text = text;
				((ISearchBarController)s).OnSearchButtonPressed();
				break;
			default:
				throw new ArgumentException($"Item {n} takes no text");
			}
		});

		public void Pick(int n, string choice) => Run(() => {
			Modal();
			switch (At(n).Element) {
			case DatePicker d:
				d.Date = DateTime.Parse(choice);
				break;
			default:
				throw new ArgumentException($"Item {n} is no picker");
			}
		});

		// Pulls down the first pull-to-refresh list on screen: as the gesture does, the layout starts refreshing, which
		// raises its Refreshing event and command (a list already refreshing or disabled doesn't start again).
		public void Pull() => Run(() => {
			Modal();
			var refresh = Pullable(Top()) ?? throw new ArgumentException("Nothing on this screen can be pulled to refresh");
			((IElementController)refresh).SetValueFromRenderer(RefreshView.IsRefreshingProperty, true);
		});

		// An open dialog is cancelled, an open flyout closed; otherwise the activity gets the back key.
		public void Back() => Run(() => {
			if (Dialog is AlertDialog d)
				d.Cancel();
			else if (Flyout() is FlyoutPage f && f.IsPresented)
				f.IsPresented = false;
			else
				Activity.OnBackPressed();
		});

		// The user taps a push notification: the system brings the activity back with the notification's data.
		public void Notification(string key, string value) =>
			Run(() => new Instrumentation().CallActivityOnNewIntent(Activity, new global::Android.Content.Intent().PutExtra(key, value)));

		public void Menu() => Run(() => {
			Modal();
			if (Flyout() is FlyoutPage f)
				f.IsPresented = true;
			else
				throw new ArgumentException("This screen has no menu");
		});

		public void Answer(string button) => Run(() => {
			var d = Dialog ?? throw new ArgumentException("No dialog on screen");
			if (!d.Click(button))
				throw new ArgumentException($"The dialog has no '{button}'");
		});

		static FlyoutPage Flyout()
		{
			var main = Application.Current?.MainPage;
			if (main == null)
				return null;
			var chain = new List<Page>();
			FormsAppCompatActivity.OnScreen(main.Navigation.ModalStack.LastOrDefault() ?? main, chain);
			return chain.OfType<FlyoutPage>().LastOrDefault();
		}

		static RefreshView Pullable(Element element)
		{
			if (element == null || element is VisualElement ve && !ve.IsVisible)
				return null;
			if (element is RefreshView r)
				return r;
			foreach (var child in ((IElementController)element).LogicalChildren)
				if (Pullable(child) is RefreshView found)
					return found;
			return null;
		}

		static string TitleOf(Page page)
		{
			for (Element e = page; e != null; e = e.Parent)
				if (e is Page p && !string.IsNullOrEmpty(p.Title))
					return p.Title;
			return null;
		}

		// Lists what a person sees on the element and can touch. Below a row or a tappable container only what can be
		// touched is listed (the row's text already shows the rest).
		static void Visit(Element element, List<Item> list, bool touchOnly)
		{
			if (element is VisualElement ve && !ve.IsVisible)
				return;
			var tap = (element as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
			Action onTap = tap == null ? null : () => tap.SendTapped((View)element);
			switch (element) {
			case Label l:
				if (onTap != null || !touchOnly && !string.IsNullOrWhiteSpace(LabelText(l)))
					Add(list, l, onTap == null ? "" : "tap", LabelText(l), onTap);
				foreach (var span in l.FormattedText?.Spans ?? Enumerable.Empty<Span>())
					if (span.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault() is TapGestureRecognizer st)
						Add(list, l, "link", span.Text, () => st.SendTapped(l));
				return;
			case Button b:
				Add(list, b, "button", b.Text, () => { if (b.IsEnabled) b.SendClicked(); });
				return;
			case ImageButton ib:
				Add(list, ib, "button", ib.StyleId ?? SourceOf(ib) ?? HandlerOf(ib, "Clicked"), () => { if (ib.IsEnabled) ib.SendClicked(); });
				return;
			case SearchBar s:
				Add(list, s, "search", $"\"{s.Placeholder}\": {s.Text}", null);
				return;
			case Entry en:
				Add(list, en, "entry", $"\"{en.Placeholder}\": {(en.IsPassword ? new string('*', en.Text?.Length ?? 0) : en.Text)}", onTap ?? (() => Focus(en)));
				return;
			case Editor ed:
				Add(list, ed, "editor", $"\"{ed.Placeholder}\": {ed.Text}", onTap ?? (() => Focus(ed)));
				return;
			case DatePicker d:
				Add(list, d, "date", d.Date.ToString(d.Format ?? "d"), null);
				return;
			case CheckBox c:
				Add(list, c, "check", c.IsChecked ? "[x]" : "[ ]", onTap ?? (() => c.IsChecked = !c.IsChecked));
				return;
			case WebView w:
				if (!touchOnly)
					Add(list, w, "web", w.Source is UrlWebViewSource u ? u.Url : w.Source is HtmlWebViewSource h ? Short(h.Html) : "", null);
				return;
			case ListView lv:
				VisitRows(lv, list);
				return;
			}
			if (onTap != null) {
				var text = string.Join(" | ", Texts(element));
				Add(list, element, "tap", text.Length > 0 ? text : element.StyleId ?? SourceOf(element) ?? HandlerOf(tap, "Tapped") ?? element.GetType().Name, onTap);
				touchOnly = true;
			} else if (!touchOnly && element is Image img && (img.StyleId ?? SourceOf(img)) is string name)
				Add(list, img, "image", name, null);
			foreach (var child in ((IElementController)element).LogicalChildren)
				Visit(child, list, touchOnly);
		}

		static void VisitRows(ListView lv, List<Item> list)
		{
			if (lv.Header is Element header)
				Visit(header, list, false);
			var rows = ((ITemplatedItemsView<Cell>)lv).TemplatedItems;
			for (int i = 0; i < rows.Count; i++) {
				var cell = rows[i];
				int ii = i;
				Action tap = () => lv.NotifyRowTapped(ii, cell);
				if (cell is ViewCell vc && vc.View != null) {
					// A touch on a row whose whole content takes taps goes to that gesture, as on a device.
					var text = string.Join(" | ", Texts(vc.View));
					var inner = new List<Item>();
					Visit(vc.View, inner, true);
					if (inner.Count > 0 && inner[0].Kind == "tap" && inner[0].Text == text) {
						tap = inner[0].Tap;
						inner.RemoveAt(0);
					}
					Add(list, cell, "row", text, tap);
					list.AddRange(inner);
				} else if (cell is TextCell tc)
					// A list with no item template shows each item in a TextCell.
					Add(list, cell, "row", tc.Text, tap);
				else
					Add(list, cell, "row", cell.ToString(), tap);
			}
		}

		static void Add(List<Item> list, Element element, string kind, string text, Action tap) =>
			list.Add(new Item { Element = element, Kind = kind, Text = text?.Replace("\n", " ") ?? "", Tap = tap });

		static IEnumerable<string> Texts(Element element)
		{
			if (element is VisualElement ve && !ve.IsVisible)
				yield break;
			var own = element switch {
				Label l => LabelText(l), Button b => b.Text, Entry e => e.Text, Editor e => e.Text, Span s => s.Text, _ => null,
			};
			if (!string.IsNullOrWhiteSpace(own)) {
				yield return own.Replace("\n", " ").Trim();
				yield break;
			}
			foreach (var child in ((IElementController)element).LogicalChildren)
				foreach (var t in Texts(child))
					yield return t;
		}

		static string LabelText(Label l) => l.FormattedText != null ? string.Concat(l.FormattedText.Spans.Select(s => s.Text)) : l.Text;

		// The image a view shows, by file name or address.
		static string SourceOf(Element element)
		{
			var source = element.GetType().GetProperty("Source")?.GetValue(element);
			return source switch {
				FileImageSource f => f.File, UriImageSource u => u.Uri?.ToString(), string t => t, _ => null,
			};
		}

		// For a touchable image with no name: the method its event calls, e.g. [OnClickFilter].
		static string HandlerOf(object o, string eventName)
		{
			for (var t = o.GetType(); t != null; t = t.BaseType)
				if (t.GetField(eventName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(o) is Delegate d)
					return "[" + d.GetInvocationList()[0].Method.Name + "]";
			return null;
		}

		static string Short(string s) => s == null ? "" : s.Length <= 60 ? s : s.Substring(0, 60) + "...";

		static VisualElement focused;

		// A touch on a field takes the focus from the field that had it.
		static void Focus(VisualElement element)
		{
			if (focused != null)
				((IElementController)focused).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
			focused = element;
			((IElementController)element).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, true);
		}
	}
}
