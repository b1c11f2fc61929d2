// Stand-in backend replacement (stubs/ApiServer) for the AlveBex app, whose real backend can't be had. Written from the
// app's requests: every call is a POST under /api/customer (JSON, form or multipart body; headers locale, customerid,
// accesstoken); replies are {"status":"Ok",...} or {"status":"...","message":"..."}, with code only for 4001/4002/4003.
// Images are served under /image/. Run: dotnet run --project stubs/ApiServer --urls http://127.0.0.1:5080
// [--maintenance true] [--min_version 9.0]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

namespace ApiServer
{
    public class Program
    {
        static readonly JsonSerializerOptions Opt = new() { IncludeFields = true };
        static readonly string[] Statuses = { "All", "Pending", "Approved", "Rejected", "Completed", "Cancelled", "Delivered" };
        static Store S => Store.Current;

        public static void Main(string[] args) => Build(args).Run();

        /// <summary>Starts the server in-process (e.g. "http://127.0.0.1:0"); the bound address is in app.Urls.</summary>
        public static WebApplication Start(string url)
        {
            var app = Build(new[] { "--urls", url });
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            var app = builder.Build();
            Store.Load();
            // --maintenance true / --min_version 9.0 on the command line (or any configuration source) over the seed's values
            S.maintenance = app.Configuration.GetValue("maintenance", S.maintenance);
            S.min_version = app.Configuration["min_version"] ?? S.min_version;
            app.MapGet("/image/{**path}", (string path) => S.images.TryGetValue(path, out var b)
                ? Results.File(b, path.EndsWith(".png") ? "image/png" : "image/jpeg") : Results.NotFound());
            var api = app.MapGroup("/api/customer");
            void R(string route, bool auth, Func<Req, object> h) => api.MapPost(route, async (HttpContext http) =>
            {
                var c = await Req.Read(http);
                lock (Store.Gate)
                    return Results.Text(JsonSerializer.Serialize(c == null ? (object)new { status = "Error", message = "Bad request body" }
                        : auth && !c.Authorize() ? new { status = "Error", message = c.L("Your session has expired, please log in again", "Sesi anda telah tamat, sila log masuk semula"), code = "4001" }
                        : h(c), Opt), "application/json");
            });

            R("/check_version", false, c =>
            {
                if (S.maintenance) return new { status = "Maintenance", message = c.L("The service is under maintenance", "Perkhidmatan sedang diselenggara"), code = "4003" };
                var v = c["version"] ?? c.Header("versionname");
                if (!Version.TryParse(v?.Contains('.') == true ? v : v + ".0", out var ver) || ver < Version.Parse(S.min_version))
                    return new { status = "Update", message = c.L("Please update the app to continue", "Sila kemas kini aplikasi untuk meneruskan"), code = "4002" };
                return Ok();
            });
            R("/get_all_data", false, c =>
            {
                if (!string.IsNullOrEmpty(c["customers_id"]) && !(S.tokens.TryGetValue(c["access_token"] ?? "", out var uid) && uid == c["customers_id"]))
                    return new { status = "Error", message = c.L("Your session has expired, please log in again", "Sesi anda telah tamat, sila log masuk semula"), code = "4001" };
                var d = Ok();
                foreach (var kv in S.reference) d[kv.Key] = kv.Value;
                return d;
            });
            R("/login", false, c =>
            {
                var u = S.customers.FirstOrDefault(x => string.Equals(x.email, c["email"]?.Trim(), StringComparison.OrdinalIgnoreCase));
                if (u == null || u.password != c["password"]) return c.Err("Wrong email or password", "E-mel atau kata laluan salah");
                var token = Guid.NewGuid().ToString("N");
                S.tokens[token] = u.id;
                return Ok(("details", UserJson(u, token)));
            });
            R("/logout", false, c => { S.tokens.Remove(c["access_token"] ?? c.Header("accesstoken") ?? ""); return Ok(); });
            R("/register", false, c =>
            {
                if (new[] { "email", "password", "first_name", "last_name", "dob", "phone" }.Any(k => string.IsNullOrWhiteSpace(c[k])))
                    return c.Err("Please fill in every field", "Sila isi semua maklumat");
                var email = c["email"].Trim();
                if (!email.Contains('@')) return c.Err("The email address is not valid", "Alamat e-mel tidak sah");
                if (S.customers.Any(x => string.Equals(x.email, email, StringComparison.OrdinalIgnoreCase)))
                    return c.Err("This email is already registered", "E-mel ini telah didaftarkan");
                if (!DateTime.TryParse(c["dob"], CultureInfo.InvariantCulture, out var dob)) return c.Err("The date of birth is not valid", "Tarikh lahir tidak sah");
                var u = new User { id = S.NewId(), email = email, password = c["password"], first_name = c["first_name"], last_name = c["last_name"],
                    dob = Store.Stamp(dob), phone = c["phone"], promotional = c["promotional"] != "False", register_date_time = Store.Stamp(DateTime.Now) };
                u.updated_at = u.register_date_time;
                SaveDocuments(c, u);
                S.customers.Add(u);
                return Ok(("message", c.L("Registration successful, please log in", "Pendaftaran berjaya, sila log masuk")));
            });
            R("/forgot_password", false, c =>
            {
                var u = S.customers.FirstOrDefault(x => string.Equals(x.email, c["email"]?.Trim(), StringComparison.OrdinalIgnoreCase));
                if (u == null) return c.Err("This email is not registered", "E-mel ini tidak didaftarkan");
                string code;
                do code = Random.Shared.Next(100000, 1000000).ToString(); while (S.reset_codes.ContainsKey(code));
                S.reset_codes[code] = u.id;
                Console.WriteLine($"[mail] to {u.email}: your AlveBex password reset code is {code}");
                return Ok(("message", c.L("A reset code has been sent to " + u.email, "Kod tetapan semula telah dihantar ke " + u.email)));
            });
            R("/password_reset", false, c =>
            {
                if (!S.reset_codes.TryGetValue(c["code"]?.Trim() ?? "", out var uid) || S.User(uid) == null) return c.Err("The code is not valid", "Kod tidak sah");
                if (string.IsNullOrEmpty(c["password"])) return c.Err("Please enter a new password", "Sila masukkan kata laluan baharu");
                S.User(uid).password = c["password"];
                S.reset_codes.Remove(c["code"].Trim());
                foreach (var t in S.tokens.Where(t => t.Value == uid).ToList()) S.tokens.Remove(t.Key);
                return Ok(("message", c.L("Your password has been reset", "Kata laluan anda telah ditetapkan semula")));
            });
            R("/password_update", true, c =>
            {
                if (c.User.password != c["old_password"]) return c.Err("The current password is wrong", "Kata laluan semasa salah");
                if (string.IsNullOrEmpty(c["new_password"])) return c.Err("Please enter a new password", "Sila masukkan kata laluan baharu");
                c.User.password = c["new_password"];
                return Ok();
            });
            R("/delete_account", true, c =>
            {
                if (!string.Equals(c.User.email, c["email"], StringComparison.OrdinalIgnoreCase)) return c.Err("The email does not match this account", "E-mel tidak sepadan dengan akaun ini");
                S.customers.Remove(c.User);
                foreach (var t in S.tokens.Where(t => t.Value == c.User.id).ToList()) S.tokens.Remove(t.Key);
                return Ok(("message", c.L("Your account has been deleted", "Akaun anda telah dipadam")));
            });
            R("/profile_update", true, c =>
            {
                if (new[] { "first_name", "last_name", "phone" }.Any(k => string.IsNullOrWhiteSpace(c[k]))) return c.Err("Please fill in every field", "Sila isi semua maklumat");
                if (!DateTime.TryParse(c["dob"], CultureInfo.InvariantCulture, out var dob)) return c.Err("The date of birth is not valid", "Tarikh lahir tidak sah");
                var u = c.User;
                (u.first_name, u.last_name, u.phone, u.dob) = (c["first_name"], c["last_name"], c["phone"], Store.Stamp(dob));
                if (c["promotional"] != null) u.promotional = bool.Parse(c["promotional"]);
                SaveDocuments(c, u);
                u.updated_at = Store.Stamp(DateTime.Now);
                var d = Ok();
                foreach (var kv in UserJson(u, c.Header("accesstoken"))) d[kv.Key] = kv.Value;
                return d;
            });
            R("/picture_update", true, c =>
            {
                var f = c.Files?.GetFile("image_file");
                if (f == null) return c.Err("Please choose a picture", "Sila pilih gambar");
                c.User.url = Save(f, $"customer/{c.User.id}/photo_{S.NewId()}");
                return Ok(("url", c.User.url));
            });

            R("/search", false, c =>
            {
                var (from, to) = (c.Date("date_start"), c.Date("date_end") ?? c.Date("date_start"));
                if (!string.IsNullOrEmpty(c["date_start"]) && from == null || to < from) return c.Err("The dates are not valid", "Tarikh tidak sah");
                var range = string.IsNullOrEmpty(c["base_price_range"]) ? null : S.reference["base_price_ranges"].FirstOrDefault(n => (string)n["id"] == c["base_price_range"]);
                var words = (c["search_text"] ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries);
                var list = S.cars.Where(car =>
                    (string.IsNullOrEmpty(c["base_state_id"]) || car.base_state_id == c["base_state_id"] || S.Coverage(car).Any(a => a.state_id == c["base_state_id"]))
                    && (string.IsNullOrEmpty(c["base_area_id"]) || car.base_area_id == c["base_area_id"] || car.coverage_area_ids.Contains(c["base_area_id"]))
                    && (string.IsNullOrEmpty(c["base_car_type"]) || car.base_car_types_id == c["base_car_type"])
                    && (range == null || (int)range["min"] <= car.daily && car.daily <= (int)range["max"])
                    && words.All(w => Text(car).Contains(w, StringComparison.OrdinalIgnoreCase))
                    && (from == null || S.Free(car, from.Value, to.Value))).Select(SearchRow).ToList();
                return Ok(("details", list), ("results", list.Count));
            });
            R("/car_details", false, c => S.Car(c["cars_id"]) is Car car ? Ok(("details", CarDetails(car))) : c.Err("Car not found", "Kereta tidak dijumpai"));
            R("/car_availability", false, c =>
            {
                var (car, from, to) = (S.Car(c["cars_id"]), c.Date("date_start"), c.Date("date_end"));
                if (car == null) return c.Err("Car not found", "Kereta tidak dijumpai");
                if (from == null || to == null || to < from || (to - from).Value.TotalDays > 400) return c.Err("The dates are not valid", "Tarikh tidak sah");
                var days = new List<object>();
                for (var d = from.Value; d <= to; d = d.AddDays(1)) days.Add(new { date = Store.Day(d), base_availability_statuses_id = S.Availability(car, d) });
                return Ok(("car_availability_schedules", days));
            });
            R("/about_car", false, c =>
            {
                var car = S.Car(c["cars_id"]);
                if (car == null) return c.Err("Car not found", "Kereta tidak dijumpai");
                var o = S.Owner(car.owners_id);
                var reviews = S.customer_feedbacks.Where(f => S.Booking(f.bookings_id)?.cars_id == car.id).OrderByDescending(f => f.created_at).Select(f =>
                {
                    var u = S.User(S.Booking(f.bookings_id).customers_id);
                    return new { customer_feedback_id = f.id, f.bookings_id, first_name = u?.first_name ?? "", last_name = u?.last_name ?? "", url = string.IsNullOrEmpty(u?.url) ? null : u.url,
                        f.created_at, rate_car = f.rate_car.ToString(), rate_owner = f.rate_owner.ToString(), f.comment, cars_name = CarName(car), cars_plate_number = car.plate_number, f.inappropriate };
                }).ToList();
                return Ok(("first_name", o.first_name), ("last_name", o.last_name), ("url", o.url), ("avg_rate_owner", S.AvgOwner(o.id)), ("avg_rate_car", S.AvgCar(car.id)), ("customer_feedbacks", reviews));
            });
            R("/owner_details", false, c => S.Owner(c["owners_id"]) is Owner o
                ? Ok(("first_name", o.first_name), ("last_name", o.last_name), ("url", o.url), ("phone", o.phone), ("avg_rate_owner", S.AvgOwner(o.id)))
                : c.Err("Owner not found", "Pemilik tidak dijumpai"));

            R("/booking_request", true, c =>
            {
                var (car, from, to) = (S.Car(c["cars_id"]), c.Date("date_start"), c.Date("date_end") ?? c.Date("date_start"));
                if (car == null) return c.Err("Car not found", "Kereta tidak dijumpai");
                if (car.outsource_status) return c.Err("Please contact the owner to book this car", "Sila hubungi pemilik untuk menempah kereta ini");
                if (from == null || to < from || from < DateTime.Today) return c.Err("Please choose valid dates", "Sila pilih tarikh yang sah");
                if (!S.Free(car, from.Value, to.Value)) return c.Err("The car is not available on these dates", "Kereta tidak tersedia pada tarikh ini");
                var b = new Booking { id = S.NewId(), customers_id = c.User.id, cars_id = car.id, status = "Pending", notes = c["customer_note"] ?? "",
                    date_start = Store.Day(from.Value), date_end = Store.Day(to.Value), days = (int)(to - from).Value.TotalDays + 1,
                    daily = car.daily, cleaning_fee = car.cleaning_fee, delivery_fee = car.delivery_fee, requested_date = Store.Stamp(DateTime.Now) };
                b.total_price = b.days * b.daily + b.cleaning_fee + b.delivery_fee;
                b.updated_at = b.requested_date;
                S.bookings.Add(b);
                return Ok(("details", new { b.id, b.customers_id, b.cars_id, b.notes, total_price = b.total_price.ToString(), create_date_time = b.requested_date, respond_date_time = (string)null,
                    pick_up_date_time = b.date_start + " 00:00:00", drop_off_date_time = b.date_end + " 00:00:00", base_booking_statuses_id = StatusId(b.status), b.updated_at, created_at = b.requested_date }));
            });
            R("/booking_details", true, c => Mine(c, c["bookings_id"]) is Booking b ? Ok(("details", BookingDetails(b))) : c.Err("Booking not found", "Tempahan tidak dijumpai"));
            R("/booking_list", true, c =>
            {
                var mine = S.bookings.Where(b => b.customers_id == c.User.id).OrderByDescending(b => b.updated_at).ToList();
                var d = Ok();
                foreach (var st in Statuses) d[st] = mine.Where(b => st == "All" || b.status == st).Select(ListItem).ToList();
                return d;
            });
            R("/booking_update", true, c =>
            {
                var b = Mine(c, c["booking_id"]);
                if (b == null) return c.Err("Booking not found", "Tempahan tidak dijumpai");
                if (b.status is not ("Pending" or "Approved")) return c.Err("This booking can no longer be cancelled", "Tempahan ini tidak boleh dibatalkan lagi");
                (b.status, b.cancelled_at, b.cancelled_by_owner) = ("Cancelled", Store.Stamp(DateTime.Now), "false");
                b.updated_at = b.cancelled_at;
                return Ok();
            });
            R("/rate_review_update", true, c =>
            {
                var b = Mine(c, c["bookings_id"]);
                if (b == null) return c.Err("Booking not found", "Tempahan tidak dijumpai");
                if (b.status != "Completed") return c.Err("Only a completed booking can be reviewed", "Hanya tempahan yang selesai boleh diulas");
                if (S.FeedbackOf(b.id) != null) return c.Err("This booking has already been reviewed", "Tempahan ini telah diulas");
                if (!double.TryParse(c["rate_car"], NumberStyles.Float, CultureInfo.InvariantCulture, out var rc) || !double.TryParse(c["rate_owner"], NumberStyles.Float, CultureInfo.InvariantCulture, out var ro)
                    || rc < 1 || rc > 5 || ro < 1 || ro > 5) return c.Err("Please rate the car and the owner from 1 to 5", "Sila beri penilaian 1 hingga 5");
                S.customer_feedbacks.Add(new CustomerFeedback { id = S.NewId(), bookings_id = b.id, rate_car = (int)Math.Round(rc), rate_owner = (int)Math.Round(ro),
                    comment = c["comment"], created_at = Store.Stamp(DateTime.Now) });
                return Ok();
            });
            R("/customer_feedback_flag", true, c =>
            {
                var f = S.customer_feedbacks.FirstOrDefault(x => x.id == c["customer_feedback_id"]);
                if (f == null) return c.Err("Review not found", "Ulasan tidak dijumpai");
                f.inappropriate = c.Bool("inappropriate");
                return Ok();
            });
            R("/rate_review_by_owner", true, c =>
            {
                var mine = S.owner_feedbacks.Where(f => S.Booking(f.bookings_id)?.customers_id == c.User.id).OrderByDescending(f => f.created_at).ToList();
                var list = mine.Select(f =>
                {
                    var o = S.Owner(S.Car(S.Booking(f.bookings_id).cars_id).owners_id);
                    return new { owner_feedback_id = f.id, f.bookings_id, owners_id = o.id, first_name = o.first_name, last_name = o.last_name, url = string.IsNullOrEmpty(o.url) ? null : o.url,
                        f.created_at, rate_customer = f.rate_customer.ToString(), f.comment, f.inappropriate };
                }).ToList();
                return Ok(("owner_feedbacks", list.Count == 0 ? null : list), ("avg_rate_customer", Math.Round(mine.Select(f => (double)f.rate_customer).DefaultIfEmpty(0).Average(), 1)));
            });
            R("/owner_feedback_flag", true, c =>
            {
                var f = S.owner_feedbacks.FirstOrDefault(x => x.id == c["owner_feedback_id"] && S.Booking(x.bookings_id)?.customers_id == c.User.id);
                if (f == null) return c.Err("Review not found", "Ulasan tidak dijumpai");
                f.inappropriate = c.Bool("inappropriate");
                return Ok();
            });
            R("/customer_booking_report", true, c =>
            {
                var b = Mine(c, c["bookings_id"]);
                if (b == null) return c.Err("Booking not found", "Tempahan tidak dijumpai");
                if (string.IsNullOrWhiteSpace(c["reason"])) return c.Err("Please choose a reason", "Sila pilih sebab");
                S.booking_reports.Add(new() { ["customers_id"] = c.User.id, ["owners_id"] = S.Car(b.cars_id).owners_id, ["bookings_id"] = b.id, ["cars_id"] = b.cars_id,
                    ["reason"] = c["reason"], ["comment"] = c["comment"], ["created_at"] = Store.Stamp(DateTime.Now) });
                return Ok();
            });
            R("/report_action", true, c =>
            {
                if (S.Car(c["car_id"]) == null) return c.Err("Car not found", "Kereta tidak dijumpai");
                if (S.Ref("base_report_option", c["report_option_id"], "id") == null) return c.Err("Please choose a report option", "Sila pilih pilihan laporan");
                var now = Store.Stamp(DateTime.Now);
                S.car_reports.Add(new() { ["customers_id"] = c.User.id, ["car_id"] = c["car_id"], ["report_option_id"] = c["report_option_id"], ["report_message"] = c["report_message"], ["created_at"] = now });
                return Ok(("created_at", now), ("updated_at", now), ("car_id", c["car_id"]));
            });
            R("/feedback", false, c =>
            {
                if (string.IsNullOrWhiteSpace(c["email"]) || string.IsNullOrWhiteSpace(c["subject"]) || string.IsNullOrWhiteSpace(c["body"]))
                    return c.Err("Please fill in the email, subject and message", "Sila isi e-mel, subjek dan mesej");
                S.mails.Add(new() { ["name"] = c["name"], ["customers_id"] = c["customers_id"], ["email"] = c["email"], ["subject"] = c["subject"], ["body"] = c["body"],
                    ["app_name"] = c["app_name"], ["created_at"] = Store.Stamp(DateTime.Now) });
                Console.WriteLine($"[mail] to support from {c["email"]}: {c["subject"]}");
                return Ok();
            });
            return app;
        }

        static Dictionary<string, object> Ok(params (string k, object v)[] kv)
        {
            var d = new Dictionary<string, object> { ["status"] = "Ok" };
            foreach (var (k, v) in kv) d[k] = v;
            return d;
        }

        static Booking Mine(Req c, string id) => S.Booking(id) is Booking b && b.customers_id == c.User.id ? b : null;
        static string StatusId(string status) => S.RefId("base_booking_statuses", "booking_status", status);
        static string CarName(Car c) => $"{S.Ref("base_brands", c.brand_id, "brand_name")} {c.model_name} {c.engine_capacity}";
        static string Text(Car c) => $"{CarName(c)} {c.year} {c.description} {S.Owner(c.owners_id).first_name} {S.Owner(c.owners_id).last_name} "
            + $"{S.Ref("base_states", c.base_state_id, "name")} {S.Ref("base_areas", c.base_area_id, "name")} {S.Ref("base_car_types", c.base_car_types_id, "car_type")}";
        static string Picture(Car c) => c.pictures.FirstOrDefault() ?? "";
        static object Coverages(Car c) => S.Coverage(c).Select(a => new { state_name = (string)S.Ref("base_states", a.state_id, "name"), area_name = (string)S.Ref("base_areas", a.area_id, "name") }).ToList();

        static string Save(IFormFile f, string name)
        {
            using var ms = new MemoryStream();
            f.CopyTo(ms);
            var path = name + (Path.GetExtension(f.FileName) is { Length: > 0 } ext ? ext : ".png");
            S.images[path] = ms.ToArray();
            return path;
        }

        static void SaveDocuments(Req c, User u)
        {
            if (c.Files?.GetFile("support_document_0") is IFormFile d0) u.support_document_0 = Save(d0, $"customer/{u.id}/support_document_0_{S.NewId()}");
            if (c.Files?.GetFile("support_document_1") is IFormFile d1) u.support_document_1 = Save(d1, $"customer/{u.id}/support_document_1_{S.NewId()}");
        }

        static Dictionary<string, object> UserJson(User u, string token)
        {
            var rates = S.owner_feedbacks.Where(f => S.Booking(f.bookings_id)?.customers_id == u.id).Select(f => f.rate_customer).ToList();
            return new() { ["id"] = u.id, ["created_at"] = u.register_date_time, ["updated_at"] = u.updated_at, ["email"] = u.email, ["first_name"] = u.first_name,
                ["last_name"] = u.last_name, ["dob"] = u.dob, ["phone"] = u.phone, ["register_date_time"] = u.register_date_time, ["email_verified_at"] = u.register_date_time,
                ["access_token"] = token, ["rate_sum"] = rates.Sum().ToString(), ["rate_count"] = rates.Count.ToString(), ["base_user_statuses_id"] = "1", ["pictures_id"] = null,
                ["support_document_0"] = u.support_document_0, ["support_document_1"] = u.support_document_1, ["promotional"] = u.promotional, ["url"] = u.url ?? "",
                ["my_name"] = u.first_name + " " + u.last_name };
        }

        static object SearchRow(Car c)
        {
            var o = S.Owner(c.owners_id);
            return new { c.id, name = CarName(c), c.year, c.aircond, c.plate_number, c.description, c.outsource_status, c.brand_id, c.base_transmissions_id,
                owners_first_name = o.first_name, owners_last_name = o.last_name, pricings_daily = c.daily.ToString(), pricings_cleaning_fee = c.cleaning_fee.ToString(),
                pricings_delivery_fee = c.delivery_fee.ToString(), policies_smoking = c.smoking, c.model_name, c.engine_capacity, policies_full_tank = c.full_tank,
                policies_pet = c.pet, policies_deposit = c.deposit, policies_others = c.others, c.delivery_pickup_status, delivery_coverages = Coverages(c), url = Picture(c) };
        }

        /// <summary>Car fields shared by car_details and booking_details.</summary>
        static Dictionary<string, object> CarJson(Car c)
        {
            var o = S.Owner(c.owners_id);
            var is_pickup = c.delivery_pickup_status == "pickup";
            return new() { ["cars_id"] = c.id, ["car_picture"] = c.pictures.Select((p, i) => new { order = (i + 1).ToString(), url = p }).ToList(), ["avg_rate_car"] = S.AvgCar(c.id),
                ["brand_name"] = (string)S.Ref("base_brands", c.brand_id, "brand_name"), ["model_name"] = c.model_name, ["car_name"] = $"{S.Ref("base_brands", c.brand_id, "brand_name")} {c.model_name}", ["engine_capacity"] = c.engine_capacity,
                ["year"] = c.year, ["plate_number"] = c.plate_number, ["seat_capacity"] = c.seat_capacity, ["door_count"] = c.door_count, ["luggage_size"] = c.luggage_size,
                ["fuel_type"] = (string)S.Ref("base_fuels", c.base_fuels_id, "fuel_type"), ["transmission_type"] = (string)S.Ref("base_transmissions", c.base_transmissions_id, "transmission_type"),
                ["aircond"] = c.aircond, ["smoking"] = c.smoking, ["pet"] = c.pet, ["full_tank"] = c.full_tank, ["deposit"] = c.deposit, ["extra_document"] = c.extra_document,
                ["others"] = c.others, ["description"] = c.description, ["owners_id"] = o.id, ["owner_id"] = o.id, ["owner_first_name"] = o.first_name, ["owner_last_name"] = o.last_name,
                ["phone"] = o.phone, ["outsource_status"] = c.outsource_status, ["is_pickup"] = is_pickup ? "true" : "false", ["delivery_pickup_status"] = c.delivery_pickup_status,
                ["address1"] = o.address1, ["address2"] = o.address2, ["delivery_coverages"] = Coverages(c),
                ["area_or_address"] = is_pickup ? o.address1 + "\n" + o.address2 : string.Concat(S.Coverage(c).Select(a => $"{S.Ref("base_states", a.state_id, "name")} : {S.Ref("base_areas", a.area_id, "name")}\n\n")) };
        }

        static object CarDetails(Car c)
        {
            var d = CarJson(c);
            d["owner_picture"] = S.Owner(c.owners_id).url ?? "";
            (d["daily"], d["cleaning_fee"], d["delivery_fee"]) = (c.daily.ToString(), c.cleaning_fee.ToString(), c.delivery_fee.ToString());
            return d;
        }

        static object BookingDetails(Booking b)
        {
            var d = CarJson(S.Car(b.cars_id));
            var f = S.FeedbackOf(b.id);
            foreach (var (k, v) in new (string, object)[] { ("customers_id", b.customers_id), ("bookings_id", b.id), ("booking_status", b.status), ("requested_date", b.requested_date),
                ("booking_start_date", b.date_start + " 00:00:00"), ("booking_end_date", b.date_end + " 00:00:00"), ("pick_up_date_time", b.date_start + " 00:00:00"),
                ("drop_off_date_time", b.date_end + " 00:00:00"), ("approved_at", b.approved_at), ("rejected_at", b.rejected_at), ("cancelled_at", b.cancelled_at),
                ("delivered_at", b.delivered_at), ("completed_at", b.completed_at), ("cancelled_by_owner", b.cancelled_by_owner), ("url", S.Owner(S.Car(b.cars_id).owners_id).url ?? ""),
                ("total_price", b.total_price.ToString()), ("daily_price", b.daily.ToString()), ("days", b.days), ("cleaning_fee", b.cleaning_fee.ToString()),
                ("delivery_fee", b.delivery_fee.ToString()), ("notes", b.notes ?? ""),
                ("customer_feedbacks", f == null ? null : new { rate_car = f.rate_car.ToString(), rate_owner = f.rate_owner.ToString(), f.comment }) })
                d[k] = v;
            return d;
        }

        static object ListItem(Booking b)
        {
            var (c, f) = (S.Car(b.cars_id), S.FeedbackOf(b.id));
            var o = S.Owner(c.owners_id);
            return new { customer_feedbacks = f == null ? null : new { rate_car = f.rate_car.ToString(), rate_owner = f.rate_owner.ToString(), f.comment },
                bookings_id = b.id, bookings_note = b.notes, b.requested_date, create_date_time = b.requested_date, respond_date_time = b.approved_at ?? b.rejected_at,
                pick_up_date_time = b.date_start + " 00:00:00", drop_off_date_time = b.date_end + " 00:00:00", booking_status = b.status, b.cars_id, name = CarName(c),
                c.plate_number, brand_name = (string)S.Ref("base_brands", c.brand_id, "brand_name"), c.model_name, c.year, owners_first_name = o.first_name,
                owners_last_name = o.last_name, owners_phone = o.phone, base_booking_statuses_id = StatusId(b.status), url = Picture(c), c.delivery_pickup_status, b.updated_at };
        }
    }

    /// <summary>One request: its body fields (JSON, form or multipart), files, headers and, once authorized, its user.</summary>
    public class Req
    {
        public HttpContext Http;
        public Dictionary<string, string> Fields = new();
        public IFormFileCollection Files;
        public User User;

        public string this[string key] => Fields.TryGetValue(key, out var v) ? v : null;
        public string Header(string name) => Http.Request.Headers.TryGetValue(name, out var v) ? v.ToString() : null;
        public string L(string en, string ms) => Header("locale") == "ms" ? ms : en;
        public object Err(string en, string ms) => new { status = L("Error", "Ralat"), message = L(en, ms) };
        public bool Bool(string key) => string.Equals(this[key], "true", StringComparison.OrdinalIgnoreCase);
        public DateTime? Date(string key) =>
            DateTime.TryParse(this[key], CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d.Date : null;

        public static async Task<Req> Read(HttpContext http)
        {
            var c = new Req { Http = http };
            try
            {
                if (http.Request.HasFormContentType)
                {
                    var form = await http.Request.ReadFormAsync();
                    foreach (var kv in form) c.Fields[kv.Key] = kv.Value.ToString();
                    c.Files = form.Files;
                    return c;
                }
                var text = await new StreamReader(http.Request.Body).ReadToEndAsync();
                if (string.IsNullOrWhiteSpace(text)) return c;
                using var doc = JsonDocument.Parse(text);
                foreach (var p in doc.RootElement.EnumerateObject())
                    c.Fields[p.Name] = p.Value.ValueKind switch { JsonValueKind.String => p.Value.GetString(), JsonValueKind.Null => null, _ => p.Value.GetRawText() };
                return c;
            }
            catch (Exception e) when (e is JsonException or InvalidOperationException or InvalidDataException or IOException) { return null; }
        }

        /// <summary>The customerid and accesstoken headers must name a live login, and a customers_id in the body must be that user.</summary>
        public bool Authorize()
        {
            var id = Header("customerid");
            if (string.IsNullOrEmpty(id) || !Store.Current.tokens.TryGetValue(Header("accesstoken") ?? "", out var uid) || uid != id) return false;
            var body = this["customers_id"] ?? this["customer_id"];
            User = Store.Current.User(id);
            return User != null && (string.IsNullOrEmpty(body) || body == id);
        }
    }
}
