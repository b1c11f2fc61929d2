// Stand-in for Xamarin.Forms' Android platform services: the main thread is the main looper, timers and the animation
// ticker post to it, Application.Properties and the user store live in the app's data folder (ALVEBEX_DATA, default
// ~/.alvebex), and opened links are written to the log.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	class AndroidPlatformServices : IPlatformServices
	{
		static readonly HttpClient http = new HttpClient();
		readonly Handler handler;

		public AndroidPlatformServices(Looper looper) { handler = new Handler(looper); }

		public bool IsInvokeRequired => !handler.Looper.IsCurrentThread;
		public string RuntimePlatform => Device.Android;
		/// <summary>
		/// Always Light here; on Android Xamarin.Forms follows the device's night mode setting.
		/// </summary>
		public OSAppTheme RequestedTheme => OSAppTheme.Light;

		public void BeginInvokeOnMainThread(Action action) => handler.Post(action);

		public Ticker CreateTicker() => new AndroidTicker(handler);

		public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

		public string GetHash(string input) => GetMD5Hash(input);

		public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

		// The sizes (sp) Xamarin.Forms gives on Android.
		public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch {
			NamedSize.Micro => 10, NamedSize.Small => 12, NamedSize.Large => 18, NamedSize.Body => 16, NamedSize.Caption => 12,
			NamedSize.Header => 96, NamedSize.Title => 24, NamedSize.Subtitle => 16,
			NamedSize.Default when typeof(Entry).IsAssignableFrom(targetElementType) || typeof(Editor).IsAssignableFrom(targetElementType) => 18,
			_ => 14,
		};

		public Color GetNamedColor(string name) => Color.Default;

		public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => http.GetStreamAsync(uri, cancellationToken);

		public IIsolatedStorageFile GetUserStoreForApplication() => new FolderStore(Xamarin.Essentials.FileSystem.AppDataDirectory);

		/// <summary>
		/// Only writes the link to the console; on Android the link is opened by starting an
		/// activity to view it.
		/// </summary>
		public void OpenUriAction(Uri uri) => Console.WriteLine($"[device] open {uri}");

		public void StartTimer(TimeSpan interval, Func<bool> callback)
		{
			void Tick() { if (callback()) handler.PostDelayed(Tick, (long)interval.TotalMilliseconds); }
			handler.PostDelayed(Tick, (long)interval.TotalMilliseconds);
		}

		public void QuitApplication() => (Forms.Context as Activity)?.Finish();

		// Nothing is measured on this machine.
		public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(Size.Zero);
	}

	class AndroidTicker : Ticker
	{
		readonly Handler handler;
		int run;

		public AndroidTicker(Handler handler) { this.handler = handler; }

		protected override void EnableTimer()
		{
			int mine = ++run;
			// Frames follow a fixed 16 ms delay on the main looper, not the display's frame timing
			// as on Android.
			void Frame() { if (mine != run) return; SendSignals(); handler.PostDelayed(Frame, 16); }
			handler.PostDelayed(Frame, 16);
		}

		protected override void DisableTimer() => run++;
	}

	// A phone of 1080x1920 pixels at density 3.
	class AndroidDeviceInfo : DeviceInfo
	{
		public override Size PixelScreenSize => new Size(1080, 1920);
		public override Size ScaledScreenSize => new Size(360, 640);
		public override double ScalingFactor => 3;
	}

	class ResourcesProvider : ISystemResourcesProvider
	{
		/// <summary>
		/// The dictionary is empty here, so Device.Styles keys such as TitleStyle find no style,
		/// unlike Android, where the provider fills them from the platform's text appearances.
		/// </summary>
		public IResourceDictionary GetSystemResources() => new ResourceDictionary();
	}

	// Application.Properties, kept in PropertyStore.forms in the user store.
	class Deserializer : IDeserializer
	{
		const string PropertyStoreFile = "PropertyStore.forms";
		static readonly DataContractSerializer serializer = new DataContractSerializer(typeof(Dictionary<string, object>));

		public async Task<IDictionary<string, object>> DeserializePropertiesAsync()
		{
			var store = Device.PlatformServices.GetUserStoreForApplication();
			if (!await store.GetFileExistsAsync(PropertyStoreFile))
				return null;
			using var stream = await store.OpenFileAsync(PropertyStoreFile, FileMode.Open, FileAccess.Read);
			try {
				return stream.Length == 0 ? null : (IDictionary<string, object>)serializer.ReadObject(stream);
			} catch (Exception e) {
				Console.WriteLine("Could not deserialize properties: " + e.Message);
				return null;
			}
		}

		public async Task SerializePropertiesAsync(IDictionary<string, object> properties)
		{
			var store = Device.PlatformServices.GetUserStoreForApplication();
			using (var stream = await store.OpenFileAsync(PropertyStoreFile + ".tmp", FileMode.Create, FileAccess.Write))
				serializer.WriteObject(stream, new Dictionary<string, object>(properties));
			var dir = Xamarin.Essentials.FileSystem.AppDataDirectory;
			File.Move(Path.Combine(dir, PropertyStoreFile + ".tmp"), Path.Combine(dir, PropertyStoreFile), true);
		}
	}

	class FolderStore : IIsolatedStorageFile
	{
		readonly string root;

		public FolderStore(string root) { this.root = root; Directory.CreateDirectory(root); }

		string Full(string path) => Path.Combine(root, path);

		public Task CreateDirectoryAsync(string path) => Task.FromResult(Directory.CreateDirectory(Full(path)));
		public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));
		public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));
		public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));
		public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);
		public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
	}
}
