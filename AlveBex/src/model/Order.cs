namespace AlveBex.model
{
    /// <summary>
    /// What a search hands on to the results and car pages: the filters shown, the chosen dates
    /// ("dd MMMM yyyy"), the day count and the picked car.
    /// </summary>
    public class Order
    {
        public SearchReceive searchReceive;
        public SearchReceive.Details details;
        public bool login_required;
        public string state;
        public string area;
        public string car_type;
        public string price_range;
        public string pickup_date;
        public string return_date;
        public string days;

        public string areaText => string.IsNullOrEmpty(area) ? "" : ", " + area;
    }
}
