/*
 * Concrete request and response pairs, one pair per API route. Each request names its route and
 * response type; RatingRequest, ReportActionRequest, ReportRequest, SearchRequest and
 * FeedbackRequest derive from BaseReqs and go out as JSON of their public fields, while the
 * picture, profile, register and image requests derive from BaseReqs3 and go out as multipart form
 * data built from GetData plus attached files. Each response adds its own fields to the status,
 * message and code it inherits. SearchReceive.Details describes one car result and derives display
 * strings from its raw fields, looking up brand and transmission names in AppCache and labels in
 * AppResources.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Xamarin.Forms;
using AlveBex.utils;
using System.Linq;
using AlveBex.res.localization;

namespace AlveBex.model
{
    /// <summary>
    /// Shares its route with UpdateImageRequest but sends owners_id instead of customers_id.
    /// </summary>
    public class PictureUpdateRequest : BaseReqs3
    {
        public string owners_id;

        /// <summary>
        /// Only owners_id is listed; BaseReqs3 adds file_count and the file parts itself.
        /// </summary>
        public override Dictionary<string, string> GetData()
        {
            return new Dictionary<string, string>() {
                { "owners_id", owners_id }
            };
        }

        public override Type GetRecvType()
        {
            return typeof(PictureUpdateReceive);
        }

        public override string GetRoute()
        {
            return "/picture_update";
        }
    }

    /// <summary>
    /// The url field is filled from the JSON key "url" in the response.
    /// </summary>
    public class PictureUpdateReceive : BaseRecv
    {
        public string url;
    }

    public class ProfileUpdateRequest : BaseReqs3
    {
        /// <summary>
        /// Each of these is sent as a form field, so all must be set before sending, because a null
        /// value fails when the multipart body is built.
        /// </summary>
        public string customers_id,
            first_name,
            last_name,
            dob,
            phone;

        public bool promotional;

        public override Type GetRecvType()
        {
            return typeof(ProfileUpdateReceive);
        }

        public override string GetRoute()
        {
            return "/profile_update";
        }

        public override Dictionary<string, string> GetData()
        {
            return new Dictionary<string, string>()
            {
                { "customers_id", customers_id },
                { "first_name", first_name },
                { "last_name", last_name },
                { "dob", dob },
                { "phone", phone },
                { "promotional", promotional.ToString() },
            };
        }
    }

    /// <summary>
    /// Fields are filled by name from the response JSON; promotional is read as a boolean here
    /// though it is sent as text.
    /// </summary>
    public class ProfileUpdateReceive : BaseRecv
    {
        public string id;
        public string created_at;
        public string updated_at;
        public string email;
        public string password;
        public string first_name;
        public string last_name;
        public string dob;
        public string phone;
        public string register_date_time;
        public string email_verified_at;
        public string access_token;
        public string rate_sum;
        public string rate_count;
        public string base_user_statuses_id;
        public string pictures_id;
        public string support_document_0;
        public string support_document_1;
        public bool promotional;
    }

    /// <summary>
    /// Sent as JSON, so the four string fields become the keys of the body.
    /// </summary>
    public class RatingRequest : BaseReqs
    {
        public string bookings_id;
        public string rate_car;
        public string rate_owner;
        public string comment;

        public override Type GetRecvType()
        {
            return typeof(RatingReceive);
        }

        public override string GetRoute()
        {
            return "/rate_review_update";
        }
    }
    public class RatingReceive : BaseRecv
    {
    }

    /// <summary>
    /// Goes through the multipart path even with nothing attached, in which case file_count is "0".
    /// </summary>
    public class RegisterRequest : BaseReqs3
    {
        public string email;
        public string password;
        public string first_name;
        public string last_name;
        public string dob;
        public string phone;
        public bool promotional;
        public override Type GetRecvType()
        {
            // RegisterReceive adds nothing, so only the inherited status, message and code are
            // read back.
            return typeof(RegisterReceive);
        }

        public override string GetRoute()
        {
            return "/register";
        }
        public override Dictionary<string, string> GetData()
        {
            return new Dictionary<string, string>()
            {
                {"email", email},
                {"password", password},
                {"first_name", first_name },
                {"last_name", last_name },
                {"dob", dob },
                {"phone", phone },
                {"promotional", promotional.ToString() },
            };
        }
    }
    /// <summary>
    /// Carries only the inherited envelope fields.
    /// </summary>
    public class RegisterReceive : BaseRecv
    {
    }

    /// <summary>
    /// Sent as a JSON body of the four string fields.
    /// </summary>
    public class ReportActionRequest : BaseReqs
    {
        public string customers_id;
        public string car_id;
        public string report_option_id;
        public string report_message;

        public override Type GetRecvType()
        {
            return typeof(ReportActionReceive);
        }

        public override string GetRoute()
        {
            return "/report_action";
        }
    }
    public class ReportActionReceive : BaseRecv
    {
        public string created_at;
        public string updated_at;
        public string car_id;
    }

    /// <summary>
    /// Sent as JSON with the customer, owner, booking and car ids plus reason and comment.
    /// </summary>
    public class ReportRequest : BaseReqs
    {
        public string customers_id;
        public string owners_id;
        public string bookings_id;
        public string cars_id;
        public string reason;
        public string comment;

        public override Type GetRecvType()
        {
            return typeof(ReportReceive);
        }

        public override string GetRoute()
        {
            return "/customer_booking_report";
        }
    }
    public class ReportReceive : BaseRecv
    {
    }

    /// <summary>
    /// Sent as JSON; is_home_page goes out as a JSON boolean, false unless set.
    /// </summary>
    public class SearchRequest : BaseReqs
    {
        public string base_state_id;
        public string base_area_id;
        public string base_car_type;
        public string date_start;
        public string date_end;
        public string search_text;
        public string base_price_range;
        public bool is_home_page = false;
        public string placemark;
        public override Type GetRecvType()
        {
            return typeof(SearchReceive);
        }

        public override string GetRoute()
        {
            return "/search";
        }
    }
    public class SearchReceive : BaseRecv
    {
        /// <summary>
        /// One entry per car found; results is a separate count read from the response.
        /// </summary>
        public List<Details> details;
        public int results;

        /// <summary>
        /// Raw fields come straight from the response; the properties below derive text for display
        /// from them.
        /// </summary>
        public class Details
        {
            public string id { get; set; }

            public string name { get; set; }

            public string year { get; set; }

            public string aircond { get; set; }

            public string plate_number { get; set; }

            public string description { get; set; }

            public bool outsource_status { get; set; }

            public string brand_id { get; set; }

            public string base_transmissions_id { get; set; }

            public string owners_first_name { get; set; }

            public string owners_last_name { get; set; }

            public string pricings_daily { get; set; }

            public string pricings_cleaning_fee { get; set; }

            public string pricings_delivery_fee { get; set; }

            public string policies_smoking { get; set; }

            public string model_name { get; set; }

            public string engine_capacity { get; set; }

            public string policies_full_tank { get; set; }

            public string policies_pet { get; set; }

            public string policies_deposit { get; set; }

            public string policies_others { get; set; }

            public string delivery_pickup_status { get; set; }

            public List<DeliveryCoverages> delivery_coverages { get; set; }

            /// <summary>
            /// Builds multi-line text from delivery_coverages, or "" when the list is null; for
            /// coverages A/X and B/Y a car that is not outsourced gives "A : X\nB : Y\n", while an
            /// outsourced car lists state names only, each followed by a blank line.
            /// </summary>
            public string delivery_to_area
            {
                get
                {
                    var _to_return = "";

                    if (delivery_coverages != null)
                    {
                        if (!outsource_status)
                        {
                            if (delivery_coverages.Count >= 0)
                            {
                                foreach (var item in delivery_coverages)
                                {
                                    _to_return = _to_return + item.state_name + " : " + item.area_name + "\n";

                                }
                            }
                        }
                        else
                        {
                            if (delivery_coverages.Count >= 0)
                            {
                                foreach (var item in delivery_coverages)
                                {
                                    _to_return = _to_return + item.state_name + "\n\n";
                                }
                            }
                        }
                    }

                    return _to_return;
                }
            }

            /// <summary>
            /// One delivery coverage entry with a state name and an area name.
            /// </summary>
            public class DeliveryCoverages
            {
                public string state_name { get; set; }
                public string area_name { get; set; }
            }

            public string url { get; set; }

            public string Url
            {
                get
                {
                    // A url containing "https" is returned unchanged and any other url goes
                    // through GConfig.FixUrl; a null url throws here.
                    if (url.Contains("https"))
                    {
                        return url;
                    }

                    return GConfig.FixUrl(url);
                }
            }

            public string price
            {
                get
                {
                    // The daily price with a trailing space appended.
                    return pricings_daily + " ";
                }
            }

            public string outsource_tag
            {
                get
                {
                    // Marks outsourced cars with "*" and leaves others unmarked.
                    if (outsource_status)
                    {

                        return "*";
                    }
                    else
                    {
                        return "";
                    }
                }
            }

            public string Transmission
            {
                get
                {
                    // Looks up the cached transmission list; the last entry whose id matches wins,
                    // and "" is returned when the cache is null or nothing matches.
                    var _transmissions = AppCache.GetTransmission() ?? null;
                    var temp = "";

                    if (_transmissions != null)
                    {
                        foreach (var item in _transmissions)
                        {
                            if (item.id == base_transmissions_id)
                            {
                                temp = item.transmission_type;
                            }
                        }
                    }

                    return temp;
                }
            }

            public string PickUp
            {
                get
                {
                    // Any status other than exactly "delivery" shows the pickup label, and a null
                    // status throws.
                    if (!delivery_pickup_status.Equals("delivery"))
                    {
                        return AppResources.DeliveryOptionPickup;
                    }
                    else
                    {
                        return AppResources.DeliveryOptionDeliver;
                    }

                }
            }
            public string Owner { get
                {
                    // Joins the localized owner label, first name and last name with single
                    // spaces.
                    return AppResources.SearchCarOwner + " " + owners_first_name + " " + owners_last_name;
                }
            }
            public string car_brands
            {
                get
                {
                    return GetBrandName(brand_id);
                }
            }

            public string Name { get {
                    // With model "X", engine "1.5" and year "2018" this gives "X 1.5 ( 2018 )"; a
                    // null year drops the bracketed part.
                    if (year != null)
                    {
                        return model_name + " " + engine_capacity + " ( " + year + " )";
                    }
                    else 
                    {
                        return model_name + " " + engine_capacity;

                    }
                }
            }

            /// <summary>
            /// Scans the cached brand list and keeps the last match, or returns "" when none match;
            /// unlike Transmission it does not check for a null list, and an entry with a null id
            /// throws.
            /// </summary>
            string GetBrandName(string brand_id)
            {
                var _to_return = "";
                var _brands = AppCache.GetBaseBrand();

                foreach (var item in _brands)
                {
                    if (item.id.Equals(brand_id))
                    {
                        _to_return = item.brand_name;
                    }
                }

                return _to_return;
            }
        }
    }

    /// <summary>
    /// Same route as PictureUpdateRequest, but the form carries customers_id with the attached
    /// files.
    /// </summary>
    public class UpdateImageRequest : BaseReqs3
    {
        public string customers_id;

        public override Dictionary<string, string> GetData()
        {
            return new Dictionary<string, string>() {
                { "customers_id", customers_id }
            };
        }

        public override Type GetRecvType()
        {
            return typeof(UpdateImageReceive);
        }

        public override string GetRoute()
        {
            return "/picture_update";
        }
    }

    public class UpdateImageReceive : BaseRecv
    {
        /// <summary>
        /// The url field is filled from the JSON key "url" in the response.
        /// </summary>
        public string url;
    }

    /// <summary>
    /// Sent as JSON with the sender's name, email, customer id, subject, body and app_name.
    /// </summary>
    public class FeedbackRequest : BaseReqs
    {
        public string name;
        public string customers_id;
        public string subject;
        public string body;
        public string email;
        public string app_name;
        public override Type GetRecvType()
        {
            return typeof(FeedbackReceive);
        }

        public override string GetRoute()
        {
            return "/feedback";
        }
    }
    /// <summary>
    /// Carries only the inherited envelope fields.
    /// </summary>
    public class FeedbackReceive : BaseRecv
    {
    }

}
