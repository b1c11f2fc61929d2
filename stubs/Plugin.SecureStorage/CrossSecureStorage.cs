// Stand-in for Plugin.SecureStorage's CrossSecureStorage: a key/value store kept as a JSON file
// (securestorage.json) in the app's data folder (env ALVEBEX_DATA, default ~/.alvebex).
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Plugin.SecureStorage
{
    /// <summary>
    /// Each call reads the whole JSON file under a lock, and each change writes all of it back, so
    /// values sit on disk unencrypted, unlike the plugin, which protects them with the platform
    /// keystore.
    /// </summary>
    public static class CrossSecureStorage
    {
        public static SecureStorageImplementation Current { get; } = new SecureStorageImplementation();
    }

    public class SecureStorageImplementation
    {
        private readonly object gate = new object();

        // The folder is read on every call, so a changed ALVEBEX_DATA takes effect at once.
        private static string FilePath => Path.Combine(Xamarin.Essentials.FileSystem.AppDataDirectory, "securestorage.json");

        private static Dictionary<string, string> Load(string path)
        {
            return File.Exists(path)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path)) ?? new Dictionary<string, string>()
                : new Dictionary<string, string>();
        }

        private static void Save(string path, Dictionary<string, string> values)
        {
            File.WriteAllText(path, JsonSerializer.Serialize(values));
        }

        public bool SetValue(string key, string value)
        {
            lock (gate)
            {
                var path = FilePath;
                var values = Load(path);
                values[key] = value;
                Save(path, values);
                return true;
            }
        }

        public string GetValue(string key, string defaultValue = null)
        {
            lock (gate)
                return Load(FilePath).TryGetValue(key, out var value) ? value : defaultValue;
        }

        public bool HasKey(string key)
        {
            lock (gate)
                return Load(FilePath).ContainsKey(key);
        }

        public bool DeleteKey(string key)
        {
            lock (gate)
            {
                var path = FilePath;
                var values = Load(path);
                if (!values.Remove(key))
                    return false;
                Save(path, values);
                return true;
            }
        }
    }
}
