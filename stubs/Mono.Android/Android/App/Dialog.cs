// Android platform stand-in: Android.App.Dialog, AlertDialog and ProgressDialog. The dialogs shown are kept in
// Dialog.Showing (the window manager's part here), where the Device stand-in reads them and presses their buttons.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Android.App
{
	public enum DialogButtonType
	{
		Positive = -1,
		Negative = -2,
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}

	public class Dialog : Java.Lang.Object
	{
		static readonly List<Dialog> showing = new List<Dialog> ();

		public Dialog (Context context) { Context = context; }

		// The dialogs on screen, oldest first (stand-in only: Android keeps them in its window manager).
		public static IReadOnlyList<Dialog> Showing { get { lock (showing) return showing.ToArray (); } }

		public Context Context { get; }
		public string Title { get; private set; }
		public bool IsShowing { get; private set; }

		public event EventHandler CancelEvent;

		public void SetTitle (string title) => Title = title;

		public virtual void Show ()
		{
			IsShowing = true;
			lock (showing) showing.Add (this);
		}

		public void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			lock (showing) showing.Remove (this);
		}

		// What the back key does to a dialog.
		public void Cancel ()
		{
			CancelEvent?.Invoke (this, EventArgs.Empty);
			Dismiss ();
		}
	}

	public class AlertDialog : Dialog
	{
		readonly List<(int which, string text, EventHandler<DialogClickEventArgs> handler)> buttons = new List<(int, string, EventHandler<DialogClickEventArgs>)> ();

		public AlertDialog (Context context) : base (context) { }

		public string Message { get; private set; }

		public void SetMessage (string message) => Message = message;

		public void SetButton (int whichButton, string text, EventHandler<DialogClickEventArgs> handler)
		{
			buttons.RemoveAll (b => b.which == whichButton && whichButton < 0);
			buttons.Add ((whichButton, text, handler));
		}

		public void SetCancelEvent (EventHandler handler) => CancelEvent += handler;

		// List items first, then the buttons as Android lays them out (negative, positive).
		public IEnumerable<string> Buttons => buttons.OrderBy (b => b.which < 0 ? 10 + b.which : b.which - 100).Select (b => b.text);

		// A touch on the item or button showing this text (stand-in only); false when there is none.
		public bool Click (string text)
		{
			var b = buttons.FirstOrDefault (x => string.Equals (x.text, text, StringComparison.OrdinalIgnoreCase));
			if (b.text == null)
				return false;
			Dismiss ();
			b.handler?.Invoke (this, new DialogClickEventArgs (b.which));
			return true;
		}

		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context) { dialog = new AlertDialog (context); }

			public Builder SetTitle (string title) { dialog.SetTitle (title); return this; }
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton ((int) DialogButtonType.Positive, text, handler); return this; }

			public Builder SetItems (string [] items, EventHandler<DialogClickEventArgs> handler)
			{
				for (int i = 0; i < items.Length; i++)
					dialog.SetButton (i, items [i], handler);
				return this;
			}

			public AlertDialog Create () => dialog;
		}
	}

	public class ProgressDialog : AlertDialog
	{
		public ProgressDialog (Context context) : base (context) { }

		public static ProgressDialog Show (Context context, string title, string message)
		{
			var d = new ProgressDialog (context);
			d.SetTitle (title);
			d.SetMessage (message);
			d.Show ();
			return d;
		}
	}
}
