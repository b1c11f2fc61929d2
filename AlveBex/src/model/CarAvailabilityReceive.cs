/*
 * Reply to the car availability call: a list of per-date schedule entries.
 */
using System.Collections.Generic;

namespace AlveBex.model
{
    public class CarAvailabilityReceive : BaseRecv
    {
        public List<model.car_availability_schedules> car_availability_schedules;
    }
}
