/*
 * Defines the about-car request and its reply. The request carries car and customer ids, names
 * AboutCarReceive as its reply type and gives the route "/about_car". The reply holds the owner's
 * name and photo url, average owner and car ratings, and a list of customer feedback entries. Each
 * feedback entry adds read-only display properties built from its raw fields, choosing icons,
 * localized texts and fallbacks for missing values.
 */
namespace AlveBex.model
{
    using System;
    using System.Collections.Generic;
    using AlveBex.utils;
    using AlveBex.res.localization;

    public class AboutCarRequest : BaseReqs
    {
        public String cars_id;
        public String customers_id;
        public override Type GetRecvType()
        {
            return typeof(AboutCarReceive);
        }

        public override String GetRoute()
        {
            return "/about_car";
        }
    }

    public class AboutCarReceive : BaseRecv
    {
        public string first_name { get; set; }
        public string last_name { get; set; }
        public string url { get; set; }
        public double avg_rate_owner { get; set; }
        public double avg_rate_car { get; set; }
        public List<customer_feedbacks> customer_feedbacks;
    }

    public class customer_feedbacks
    {
        public string bookings_id { get; set; }
        public string first_name { get; set; }
        public string last_name { get; set; }
        public string url { get; set; }
        public string created_at { get; set; }
        public string rate_car { get; set; }
        public string rate_owner { get; set; }
        public string comment { get; set; }
        public string cars_name { get; set; }
        public string cars_plate_number { get; set; }
        public bool inappropriate { get; set; }
        public string customer_feedback_id { get; set; }

        /// <summary>
        /// Picks the report icon from inappropriate: false gives the report_no image and true gives
        /// report_yes, both loaded as resources embedded in the AlveBex assembly.
        /// </summary>
        public string flag_image
        {
            get
            {
                if (inappropriate == false)
                {
                    return "resource://AlveBex.res.image.icon.report_no.png?assembly=AlveBex";
                }
                return "resource://AlveBex.res.image.icon.report_yes.png?assembly=AlveBex";
            }
        }

        /// <summary>
        /// Follows the same switch as flag_image: an unflagged entry shows the ReportComment text
        /// and a flagged one shows ReportFailedMsg.
        /// </summary>
        public string is_flagged_text
        {
            get
            {
                if (inappropriate == false)
                {
                    return AppResources.ReportComment;
                }
                return AppResources.ReportFailedMsg;
            }
        }

        /// <summary>
        /// C# string concatenation turns null parts into empty text, so missing names give the By
        /// text followed by a lone space rather than throwing.
        /// </summary>
        public string customer_Name
        {
            get
            {
                return AppResources.By + first_name + " " + last_name;
            }
        }

        /// <summary>
        /// Only a null url falls back to the bundled user_black.svg; an empty url is still passed
        /// to GConfig.FixUrl.
        /// </summary>
        public string customer_photo
        {
            get
            {
                if (url != null)
                {
                    return GConfig.FixUrl(url);
                }
                return "resource://AlveBex.res.image.user_black.svg?assembly=AlveBex";
            }
        }

        /// <summary>
        /// Only null falls back to the NoReviewsListing text; an empty comment is returned as it
        /// is.
        /// </summary>
        public string Comment
        {
            get
            {
                if (comment != null)
                {
                    return comment;
                }
                return AppResources.NoReviewsListing;
            }
        }

        public string date
        {
            get
            {
                return GF.date_locale(created_at, "yyyy-MM-dd HH:mm:ss", "dd MMMM yyyy");
            }
        }

    }
}
