// Android platform stand-in: Android.OS.BaseBundle and Bundle, a map of string keys to values.
using System.Collections.Generic;
using System.Linq;

namespace Android.OS
{
	public abstract class BaseBundle : Java.Lang.Object
	{
		internal readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		public ICollection<string> KeySet () => map.Keys;
		public bool ContainsKey (string key) => map.ContainsKey (key);
		public object Get (string key) => map.TryGetValue (key, out var v) ? v : null;
		public void PutString (string key, string value) => map [key] = value;
		public void PutBoolean (string key, bool value) => map [key] = value;
		public void PutInt (string key, int value) => map [key] = value;
		public void PutLong (string key, long value) => map [key] = value;
		public void PutDouble (string key, double value) => map [key] = value;
		/// <summary>
		/// Only strings have a typed getter here; Android's Bundle also offers GetInt, GetBoolean,
		/// GetLong and more.
		/// </summary>
		public string GetString (string key) => Get (key) as string;

		public override string ToString () => "Bundle[{" + string.Join (", ", map.Select (kv => kv.Key + "=" + kv.Value)) + "}]";
	}

	public sealed class Bundle : BaseBundle
	{
	}
}
