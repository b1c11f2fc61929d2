namespace AlveBex.model
{
    /// <summary>
    /// The car as the details page shows it; delivery_type and area_or_address are worked out as
    /// for a booking.
    /// </summary>
    public class CarDetailsReceive : BaseRecv
    {
        public Details details;

        public class Details : AlveBex.model.Details
        {
            public string daily { get; set; }
            public string description { get; set; }
            public bool outsource_status { get; set; }
            public string owner_id { get; set; }
            public string owner_picture { get; set; }
        }
    }
}
