/*
 * Describes a new booking: customer, car, price, note and the start and end dates all go as
 * strings, and the overrides pair the "/booking_request" route with BookingReceive as the reply
 * type.
 */
using System;

namespace AlveBex.model
{
    public class BookingRequest : BaseReqs
    {
        public string customers_id;
        public string cars_id;
        public string total_price;
        public string customer_note;
        public string date_start;
        public string date_end;

        public override Type GetRecvType()
        {
            return typeof(BookingReceive);
        }
        public override string GetRoute()
        {
            return "/booking_request";
        }
    }
}
