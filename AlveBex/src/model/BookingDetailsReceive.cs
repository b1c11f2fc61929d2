/*
 * Holds the reply to a booking details call: a Details object whose fields are almost all strings,
 * plus computed properties that turn raw status and delivery values into display text from
 * AppResources. The display properties read only fields on the same Details instance, so they give
 * useful text once those fields are filled in. area_or_address builds on delivery_to_area, and
 * both delivery_type and area_or_address read is_pickup as text rather than as a bool. CarPicture
 * and DeliveryCoverage hold the entries of the picture and coverage lists.
 */
using System;
using System.Collections.Generic;

namespace AlveBex.model
{
    //{"customers_id":"2","bookings_id":"5","owners_id":"2"}
    public class BookingDetailsReceive : BaseRecv
    {
        public Details Details { get; set; }
    }


    /// <summary>
    /// One entry of Details.car_picture; order is kept as text, so sorting on it compares strings
    /// ("10" comes before "2") unless it is converted to a number first.
    /// </summary>
    public class CarPicture
    {
        public string order { get; set; }
        public string url { get; set; }
    }

    public class Details
    {
        public List<CarPicture> car_picture { get; set; }

        //extra
        public List<DeliveryCoverage> delivery_coverages { get; set; }
        /// <summary>
        /// A single feedback object rather than a list, unlike the picture and coverage fields
        /// above it.
        /// </summary>
        public CustomerFeedback customer_feedbacks { get; set; }

        public string customers_id { get; set; }
        public string bookings_id { get; set; }
        public string booking_status { get; set; }
        public string requested_date { get; set; }
        public string pick_up_date_time { get; set; }
        public string drop_off_date_time { get; set; }
        public string approved_at { get; set; }
        public string delivered_at { get; set; }
        public string rejected_at { get; set; }
        public string cancelled_at { get; set; }
        public string completed_at { get; set; }
        public string total_price { get; set; }
        public string daily_price { get; set; }
        public string cars_id { get; set; }
        public string brand_name { get; set; }
        public string model_name { get; set; }
        public string car_name { get; set; }
        public string plate_number { get; set; }
        public string year { get; set; }
        public string door_count { get; set; }
        public string engine_capacity { get; set; }
        public string aircond { get; set; }
        public string notes { get; set; }
        public string smoking { get; set; }
        public string full_tank { get; set; }
        public string pet { get; set; }
        public string deposit { get; set; }
        public string extra_document { get; set; }
        public string others { get; set; }
        public string owners_id { get; set; }
        public string owner_first_name { get; set; }
        public string owner_last_name { get; set; }
        public string url { get; set; }
        public string booking_start_date { get; set; }
        public string booking_end_date { get; set; }
        /// <summary>
        /// days and avg_rate_car are the only numeric-typed fields here; everything else, including
        /// prices, fees and yes/no values such as smoking or pet, stays as text.
        /// </summary>
        public int days { get; set; }
        public string delivery_pickup_status { get; set; }
        public string seat_capacity { get; set; }
        public string luggage_size { get; set; }
        public string transmission_type { get; set; }
        public string fuel_type { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string is_pickup { get; set; }
        public string phone { get; set; }
        public string cancelled_by_owner { get; set; }
        
        public double avg_rate_car { get; set; }
        public string cleaning_fee { get; set; }
        public string delivery_fee { get; set; }

        /// <summary>
        /// Maps the raw booking_status to localized text, e.g. "Approved" gives
        /// AppResources.BookingStatusApproved; the match is exact and case-sensitive, so
        /// "approved", null or any unlisted value returns the empty string.
        /// </summary>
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

        /// <summary>
        /// Builds one block per coverage entry as "state : area" followed by a blank line, e.g. two
        /// entries give "S1 : A1\n\nS2 : A2\n\n"; a null list gives an empty string.
        /// </summary>
        public string delivery_to_area
        {
            get
            {
                string areas = "";

                if (delivery_coverages != null && delivery_coverages.Count >= 0)
                {
                    foreach (DeliveryCoverage d in delivery_coverages)
                    {
                        areas = areas + d.state_name + " : " + d.area_name + "\n\n";
                    }
                }

                return areas;
            }
        }

        public string delivery_type
        {
            get
            {
                // Only the exact text "false" selects the delivery label; any other value, such as
                // "False", "0" or "true", yields the pickup label. is_pickup must be non-null for
                // Equals to be called.
                if (!is_pickup.Equals("false"))
                {
                    return res.localization.AppResources.DeliveryOptionPickup;
                }
                else
                {
                    return res.localization.AppResources.DeliveryOptionDeliver;
                }
            }
        }

        public string area_or_address
        {
            get
            {
                // The street address lines are shown only when is_pickup is exactly "true" and
                // delivery_pickup_status is exactly "pickup"; every other combination, including
                // "True", shows the coverage area list. Both fields must be non-null here.
                if (is_pickup.Equals("true") && delivery_pickup_status.Equals("pickup"))
                {
                    return address1 + "\n" + address2;
                }
                else
                {
                    return delivery_to_area;
                }
            }
        }

        public string cancel_by
        {
            get
            {
                string cancelledBy = "";

                // A null flag leaves the empty string, meaning no canceller is shown; otherwise
                // exactly "true" names the owner and any other value names the customer.
                if (cancelled_by_owner != null)
                {
                    cancelledBy = cancelled_by_owner.Equals("true") ? res.localization.AppResources.CancelByOwner : res.localization.AppResources.CancelByCustomer;
                }

                return cancelledBy;
            }
        }
    }

    /// <summary>
    /// Plain fields rather than properties; each instance becomes one "state : area" block in
    /// Details.delivery_to_area.
    /// </summary>
    public class DeliveryCoverage
    {
        public string state_name;
        public string area_name;
    }
}
