// Android platform stand-in: Android.App.Activity and Instrumentation (the system's calls into an activity's
// lifecycle; a launcher or a test starts an activity through them). Finishing runs onPause/onStop/onDestroy on the
// main looper, as the system does.
using System;
using Android.Content;
using Android.OS;

namespace Android.App
{
	public class Activity : Context
	{
		public bool IsFinishing { get; private set; }
		public bool IsDestroyed { get; private set; }
		public bool HasWindowFocus { get; private set; }

		protected internal virtual void OnCreate (Bundle savedInstanceState) { }
		protected internal virtual void OnStart () { }
		protected internal virtual void OnResume () { HasWindowFocus = true; }
		protected internal virtual void OnPause () { HasWindowFocus = false; }
		protected internal virtual void OnStop () { }
		protected internal virtual void OnNewIntent (Intent intent) { }
		// Dialogs still showing go with their activity.
		protected internal virtual void OnDestroy ()
		{
			IsDestroyed = true;
			foreach (var d in Dialog.Showing)
				if (d.Context == this)
					d.Dismiss ();
		}

		public virtual void OnBackPressed () => Finish ();

		public void RunOnUiThread (Action action)
		{
			if (Looper.MainLooper.IsCurrentThread)
				action ();
			else
				new Handler (Looper.MainLooper).Post (action);
		}

		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			new Handler (Looper.MainLooper).Post (() => {
				var i = new Instrumentation ();
				if (HasWindowFocus)
					i.CallActivityOnPause (this);
				i.CallActivityOnStop (this);
				i.CallActivityOnDestroy (this);
			});
		}

		// This stand-in runs one task with one activity, so finishing the affinity finishes this activity.
		public void FinishAffinity () => Finish ();
	}

	public class Instrumentation : Java.Lang.Object
	{
		public void CallActivityOnCreate (Activity activity, Bundle icicle) => activity.OnCreate (icicle);
		public void CallActivityOnStart (Activity activity) => activity.OnStart ();
		public void CallActivityOnNewIntent (Activity activity, Intent intent) => activity.OnNewIntent (intent);
		public void CallActivityOnResume (Activity activity) => activity.OnResume ();
		public void CallActivityOnPause (Activity activity) => activity.OnPause ();
		public void CallActivityOnStop (Activity activity) => activity.OnStop ();
		public void CallActivityOnDestroy (Activity activity) => activity.OnDestroy ();
	}
}
