/*
 * Describes the review calls. Each request pairs with its reply type and route as elsewhere, and
 * owner_feedbacks turns each raw review row into the strings and image paths a list binds to. A
 * review is flagged by sending its id with customers_id and the inappropriate value to the
 * matching flag route, one for owner reviews and one for customer reviews; the inappropriate value
 * read back decides is_flagged_text and flag_image.
 */
using System;
using System.Collections.Generic;
using AlveBex.res.localization;
using AlveBex.utils;

namespace AlveBex.model
{
    public class OwnerDetailsRequest : BaseReqs
    {
        public string owners_id;

        public override Type GetRecvType()
        {
            return typeof(OwnerDetailsReceive);
        }

        public override string GetRoute()
        {
            return "/owner_details";
        }
    }

    public class OwnerDetailsReceive : BaseRecv
    {
        /// <summary>
        /// The only field kept from the owner-details reply: whether the owner's phone may be
        /// shown.
        /// </summary>
        public bool show_phone;
    }

    /// <summary>
    /// The reviews owners wrote about this customer.
    /// </summary>
    public class RateReviewByOwnerRequest : BaseReqs
    {
        public string customers_id;

        public override Type GetRecvType()
        {
            return typeof(RateReviewByOwnerReceive);
        }

        public override string GetRoute()
        {
            return "/rate_review_by_owner";
        }
    }

    public class RateReviewByOwnerReceive : BaseRecv
    {
        /// <summary>
        /// The customer's average rating, kept next to the list of reviews.
        /// </summary>
        public double avg_rate_customer;
        public List<owner_feedbacks> owner_feedbacks;
    }

    /// <summary>
    /// One owner review of the customer, with display values derived from the raw fields as in
    /// customer_feedbacks.
    /// </summary>
    public class owner_feedbacks
    {
        public string owner_feedback_id { get; set; }
        public string bookings_id { get; set; }
        public string first_name { get; set; }
        public string last_name { get; set; }
        public string url { get; set; }
        public string created_at { get; set; }
        public double rate_customer { get; set; }
        public string comment { get; set; }
        public bool inappropriate { get; set; }

        /// <summary>
        /// Only a null url falls back to the default avatar; an empty one still goes through
        /// FixUrl, which LoginReceive.user_photo handles differently.
        /// </summary>
        public string owner_photo => url != null ? GConfig.FixUrl(url) : GF.default_user;

        /// <summary>
        /// AppResources.By sits directly before first_name, so any space between them has to be
        /// part of the resource text.
        /// </summary>
        public string Name => AppResources.By + first_name + " " + last_name;

        /// <summary>
        /// Reads created_at in the "yyyy-MM-dd HH:mm:ss" form and writes it out as day, full month
        /// name and year in the app's language.
        /// </summary>
        public string date => GF.date_locale(created_at, "yyyy-MM-dd HH:mm:ss", "dd MMMM yyyy");

        public string Comment => comment ?? AppResources.NoReviewsListing;

        /// <summary>
        /// A review already flagged shows ReportFailedMsg; an unflagged one shows ReportComment.
        /// </summary>
        public string is_flagged_text => inappropriate ? AppResources.ReportFailedMsg : AppResources.ReportComment;

        /// <summary>
        /// Picks the embedded report_yes.png or report_no.png icon from the app assembly by the
        /// same flag.
        /// </summary>
        public string flag_image => "resource://AlveBex.res.image.icon.report_" + (inappropriate ? "yes" : "no") + ".png?assembly=AlveBex";
    }

    public class OwnerFeedbackFlagRequest : BaseReqs
    {
        public string customers_id;
        /// <summary>
        /// The value to set, so the same request can mark a review as inappropriate or clear the
        /// mark.
        /// </summary>
        public bool inappropriate;
        public string owner_feedback_id;

        public override Type GetRecvType()
        {
            return typeof(OwnerFeedbackFlagReceive);
        }

        public override string GetRoute()
        {
            return "/owner_feedback_flag";
        }
    }

    public class OwnerFeedbackFlagReceive : BaseRecv
    {
    }

    /// <summary>
    /// Feedback a customer left on a booking: the car and owner ratings (whole-number strings) and
    /// the comment.
    /// </summary>
    public class CustomerFeedback : customer_feedbacks
    {
    }

    /// <summary>
    /// Same shape as OwnerFeedbackFlagRequest, but keyed by customer_feedback_id and going to its
    /// own route.
    /// </summary>
    public class CustomerFeedbackFlagRequest : BaseReqs
    {
        public string customers_id;
        public bool inappropriate;
        public string customer_feedback_id;

        public override Type GetRecvType()
        {
            return typeof(CustomerFeedbackFlagReceive);
        }

        public override string GetRoute()
        {
            return "/customer_feedback_flag";
        }
    }

    public class CustomerFeedbackFlagReceive : BaseRecv
    {
    }
}
