/*
 * Holds plain data types used in the app's replies, chiefly booking_list, whose computed
 * properties turn raw text fields into display strings and flags. Status text comes from exact
 * matches against status names, ratings come from the optional customer_feedbacks object, and
 * dates and urls go through the GF and GConfig helpers. BaseBookingStatus repeats the same status
 * mapping for a single status row. The remaining classes are field-only records for availability,
 * on-boarding and report options.
 */
using System;
using Newtonsoft.Json;
using AlveBex.utils;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace AlveBex.model
{
    //car booking
    public class booking_list
    {
        //extra
        public CustomerFeedback customer_feedbacks;

        public string bookings_id { get; set; }
        public string bookings_note { get; set; }
        public string requested_date { get; set; }
        public string create_date_time { get; set; }
        public string respond_date_time { get; set; }
        public string pick_up_date_time { get; set; }
        public string drop_off_date_time { get; set; }
        public string booking_status { get; set; }
        public string cars_id { get; set; }
        public string name { get; set; }
        public string plate_number { get; set; }
        public string brand_name { get; set; }
        public string model_name { get; set; }
        public string year { get; set; }
        public string owners_first_name { get; set; }
        public string owners_last_name { get; set; }
        public string owners_phone { get; set; }
        public string base_booking_statuses_id { get; set; }
        public string url { get; set; }
        public string delivery_pickup_status { get; set; }
        public string updated_at { get; set; }

        /// <summary>
        /// Parses the car rate as a whole number; with no feedback it is 0, while a rate_car such
        /// as "4.5", empty or null makes int.Parse throw.
        /// </summary>
        public int rating_count
        {
            get
            {
                if (customer_feedbacks != null)
                {
                    return int.Parse(customer_feedbacks.rate_car);
                }
                return 0;
            }
        }

        public string flag_report
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Appends ".0" to the raw rate, e.g. "4" becomes "4.0"; with no feedback it is an empty
        /// string.
        /// </summary>
        public string car_rating
        {
            get
            {
                if (customer_feedbacks != null)
                {
                    return customer_feedbacks.rate_car + ".0";
                }
                return "";
            }
        }

        /// <summary>
        /// True whenever a feedback object exists, whatever it contains, and false only when
        /// customer_feedbacks is null.
        /// </summary>
        public bool hide_rating
        {
            get
            {
                if (customer_feedbacks != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True only for a booking whose status is exactly "Completed" and that has no feedback
        /// yet; booking_status must be non-null for Equals to be called.
        /// </summary>
        public bool no_rating
        {
            get
            {
                bool flag = false;

                if (booking_status.Equals("Completed") && !hide_rating)
                {
                    flag = true;
                }

                return flag;
            }
        }

        /// <summary>
        /// Keys off delivery_pickup_status, unlike Details.delivery_type, which reads is_pickup.
        /// Only exactly "pickup" gives the pickup label; any other non-null value gives the
        /// delivery label.
        /// </summary>
        public string delivery_type
        {
            get
            {
                if (!delivery_pickup_status.Equals("pickup"))
                {
                    return res.localization.AppResources.DeliveryOptionDeliver;
                }
                else
                {
                    return res.localization.AppResources.DeliveryOptionPickup;
                }
            }
        }


        //booking list to pg view
        public string Url => GConfig.FixUrl(url);

        /// <summary>
        /// Both ends are converted with the same input and output patterns and joined as "start -
        /// end", so a one-day booking still shows the same date twice.
        /// </summary>
        public string BookingDate
        {
            get
            {
                string retVal = GF.date_locale(pick_up_date_time, "yyyy-MM-dd HH:mm:ss", "dd MMMM yyyy");
                string retVal2 = GF.date_locale(drop_off_date_time, "yyyy-MM-dd HH:mm:ss", "dd MMMM yyyy");
                return retVal + " - " + retVal2;
            }
        }

        public string BookingCarOwnerName => owners_first_name + " " + owners_last_name;

        public string BookingNotes
        {
            get
            {
                // A null or empty note shows MsgNone. The Note label is joined directly with no
                // separator, unlike LastUpdateText, which adds a space.
                string sNote = string.IsNullOrEmpty(bookings_note) ? res.localization.AppResources.MsgNone : bookings_note;
                return res.localization.AppResources.Note + sNote;
            }
        }

        public string BookingCarModelBrandYear => brand_name + " " + model_name + " ( " + year + " ) ";

        /// <summary>
        /// Same exact, case-sensitive mapping as Details.BookingStatus; unlisted or null values
        /// give an empty string.
        /// </summary>
        public string BookingStatusText
        {
            get
            {
                string retVal = "";

                switch (booking_status)
                {
                    case "Pending":
                        retVal = res.localization.AppResources.BookingStatusPending;
                        break;
                    case "Approved":
                        retVal = res.localization.AppResources.BookingStatusApproved;
                        break;
                    case "Rejected":
                        retVal = res.localization.AppResources.BookingStatusRejected;
                        break;
                    case "Cancelled":
                        retVal = res.localization.AppResources.BookingStatusCancelled;
                        break;
                    case "Completed":
                        retVal = res.localization.AppResources.BookingStatusCompleted;
                        break;
                    case "All":
                        retVal = res.localization.AppResources.All;
                        break;
                    // add delivered
                    case "Delivered":
                        retVal = res.localization.AppResources.BookingStatusDelivered;
                        break;
                }

                return retVal;
            }
        }

        public string LastUpdateText
        {
            get
            {
                // Only null is caught and shown as "-" without calling the parser; an empty string
                // is still passed to GF.parseFormatDate.
                string sUpdated = updated_at == null ? "-" : GF.parseFormatDate(updated_at, "yyyy-MM-dd", "dd MMMM yyyy");
                return res.localization.AppResources.LastUpdate + " " + sUpdated;
            }
        }

        public bool show_phone
        {
            get
            {
                bool flag = false;

                if (booking_status.Equals("Pending"))
                {
                    flag = true;
                }
                else
                {
                    flag = true;
                }
                return flag;
            }
        }





    }

    /// <summary>
    /// Status row pairing an id with a raw status name; BookingStatus maps that name exactly as
    /// booking_list.BookingStatusText does, and unlisted names give an empty string.
    /// </summary>
    public class BaseBookingStatus
    {
        public string id;
        public string booking_status;

        public string BookingStatus
        {
            get
            {
                string retVal = "";

                switch (booking_status)
                {
                    case "Pending":
                        retVal = res.localization.AppResources.BookingStatusPending;
                        break;
                    case "Approved":
                        retVal = res.localization.AppResources.BookingStatusApproved;
                        break;
                    case "Rejected":
                        retVal = res.localization.AppResources.BookingStatusRejected;
                        break;
                    case "Cancelled":
                        retVal = res.localization.AppResources.BookingStatusCancelled;
                        break;
                    case "Completed":
                        retVal = res.localization.AppResources.BookingStatusCompleted;
                        break;
                    case "All":
                        retVal = res.localization.AppResources.All;
                        break;
                    // add delivered
                    case "Delivered":
                        retVal = res.localization.AppResources.BookingStatusDelivered;
                        break;
                }

                return retVal;
            }
        }
    }
    /// <summary>
    /// One schedule entry from CarAvailabilityReceive, with the date and the availability status id
    /// both kept as text.
    /// </summary>
    public class car_availability_schedules
    {
        public string date;
        public string base_availability_statuses_id;
    }

    /// <summary>
    /// A row pairing an availability status id with its status name.
    /// </summary>
    public class base_availability_statuses
    {
        public string id;
        public string availability_status;
    }

    /// <summary>
    /// On-boarding content record: two text lines, two logo values, per-platform urls and an enable
    /// flag, which is the only non-string field.
    /// </summary>
    public class on_boarding
    {
        public string text { get; set; }
        public string text2 { get; set; }
        public string logo1 { get; set; }
        public string logo2 { get; set; }
        public string url_android { get; set; }
        public string url_ios { get; set; }
        public bool enable { get; set; }
    }

    /// <summary>
    /// A report option row with id, name and description, all kept as text.
    /// </summary>
    public class base_report_option
    {
        public string id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
    }
}
