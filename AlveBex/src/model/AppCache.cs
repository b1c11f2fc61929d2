/*
 * Persists app settings and server data as JSON strings, each stored under the name of a Keys
 * member, reading secure storage first and the Xamarin.Forms Application.Current.Properties
 * dictionary second. Typed helpers sit on the generic Get<T>/Set pair: login state, the device
 * push token, language and culture, and lookups into the cached GetAllData reply for states,
 * areas, fuels, brands and other reference lists. Every lookup re-reads and deserializes the
 * stored JSON, so it sees the latest Set without an in-memory copy. The only in-memory state is
 * _cultureInfo, filled lazily from the stored language or replaced when a language is saved.
 */
namespace AlveBex.model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using AlveBex.utils;
    using Plugin.SecureStorage;
    using Xamarin.Forms;
    using Newtonsoft.Json;
    using System.Globalization;
    using AlveBex.res.localization;

    public class AppCache
    {
        /// <summary>
        /// Culture applied to AppResources; GetCultureInfo fills it on first use, and
        /// SetCultureInfo and the Language setter replace it.
        /// </summary>
        private static CultureInfo _cultureInfo;

        /// <summary>
        /// Storage names come from key.ToString(), so renaming a member changes its storage key and
        /// values already saved under the old name are no longer found.
        /// </summary>
        public enum Keys
        {
            CachedBundle,
            LoginRecv,
            GetAllData,
            Order,
            Language,
            ShowPendingApproved,
            OpenOnFlashPage,
            OpenOnboardingPage,
            TokenResult,
        }

        /// <summary>
        /// A stored value that fails to deserialize comes back from Get&lt;T&gt; as null, so it
        /// counts as logged out.
        /// </summary>
        public static bool IsLogin()
        {
            return GetLoginReceive() != null;
        }

        public static LoginReceive GetLoginReceive()
        {
            return AppCache.Get<LoginReceive>(model.AppCache.Keys.LoginRecv);
        }

        public static void ClearUserDetails()
        {
            AppCache.Delete(model.AppCache.Keys.LoginRecv);
        }

        /// <summary>
        /// Each read parses the whole cached GetAllData JSON again; null when nothing is cached.
        /// </summary>
        public static GetAllDataReceive GetAllDataReceive
        {
            get
            {
                return AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData);
            }
        }

        public async static Task<TokenResult> SetGUID()
        {
            // The device token service may be unregistered, leaving tokenResult null, so its token
            // is read null-safely below.
            IDDS devInfo = DependencyService.Get<IDDS>();
            TokenResult tokenResult = null;
            if (devInfo != null)
            {
                tokenResult = await devInfo.GetTokenResult();
            }
            // A null tokenResult is stored as a null entry, which Get<T> later reads back as null.
            await AppCache.Set(AppCache.Keys.TokenResult, tokenResult);
            // The token is also kept under "FCMKey", which GetGUID reads back to override the
            // Token of the cached result.
            Application.Current.Properties["FCMKey"] = tokenResult?.Token;
            await Application.Current.SavePropertiesAsync();
            return tokenResult;
        }

        public static Language Language
        {
            get
            {
                // Falls back to Language.Default, whereas GetLanguage falls back to
                // GConfig.LanguageDefault.
                return AppCache.Get<Language>(AppCache.Keys.Language) ?? Language.Default;
            }
            private set
            {
                // Mirrors SetCultureInfo but only changes the in-memory culture; nothing is
                // written to storage.
                CultureInfo culture = new CultureInfo((value ?? Language.Default).ShortName);
                AppResources.Culture = culture;
                _cultureInfo = culture;
            }
        }

        public async static Task<TokenResult> GetGUID()
        {
            TokenResult tokenResult = AppCache.Get<TokenResult>(AppCache.Keys.TokenResult);
            // A missing or not-ok cached result triggers a fresh fetch and store through SetGUID.
            if (tokenResult == null || !tokenResult.IsOk)
            {
                tokenResult = await AppCache.SetGUID();
            }
            // With no IDDS service registered, SetGUID returns null and sets "FCMKey" to null, so
            // this branch is skipped and null is returned to the caller.
            if (Application.Current.Properties.ContainsKey("FCMKey") && Application.Current.Properties["FCMKey"] != null)
            {
                tokenResult.Token = Application.Current.Properties["FCMKey"].ToString();
            }
            return tokenResult;
        }

        /// <summary>
        /// GetAllData must already be cached, otherwise reading base_states throws. Matching is a
        /// case-insensitive substring test and the first state in list order wins: searching "an"
        /// returns whichever of "Banana" and "Anchor" comes first. An empty string matches every
        /// name, so it returns the first state.
        /// </summary>
        public static GetAllDataReceive.BaseState GetBaseStateFromName(string s)
        {
            if (s == null)
                return null;
            var states = AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_states;
            var s_lower = s.ToLower();
            foreach (var result in states)
            {
                if (result.name.ToLower().Contains(s_lower))
                {
                    return result;
                }
            }
            return null;
        }

        /// <summary>
        /// Same rules as GetBaseStateFromName, applied to base_areas.
        /// </summary>
        public static GetAllDataReceive.BaseArea GetBaseAreaFromName(string s)
        {
            if (s == null)
                return null;
            var areas = AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_areas;
            var s_lower = s.ToLower();
            foreach (var result in areas)
            {
                if (result.name.ToLower().Contains(s_lower))
                {
                    return result;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive id comparison; returns null when no state matches. GetAllData must
        /// already be cached.
        /// </summary>
        public static GetAllDataReceive.BaseState GetBaseState(string id)
        {
            var states = AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_states;
            foreach (var result in states)
            {
                if (result.id == id)
                {
                    return result;
                }
            }
            return null;
        }

        public static GetAllDataReceive.BaseArea GetBaseArea(string id)
        {
            var areas = AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_areas;
            foreach (var result in areas)
            {
                if (result.id == id)
                {
                    return result;
                }
            }
            return null;
        }

        public static GetAllDataReceive.BaseTransmission GetBaseTransmission(string id)
        {
            var transmissions = AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_transmissions;
            foreach (var result in transmissions)
            {
                if (result.id == id)
                {
                    return result;
                }
            }
            return null;
        }

        public static List<GetAllDataReceive.BaseState> GetBaseState()
        {
            return AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_states;
        }

        /// <summary>
        /// A null state gives an empty list, never null; matching areas keep their order in
        /// base_areas.
        /// </summary>
        public static List<GetAllDataReceive.BaseArea> GetBaseArea(GetAllDataReceive.BaseState state)
        {
            var areas = AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_areas;
            List<GetAllDataReceive.BaseArea> final = new List<GetAllDataReceive.BaseArea>();
            if(state != null)
                foreach (var area in areas)
                    if (area.base_states_id == state.id)
                        final.Add(area);

            return final;
        }

        /// <summary>
        /// Returns the same base_fuels list as GetBaseFuel.
        /// </summary>
        public static List<GetAllDataReceive.BaseFuel> GetFuelType()
        {
            return AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_fuels;
        }

        public static List<GetAllDataReceive.BaseReportOption> GetBaseReportOption()
        {
            return AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_report_option;
        }

        public static List<GetAllDataReceive.BaseModels> GetBaseModel()
        {
            return AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_models;
        }

        public static List<GetAllDataReceive.BaseBrands> GetBaseBrand()
        {
            return AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_brands;
        }

        public static List<GetAllDataReceive.BaseFuel> GetBaseFuel()
        {
            return AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_fuels;
        }

        public static List<GetAllDataReceive.BaseTransmission> GetTransmission()
        {
            return AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_transmissions;
        }

        public static List<BaseBookingStatus> GetStatus()
        {
            return AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_booking_statuses;
        }

        public static List<base_availability_statuses> GetBaseAvailabilityStatuses()
        {
            return AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData).base_availability_statuses;
        }

        /// <summary>
        /// Uses GetLanguage, so the default is GConfig.LanguageDefault. Only the on_boarding entry
        /// with id "1" is read; without it an empty on_boarding with default field values is
        /// returned. The short name "ms" selects the _ms texts and any other language gets the _en
        /// texts.
        /// </summary>
        public static model.on_boarding GetOnBoarding()
        {
            string language = GetLanguage().ShortName;
            var get_all = Get<GetAllDataReceive>(Keys.GetAllData);
            var res = new model.on_boarding { };
            var onboarding = get_all.on_boarding.Find(s => s.id == "1");
            if (onboarding != null)
            {
                res.logo1 = onboarding.logo1;
                res.logo2 = onboarding.logo2;
                res.url_android = onboarding.url_android;
                res.url_ios = onboarding.url_ios;
                res.enable = onboarding.enable;
                if (language == "ms")
                {
                    res.text = onboarding.text1_ms;
                    res.text2 = onboarding.text2_ms;
                }
                else
                {
                    res.text = onboarding.text1_en;
                    res.text2 = onboarding.text2_en;
                }
            }
            return res;
        }

        /// <summary>
        /// Secure storage is written at once; the Properties path also needs SavePropertiesAsync to
        /// reach disk.
        /// </summary>
        private async static Task Set(AppCache.Keys key, string data, bool secureStorage)
        {
            if (secureStorage)
                CrossSecureStorage.Current.SetValue(key.ToString(), data);
            else
            {
                Application.Current.Properties[key.ToString()] = data;
                await Application.Current.SavePropertiesAsync();
            }
        }

        /// <summary>
        /// Secure storage is checked first, so a key present in both places reads the secure value.
        /// A missing key gives "", and a non-string Properties value gives null through the as
        /// cast; Get&lt;T&gt; treats both as absent.
        /// </summary>
        private static string Get(AppCache.Keys key)
        {
            String k = key.ToString();
            if (CrossSecureStorage.Current.HasKey(k))
            {
                return CrossSecureStorage.Current.GetValue(k);
            }
            else if (Application.Current.Properties.ContainsKey(k))
            {
                return Application.Current.Properties[k] as string;
            }
            return "";
        }

        /// <summary>
        /// Data is stored as JSON and null is stored as null; values go to Properties unless
        /// secureStorage is true.
        /// </summary>
        public async static Task Set(AppCache.Keys key, object data, bool secureStorage = false)
        {
            await AppCache.Set(key, (data == null) ? null : JsonConvert.SerializeObject(data), secureStorage);
        }

        /// <summary>
        /// Empty or missing data and JSON that fails to parse all give default(T): null for
        /// classes, 0 or false for value types. Parse errors are only written to the console.
        /// </summary>
        public static T Get<T>(AppCache.Keys key)
        {
            string json = AppCache.Get(key);
            if (!String.IsNullOrEmpty(json))
            {
                try
                {
                    return JsonConvert.DeserializeObject<T>(json);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
            }
            return default(T);
        }

        /// <summary>
        /// A secure-storage key is always reported as present; a Properties entry counts only when
        /// its value is non-null, so a key cleared by Delete reports false.
        /// </summary>
        public static bool ContainsKey(AppCache.Keys key)
        {
            String k = key.ToString();
            if (CrossSecureStorage.Current.HasKey(k))
            {
                return CrossSecureStorage.Current.HasKey(k);
            }
            return Application.Current.Properties.ContainsKey(k) && Application.Current.Properties[k] != null;
        }

        /// <summary>
        /// Only the Properties dictionary is emptied; values in secure storage stay.
        /// </summary>
        public static void Clear()
        {
            Application.Current.Properties.Clear();
        }

        /// <summary>
        /// Secure storage takes precedence and its key is removed outright. A Properties entry is
        /// set to null rather than removed, which ContainsKey and Get&lt;T&gt; both treat as
        /// absent.
        /// </summary>
        public static void Delete(AppCache.Keys key)
        {
            if (CrossSecureStorage.Current.HasKey(key.ToString()))
            {
                CrossSecureStorage.Current.DeleteKey(key.ToString());
                return;
            }
            if (Application.Current.Properties.ContainsKey(key.ToString()))
            {
                Application.Current.Properties[key.ToString()] = null;
            }
        }

        public static Language GetLanguage()
        {
            var res = Get<Language>(Keys.Language);
            if (res != null)
                return res;
            return GConfig.LanguageDefault;
        }

        /// <summary>
        /// If InitCultureInfo fails, _cultureInfo stays null and null is returned; the next call
        /// tries again.
        /// </summary>
        public static CultureInfo GetCultureInfo()
        {
            if (_cultureInfo == null)
            {
                InitCultureInfo();
            }
            return _cultureInfo;
        }

        /// <summary>
        /// Returns false when building or applying the culture throws, for example a CultureInfo
        /// name that is not recognized; the error is only logged.
        /// </summary>
        public static bool InitCultureInfo()
        {
            try
            {
                SetCultureInfo(GetLanguage());
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return false;
        }

        /// <summary>
        /// The culture is applied before the language is persisted, so a culture that throws is
        /// never saved. If the write throws, the new culture is already applied in memory and false
        /// is returned.
        /// </summary>
        public async static Task<bool> SaveCultureInfo(Language language)
        {
            try
            {
                SetCultureInfo(language);
                await Set(Keys.Language, language);
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return false;
        }

        private static void SetCultureInfo(Language language)
        {
            // A null language falls back to GConfig.LanguageDefault before its ShortName is read.
            if (language == null)
            {
                language = GConfig.LanguageDefault;
            }
            CultureInfo culture = new CultureInfo(language.ShortName);
            AppResources.Culture = culture;
            _cultureInfo = culture;
        }
    }
}
