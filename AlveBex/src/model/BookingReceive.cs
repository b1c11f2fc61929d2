/*
 * Reply to a new booking request, carrying the stored booking record as text fields, including its
 * id and timestamps. The nested Details is a separate type from AlveBex.model.Details. Inside
 * BookingReceive the name Details refers to the nested type, so the two must not be confused when
 * reading the reply.
 */
namespace AlveBex.model
{
    public class BookingReceive: BaseRecv
    {
        public Details details { get; set; }

        public class Details
        {
            public string notes { get; set; }
            public string total_price { get; set; }
            public string create_date_time { get; set; }
            public string respond_date_time { get; set; }
            public string pick_up_date_time { get; set; }
            public string drop_off_date_time { get; set; }
            public string base_booking_statuses_id { get; set; }
            public string cars_id { get; set; }
            public string customers_id { get; set; }
            public string updated_at { get; set; }
            public string created_at { get; set; }
            public string id { get; set; }
        }
    }

}
