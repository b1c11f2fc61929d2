/*
 * Describes the booking details call: the three id fields carry the query, and the overrides pair
 * the "/booking_details" route with BookingDetailsReceive as the reply type.
 */
using System;

namespace AlveBex.model
{
    public class BookingDetailsRequest : BaseReqs
    {
        public string customers_id;
        public string bookings_id;
        public string owners_id;

        public override Type GetRecvType()
        {
            return typeof(BookingDetailsReceive);
        }

        public override string GetRoute()
        {
            return "/booking_details";
        }
    }
}
