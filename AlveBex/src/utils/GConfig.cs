/*
 * Holds app-wide settings: a network timeout, the supported languages, and the API endpoint
 * selected by config_type. Endpoint lookups go through Instance, which creates a StagingConfig or
 * LiveConfig on first use and keeps it. An ALVEBEX_ENDPOINT environment variable, when set,
 * replaces that endpoint. FixUrl turns relative image paths into absolute URLs by deriving an
 * image base from the same endpoint.
 */
using System;
using System.Collections.Generic;

using AlveBex.model;

using Xamarin.Essentials;
using Xamarin.Forms;

namespace AlveBex.utils
{
    public class GConfig
    {
        public enum Type
        {
            Staging,
            Live
        }

        /// <summary>
        /// 10000 ms is a ten-second timeout.
        /// </summary>
        public static readonly TimeSpan Timeout = TimeSpan.FromMilliseconds(10000);

        public static readonly Type config_type = Type.Live;
        public static readonly string main_url = $"https://app.example";
        private static IConfig instance;

        /// <summary>
        /// A new list is built on every read, so a caller can change it without affecting later
        /// reads, and the default language is always the first entry.
        /// </summary>
        public static System.Collections.Generic.List<Language> LanguageList
        {
            get
            {
                return new List<Language>() { LanguageDefault, new Language() { DisplayName = "English", ShortName = "en" } };
            }
        }
        public static Language LanguageDefault
        {
            get
            {
                return new Language() { DisplayName = "Bahasa Melayu", ShortName = "ms" };
            }
        }

        public static bool DebugModeEnable
        {
            get
            {
                // Only Staging is not Live, so debug mode is on only in a Staging build.
                return config_type != Type.Live;
            }
        }

        public static string GetName()
        {
            return Instance.GetName();
        }

        public static string GetAppEndpoint()
        {
            // The environment variable wins over the configured Instance, and image URLs follow it
            // too because GetImageUrl calls this method.
            return Environment.GetEnvironmentVariable("ALVEBEX_ENDPOINT") ?? Instance.GetAppEndpoint();
        }

        public static string FixUrl(string url)
        {
            return Instance.FixUrl(url);
        }

        /// <summary>
        /// Allows birth dates from 118 years ago up to 18 years ago on today's date and returns
        /// that latest allowed date.
        /// </summary>
        public static DateTime SetDobPicker(DatePicker DP_DOB)
        {
            var end_date = DateTime.Now.AddYears(-18);
            var start_date = end_date.AddYears(-100);
            DP_DOB.Format = "dd MMMM yyyy";
            DP_DOB.MinimumDate = start_date;
            DP_DOB.MaximumDate = end_date;
            return end_date;
        }

        public abstract class AConfig : IConfig
        {
            public abstract string GetAppEndpoint();

            public abstract string GetName();

            public string FixUrl(string url)
            {
                // Null passes through as null instead of throwing on StartsWith.
                if (url == null)
                {
                    return null;
                }

                // Anything not starting with "http" counts as relative, and "https" also matches.
                // For example, "a.png" becomes the image base followed by "a.png".
                if (!url.StartsWith("http"))
                {
                    return GetImageUrl() + url;
                }
                else
                {
                    return url;
                }
            }

            public string GetImageUrl()
            {
                // The image base is the endpoint with "/api/customer" replaced by "/image/".
                return GConfig.GetAppEndpoint().Replace("/api/customer", "/image/");
            }
        }

        public class StagingConfig : GConfig.AConfig
        {
            public override string GetName()
            {
                return "StagingConfig";
            }

            public override string GetAppEndpoint()
            {
                return "http://staging.app.example/api/customer";
            }
        }

        public class LiveConfig : GConfig.AConfig
        {
            public override string GetName()
            {
                return "LiveConfig";
            }

            public override string GetAppEndpoint()
            {
                return "https://app.example/api/customer";
            }
        }

        public static string VersionString
        {
            get
            {
                var debugMessages = "";
                if (DebugModeEnable)
                {
                    // Only non-Live builds get a new line and the type name, for example
                    // "\n(Staging)".
                    debugMessages = "\n(" + config_type.ToString() + ")";
                }

                return string.Format("AlriZo v{1} ({2})", DeviceInfo.Platform.ToString(), AppInfo.VersionString, AppInfo.BuildString) + debugMessages;
            }
        }

        public static IConfig Instance
        {
            get
            {
                // Built on first access and then reused. Because config_type is readonly, the
                // chosen subclass never changes during a run.
                if (instance == null)
                {
                    switch (config_type)
                    {
                        case Type.Staging:
                            instance = new StagingConfig();
                            break;
                        case Type.Live:
                            instance = new LiveConfig();
                            break;
                    }
                }

                return instance;
            }
        }
    }
}
