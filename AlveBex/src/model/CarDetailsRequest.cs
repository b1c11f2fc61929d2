/*
 * Describes a car details query by car id, pairing the "/car_details" route with CarDetailsReceive
 * as the reply type.
 */
using System;

namespace AlveBex.model
{
    public class CarDetailsRequest : BaseReqs
    {
        public string cars_id;

        public override Type GetRecvType()
        {
            return typeof(CarDetailsReceive);
        }

        public override string GetRoute()
        {
            return "/car_details";
        }
    }
}
