// Firebase stand-in: FirebaseAnalytics and FirebaseCrashlytics write what they get to the log (Console); there is no
// Firebase service here. FirebaseMessaging hands out this install's push token, kept in the app's data folder
// (ALVEBEX_DATA, default ~/.alvebex).
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;

namespace Firebase.Analytics
{
	public sealed class FirebaseAnalytics : Java.Lang.Object
	{
		static FirebaseAnalytics instance;
		bool enabled = true;

		FirebaseAnalytics () { }

		public static FirebaseAnalytics GetInstance (Context context) => instance ??= new FirebaseAnalytics ();

		public void LogEvent (string name, Bundle parameters) => Log ($"event {name} {parameters?.ToString () ?? "Bundle[{}]"}");

		public void SetUserId (string id) => Log ($"user id {id}");

		public void SetAnalyticsCollectionEnabled (bool enabled) { this.enabled = enabled; Console.WriteLine ($"[analytics] collection {(enabled ? "on" : "off")}"); }

		void Log (string text) { if (enabled) Console.WriteLine ("[analytics] " + text); }
	}
}

namespace Firebase.Crashlytics
{
	public sealed class FirebaseCrashlytics : Java.Lang.Object
	{
		bool enabled = true;

		FirebaseCrashlytics () { }

		public static FirebaseCrashlytics Instance { get; } = new FirebaseCrashlytics ();

		public void SetUserId (string id) => Write ($"user id {id}");

		public void SetCrashlyticsCollectionEnabled (bool enabled) { this.enabled = enabled; Console.WriteLine ($"[crashlytics] collection {(enabled ? "on" : "off")}"); }

		public void Log (string message) => Write (message);

		void Write (string text) { if (enabled) Console.WriteLine ("[crashlytics] " + text); }
	}
}

namespace Firebase.Messaging
{
	public sealed class FirebaseMessaging : Java.Lang.Object
	{
		FirebaseMessaging () { }

		public static FirebaseMessaging Instance { get; } = new FirebaseMessaging ();

		// The token made at the first ask after install, and the same one after that.
		public Task<string> GetToken ()
		{
			var file = Path.Combine (Xamarin.Essentials.FileSystem.AppDataDirectory, "push_token");
			lock (Instance) {
				if (!File.Exists (file))
					File.WriteAllText (file, Guid.NewGuid ().ToString ("N") + ":" + Convert.ToBase64String (Guid.NewGuid ().ToByteArray ()).TrimEnd ('='));
				return Task.FromResult (File.ReadAllText (file).Trim ());
			}
		}
	}
}
