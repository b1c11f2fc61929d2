using System;

namespace AlveBex.model
{
    //pm request: send only customer id and booking id
    public class BookingUpdateRequest: BaseReqs
    {
        /// <summary>
        /// Singular customer_id and booking_id, unlike customers_id and bookings_id elsewhere; the
        /// JSON keys follow these field names.
        /// </summary>
        public string customer_id;
        public string booking_id;

        public override Type GetRecvType()
        {
            return typeof(BookingUpdateReceive);
        }

        public override string GetRoute()
        {
            return "/booking_update";
        }
    }
}
