/*
 * Reply to the booking list call, holding one list of booking_list entries per key, named after
 * the same status strings that booking_list.BookingStatusText recognizes.
 */
using System.Collections.Generic;

namespace AlveBex.model
{
    public class BookingListReceive : BaseRecv
    {
        public List<booking_list> All;
        public List<booking_list> Pending;
        public List<booking_list> Approved;
        public List<booking_list> Rejected;
        public List<booking_list> Completed;
        public List<booking_list> Cancelled;
        public List<booking_list> Delivered;
    }
}
