// Stand-in for Xamarin.Essentials' app and device facts: what the headless Android device reports.
using System;

namespace Xamarin.Essentials
{
    public static class AppInfo
    {
        public static string Name => "AlveBex";
        // The store listing's id (see the Play Store address in AlveBex's GFun).
        public static string PackageName => "com.me_tech.my.AlveBex";
        public static string VersionString => "1.0";
        public static string BuildString => "1";
    }

    public static class DeviceInfo
    {
        public static string Model => "AlveBex Device";
        public static string Manufacturer => "AlveBex";
        public static string VersionString => Environment.OSVersion.Version.ToString();
        public static DevicePlatform Platform => DevicePlatform.Android;
        public static DeviceIdiom Idiom => DeviceIdiom.Phone;
        public static DeviceType DeviceType => DeviceType.Virtual;
    }

    public readonly struct DevicePlatform : IEquatable<DevicePlatform>
    {
        private readonly string name;
        private DevicePlatform(string name) { this.name = name; }
        public static DevicePlatform Android { get; } = new DevicePlatform("Android");
        public bool Equals(DevicePlatform other) => name == other.name;
        public override bool Equals(object obj) => obj is DevicePlatform other && Equals(other);
        public override int GetHashCode() => name?.GetHashCode() ?? 0;
        public override string ToString() => name ?? string.Empty;
        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left.Equals(right);
        public static bool operator !=(DevicePlatform left, DevicePlatform right) => !left.Equals(right);
    }

    public readonly struct DeviceIdiom
    {
        private readonly string name;
        private DeviceIdiom(string name) { this.name = name; }
        public static DeviceIdiom Phone { get; } = new DeviceIdiom("Phone");
        public override string ToString() => name ?? string.Empty;
    }

    public enum DeviceType { Unknown, Physical, Virtual }

    public enum NetworkAccess { Unknown, None, Internet }

    public static class Connectivity
    {
        // The device is taken to be online; a server that can't be reached shows as a failed request.
        public static NetworkAccess NetworkAccess => NetworkAccess.Internet;
    }
}
