/*
 * Describes an availability query for one car over a date range, pairing the "/car_availability"
 * route with CarAvailabilityReceive as the reply type.
 */
using System;

namespace AlveBex.model
{
    public class CarAvailabilityRequest : BaseReqs
    {
        public string cars_id;
        public string date_start;
        public string date_end;

        public override Type GetRecvType()
        {
            return typeof(CarAvailabilityReceive);
        }

        public override string GetRoute()
        {
            return "/car_availability";
        }
    }
}
