/*
 * Describes the booking list call for one customer id, pairing the "/booking_list" route with
 * BookingListReceive as the reply type.
 */
using System;

namespace AlveBex.model
{
    public class BookingListRequest : BaseReqs
    {
        public string customers_id;

        public override Type GetRecvType()
        {
            return typeof(BookingListReceive);
        }

        public override string GetRoute()
        {
            return "/booking_list";
        }
    }


}
