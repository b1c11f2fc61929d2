// Device stand-in: starts the app's MainActivity as Android's launcher would, runs its main looper, and shows each
// screen as text (Xamarin.Forms.Platform.Android.Screen): a new page at once, a changed one when it has settled.
// Commands on standard input: tap N, type N text, pick N item, pull, back, menu, answer text, quit; notify key
// value is a tapped push notification carrying that data. While a dialog is open only answer and back reach the app.
using System;
using System.Collections.Concurrent;
using System.Threading;
using AlveBex.Droid;
using Xamarin.Forms.Platform.Android;

var screen = Screen.Launch<MainActivity>();
var lines = new BlockingCollection<string>();
new Thread(() => {
	for (string line; (line = Console.ReadLine()) != null;)
		lines.Add(line);
	lines.CompleteAdding();
}) { IsBackground = true }.Start();

object page = null;
string shown = null, last = null;
long since = 0, settled = Environment.TickCount64 + 20000;
while (true) {
	if (Screen.Crash != null)
		return 1;
	if (screen.Activity.IsFinishing) {
		Console.WriteLine("(the app has closed)");
		return 0;
	}
	Thread.Sleep(50);
	var now = screen.Render();
	var top = screen.Page;
	if (now != last) {
		(last, since) = (now, Environment.TickCount64);
		settled = since + 20000;
	}
	bool quiet = Environment.TickCount64 - since >= 400 && screen.Loading == null || Environment.TickCount64 > settled;
	if (top != page || quiet && now != shown) {
		Console.Write(shown = now);
		page = top;
	}
	if (!quiet)
		continue;
	if (!lines.TryTake(out var command, 150)) {
		if (lines.IsCompleted)
			return 0;
		continue;
	}
	if (Console.IsInputRedirected)
		Console.WriteLine("> " + command);
	var words = command.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
	try {
		switch (words.Length > 0 ? words[0] : "") {
		case "tap" when words.Length == 2: screen.Tap(int.Parse(words[1])); break;
		case "type" when words.Length >= 2: screen.Type(int.Parse(words[1]), words.Length > 2 ? words[2] : ""); break;
		case "pick" when words.Length == 3: screen.Pick(int.Parse(words[1]), words[2]); break;
		case "pull": screen.Pull(); break;
		case "back": screen.Back(); break;
		case "menu": screen.Menu(); break;
		case "notify" when words.Length == 3: screen.Notification(words[1], words[2]); break;
		case "answer" when words.Length >= 2: screen.Answer(command.Trim().Substring(6).Trim()); break;
		case "quit": return 0;
		case "": continue;
		default: Console.WriteLine("commands: tap N | type N text | pick N item | pull | back | menu | notify key value | answer text | quit"); continue;
		}
		shown = null;
		since = Environment.TickCount64;
	} catch (Exception e) when (e is ArgumentException || e is FormatException) {
		Console.WriteLine("! " + e.Message);
	}
}
