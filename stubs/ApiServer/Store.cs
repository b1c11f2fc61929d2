// Stand-in backend replacement (stubs/ApiServer): the real AlveBex backend can't be had, so this keeps its state in
// memory, seeded from seed.json (embedded). Store.Current is public so tests can read and change what the server holds.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace ApiServer
{
    public class User
    {
        public string id, email, password, first_name, last_name, dob, phone, url = "", support_document_0, support_document_1;
        public string register_date_time, updated_at;
        public bool promotional;
    }

    public class Owner { public string id, first_name, last_name, phone, url = "", address1, address2; }

    public class Car
    {
        public string id, owners_id, brand_id, model_name, year, engine_capacity, base_car_types_id, base_transmissions_id, base_fuels_id;
        public string seat_capacity, door_count, luggage_size, plate_number, description, aircond, smoking, pet, full_tank, deposit, extra_document, others;
        public string delivery_pickup_status, base_state_id, base_area_id;
        public bool outsource_status;
        public int daily, cleaning_fee, delivery_fee;
        public List<string> coverage_area_ids = new(), pictures = new(), unavailable = new();
        public List<int> unavailable_in = new();
    }

    public class Booking
    {
        public string id, customers_id, cars_id, status, notes = "", date_start, date_end, requested_date, updated_at;
        public string approved_at, rejected_at, cancelled_at, delivered_at, completed_at, cancelled_by_owner;
        public int start_in, days, daily, cleaning_fee, delivery_fee, total_price;
    }

    public class CustomerFeedback { public string id, bookings_id, comment, created_at; public int rate_car, rate_owner; public bool inappropriate; }

    public class OwnerFeedback { public string id, bookings_id, comment, created_at; public int rate_customer; public bool inappropriate; }

    public class Store
    {
        public static readonly object Gate = new();
        public static Store Current;
        static readonly JsonSerializerOptions SeedOpt = new() { IncludeFields = true };

        public string min_version;
        public bool maintenance;
        public Dictionary<string, JsonArray> reference;
        public List<Owner> owners;
        public List<Car> cars;
        public List<User> customers;
        public List<Booking> bookings;
        public List<CustomerFeedback> customer_feedbacks;
        public List<OwnerFeedback> owner_feedbacks;
        public Dictionary<string, string> tokens = new(), reset_codes = new();   // token -> user id, reset code -> user id
        public List<Dictionary<string, string>> car_reports = new(), booking_reports = new(), mails = new();
        public Dictionary<string, byte[]> images = new();                         // path under /image/ -> bytes
        public int last_id = 100;

        public static Store Load()
        {
            var asm = typeof(Store).Assembly;
            using var seed = asm.GetManifestResourceStream("seed.json");
            var s = JsonSerializer.Deserialize<Store>(seed, SeedOpt);
            foreach (var name in asm.GetManifestResourceNames().Where(n => n.StartsWith("image/")))
            {
                using var st = asm.GetManifestResourceStream(name);
                using var ms = new System.IO.MemoryStream();
                st.CopyTo(ms);
                s.images[name.Substring(6)] = ms.ToArray();
            }
            var now = DateTime.Now;
            string At(int d) => Stamp(d < 0 ? now.AddDays(d) : now);
            foreach (var c in s.cars) c.unavailable = c.unavailable_in.Select(d => Day(DateTime.Today.AddDays(d))).ToList();
            foreach (var u in s.customers) u.register_date_time = u.updated_at = At(-200);
            foreach (var b in s.bookings)
            {
                var car = s.Car(b.cars_id);
                b.date_start = Day(DateTime.Today.AddDays(b.start_in));
                b.date_end = Day(DateTime.Today.AddDays(b.start_in + b.days - 1));
                (b.daily, b.cleaning_fee, b.delivery_fee) = (car.daily, car.cleaning_fee, car.delivery_fee);
                b.total_price = b.days * b.daily + b.cleaning_fee + b.delivery_fee;
                b.requested_date = At(b.start_in - 5);
                b.updated_at = b.status == "Pending" ? b.requested_date : At(b.start_in - 4);
                if (b.status is "Approved" or "Delivered" or "Completed") b.approved_at = At(b.start_in - 4);
                if (b.status is "Delivered" or "Completed") b.delivered_at = b.updated_at = At(b.start_in);
                if (b.status == "Completed") b.completed_at = b.updated_at = At(b.start_in + b.days);
                if (b.status == "Rejected") b.rejected_at = b.updated_at;
                if (b.status == "Cancelled") b.cancelled_at = b.updated_at;
            }
            foreach (var f in s.customer_feedbacks) f.created_at = s.Booking(f.bookings_id).completed_at;
            foreach (var f in s.owner_feedbacks) f.created_at = s.Booking(f.bookings_id).completed_at;
            return Current = s;
        }

        public static string Stamp(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        public static string Day(DateTime d) => d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        public string NewId() => (++last_id).ToString();

        public User User(string id) => customers.FirstOrDefault(u => u.id == id);
        public Owner Owner(string id) => owners.FirstOrDefault(o => o.id == id);
        public Car Car(string id) => cars.FirstOrDefault(c => c.id == id);
        public Booking Booking(string id) => bookings.FirstOrDefault(b => b.id == id);
        public CustomerFeedback FeedbackOf(string bookings_id) => customer_feedbacks.FirstOrDefault(f => f.bookings_id == bookings_id);

        /// <summary>One field of an entry of a reference list, e.g. Ref("base_areas", "1", "name").</summary>
        public JsonNode Ref(string list, string id, string field) =>
            reference[list].FirstOrDefault(n => (string)n["id"] == id)?[field];
        public string RefId(string list, string field, string value) =>
            (string)reference[list].FirstOrDefault(n => (string)n[field] == value)?["id"];

        public IEnumerable<(string state_id, string area_id)> Coverage(Car c) =>
            c.coverage_area_ids.Select(a => ((string)Ref("base_areas", a, "base_states_id"), a));

        /// <summary>Approved or delivered bookings take the date; past dates and dates the owner closed are not available.</summary>
        public string Availability(Car c, DateTime day)
        {
            var d = Day(day);
            if (bookings.Any(b => b.cars_id == c.id && (b.status is "Approved" or "Delivered")
                    && string.CompareOrdinal(b.date_start, d) <= 0 && string.CompareOrdinal(b.date_end, d) >= 0))
                return RefId("base_availability_statuses", "availability_status", "Booked");
            if (day < DateTime.Today || c.unavailable.Contains(d)) return RefId("base_availability_statuses", "availability_status", "Not Available");
            return RefId("base_availability_statuses", "availability_status", "Available");
        }

        public bool Free(Car c, DateTime from, DateTime to)
        {
            var av = RefId("base_availability_statuses", "availability_status", "Available");
            for (var d = from; d <= to; d = d.AddDays(1)) if (Availability(c, d) != av) return false;
            return true;
        }

        public double AvgCar(string cars_id) => Avg(customer_feedbacks.Where(f => Booking(f.bookings_id)?.cars_id == cars_id).Select(f => f.rate_car));
        public double AvgOwner(string owners_id) =>
            Avg(customer_feedbacks.Where(f => Car(Booking(f.bookings_id)?.cars_id)?.owners_id == owners_id).Select(f => f.rate_owner));
        static double Avg(IEnumerable<int> v) => Math.Round(v.Select(x => (double)x).DefaultIfEmpty(0).Average(), 1);
    }
}
