/*
 * Describes the reference-data request and its reply. GetAllDataRequest names the reply type and
 * route, and when a reply arrives OnInterceptReceive puts it into AppCache under the GetAllData
 * key, so the rest of the app reads it from there rather than from the call. GetAllDataReceive
 * holds one list per kind of reference data, each item a small class of string ids and display
 * names, with areas linked to states through base_states_id.
 */
using System;
using System.Collections.Generic;

namespace AlveBex.model
{
    /// <summary>
    /// Reference data for pickers, search rows, reports and onboarding; the credentials are set
    /// only when a login is cached.
    /// </summary>
    public class GetAllDataRequest : BaseReqs
    {
        /// <summary>
        /// customers_id and access_token belong to the cached login; the device fields that follow
        /// match those LoginRequest carries.
        /// </summary>
        public string customers_id;
        public string access_token;
        public string version_name;
        public string build_number;
        public string platform;
        public string guid;
        /// <summary>
        /// Text rather than bool, as in LoginRequest.
        /// </summary>
        public string is_torrelio;

        public override Type GetRecvType()
        {
            return typeof(GetAllDataReceive);
        }

        public override string GetRoute()
        {
            return "/get_all_data";
        }

        /// <summary>
        /// Every reader of the reference data goes through AppCache.Keys.GetAllData.
        /// </summary>
        public override void OnInterceptReceive(BaseRecv recv)
        {
            // The reply is stored as it is, without the true flag that LoginRequest passes when it
            // stores its login reply.
            AppCache.Set(AppCache.Keys.GetAllData, recv);
        }
    }

    public class GetAllDataReceive : BaseRecv
    {
        public List<BaseState> base_states;
        public List<BaseArea> base_areas;
        public List<BaseTransmission> base_transmissions;
        public List<BaseFuel> base_fuels;
        public List<BaseModels> base_models;
        public List<BaseBrands> base_brands;
        public List<BaseReportOption> base_report_option;
        public List<CarType> base_car_types;
        public List<PriceRange> base_price_ranges;
        public List<BaseBookingStatus> base_booking_statuses;
        public List<base_availability_statuses> base_availability_statuses;
        public List<OnBoarding> on_boarding;

        public class BaseState
        {
            public string id { get; set; }
            public string name { get; set; }
        }

        public class BaseArea
        {
            public string id { get; set; }
            public string name { get; set; }
            /// <summary>
            /// Holds the id of a BaseState, so an area list can be narrowed to the areas of one
            /// state.
            /// </summary>
            public string base_states_id { get; set; }
        }

        public class BaseTransmission
        {
            public string id { get; set; }
            public string transmission_type { get; set; }
        }

        /// <summary>
        /// Has no members, so its items carry no data here; the same holds for BaseModels.
        /// </summary>
        public class BaseFuel
        {
        }

        public class BaseModels
        {
        }

        public class BaseBrands
        {
            public string id { get; set; }
            public string brand_name { get; set; }
        }

        /// <summary>
        /// Takes all its fields from base_report_option.
        /// </summary>
        public class BaseReportOption : base_report_option
        {
        }

        public class CarType
        {
            public string id { get; set; }
            public string car_type { get; set; }
        }

        public class PriceRange
        {
            public string id { get; set; }
            public string price_range { get; set; }
        }

        /// <summary>
        /// One campaign entry with the texts of both languages; AppCache.GetOnBoarding picks one.
        /// </summary>
        public class OnBoarding
        {
            public string id { get; set; }
            public string logo1 { get; set; }
            public string logo2 { get; set; }
            /// <summary>
            /// One store link per platform, next to the flag that turns the entry on or off.
            /// </summary>
            public string url_android { get; set; }
            public string url_ios { get; set; }
            public bool enable { get; set; }
            /// <summary>
            /// The _ms and _en fields hold the same pair of texts in two languages.
            /// </summary>
            public string text1_ms { get; set; }
            public string text2_ms { get; set; }
            public string text1_en { get; set; }
            public string text2_en { get; set; }
        }
    }
}
