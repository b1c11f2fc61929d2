// Stand-in for Xamarin.Essentials' storage members: the app's data folder (env ALVEBEX_DATA, default
// ~/.alvebex), the first-launch record kept there, the photo picker, whose gallery is the Pictures
// folder inside it, and the exceptions the callers catch.
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        public static string AppDataDirectory
        {
            get
            {
                var dir = Environment.GetEnvironmentVariable("ALVEBEX_DATA");
                if (string.IsNullOrEmpty(dir))
                    dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".alvebex");
                return Directory.CreateDirectory(dir).FullName;
            }
        }

        public static string CacheDirectory => Directory.CreateDirectory(Path.Combine(AppDataDirectory, "cache")).FullName;
    }

    public static class VersionTracking
    {
        private static bool? firstLaunchEver;

        private static string FilePath => Path.Combine(FileSystem.AppDataDirectory, "versiontracking.txt");

        /// <summary>Records this launch's version; the first launch is the one that finds no record.</summary>
        public static void Track()
        {
            var path = FilePath;
            firstLaunchEver = !File.Exists(path);
            File.AppendAllText(path, AppInfo.VersionString + " (" + AppInfo.BuildString + ")" + Environment.NewLine);
        }

        public static bool IsFirstLaunchEver => firstLaunchEver ?? !File.Exists(FilePath);
    }

    public class FileResult
    {
        public FileResult(string fullPath)
        {
            FullPath = fullPath;
            FileName = Path.GetFileName(fullPath);
        }

        public string FullPath { get; }
        public string FileName { get; }
        public Task<Stream> OpenReadAsync() => Task.FromResult<Stream>(File.OpenRead(FullPath));
    }

    public static class MediaPicker
    {
        private static readonly string[] ImageTypes = { ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".webp" };

        /// <summary>The newest image in the gallery (the data folder's Pictures), or null when it holds none, as if the user cancelled.</summary>
        public static Task<FileResult> PickPhotoAsync()
        {
            var gallery = Path.Combine(FileSystem.AppDataDirectory, "Pictures");
            var newest = Directory.Exists(gallery)
                ? new DirectoryInfo(gallery).GetFiles().Where(f => ImageTypes.Contains(f.Extension.ToLowerInvariant()))
                    .OrderByDescending(f => f.LastWriteTimeUtc).FirstOrDefault()
                : null;
            Console.WriteLine("MediaPicker: " + (newest?.FullName ?? "no photo picked"));
            return Task.FromResult(newest == null ? null : new FileResult(newest.FullName));
        }

        /// <summary>The headless device has no camera.</summary>
        public static Task<FileResult> CapturePhotoAsync()
        {
            throw new FeatureNotSupportedException("This device has no camera.");
        }
    }

    public class FeatureNotSupportedException : NotSupportedException
    {
        public FeatureNotSupportedException(string message) : base(message) { }
    }

    public class FeatureNotEnabledException : InvalidOperationException
    {
    }

    public class PermissionException : UnauthorizedAccessException
    {
    }
}
