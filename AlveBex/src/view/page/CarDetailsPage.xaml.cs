/*
 * Shows one rental car for an Order handed in through the Bundle and lets the user send a booking
 * request for it. OnSetup first fills prices and dates from the Order and then asks the server for
 * the car's full details. OnReceive picks its next step from the runtime type of each reply: car
 * details fill the page, a booking reply leads to a booking-details request, and that reply opens
 * the success page. The order, the two yyyy-MM-dd date strings and owner_id are shared across
 * handlers; owner_id stays null until the car details reply arrives.
 */
using AlveBex.model;
using AlveBex.res.localization;
using AlveBex.utils;
using AlveBex.view.common;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.page
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CarDetailsPage : APage
    {
        /// <summary>
        /// Comes from the Bundle in OnSetup; ChangeDate later rewrites its pickup_date, return_date
        /// and days.
        /// </summary>
        Order order;
        String image;
        /// <summary>
        /// Start and end dates in yyyy-MM-dd form; refresh_date sets them and Button_Clicked sends
        /// them in the BookingRequest.
        /// </summary>
        String s_date_from, s_date_to;
        DateTime dateTime;
        String owner_id;

        public string default_image { get; set; }

        /// <summary>
        /// The carousel exists only after InitializeComponent, so its template is assigned after
        /// that call.
        /// </summary>
        public CarDetailsPage()
        {
            InitializeComponent();
            carousel.ItemTemplate = CreateImageTemplate();
        }

        public async override void OnSetup(Bundle bundle)
        {
            // Every later handler reads this order, so the bundle must carry one under
            // Bundle.Key.Order.
            order = bundle.Get<Order>(Bundle.Key.Order);
            image = order.details.url;

            // These labels show the Order's own daily price until the server reply arrives;
            // set_data later replaces price and rate_pday, and refresh_date replaces price_summary
            // and price_rate.
            price.Text = "MYR " + order.details.pricings_daily;
            owner_name.Text = order.details.Owner;
            price_summary.Text = "MYR " + order.details.pricings_daily;
            price_rate.Text = "MYR " + order.details.pricings_daily;
            rate_pday.Text = "MYR " + order.details.pricings_daily;

            // Runs before the request so the date strings and price summary are ready even if the
            // user books before the reply comes back.
            refresh_date();

            CarDetailsRequest request = new CarDetailsRequest()
            {
                cars_id = order?.details.id,
            };

            await ApiService.OnRequest(this, request);
        }

        /// <summary>
        /// Runs only from OnReceive when a CarDetailsReceive arrives.
        /// </summary>
        void set_data(CarDetailsReceive data)
        {
            // set_image writes the brand alone into name, so it must run before the full name is
            // built below, or that brand-only text would remain.
            set_image(data);
            CarDetailsReceive.Details car_info = data.details;

            details_thumb_count.RateCount = car_info.avg_rate_car;
            like_count.Text = car_info.avg_rate_car.ToString("0.0");

            // With brand "A", model "B", capacity "1.5" and year "2019", the title becomes "A B
            // 1.5 (2019)"; with a null year the part in brackets is left off.
            Title = car_info.brand_name + " " + car_info.model_name + " " + car_info.engine_capacity;
            name.Text = car_info.brand_name + " " + car_info.model_name + " " + car_info.engine_capacity;
            if (car_info.year != null)
            {
                Title = Title + " (" + car_info.year + ")";
                name.Text = name.Text + " (" + car_info.year + ")";
            }


            price.Text = "MYR " + car_info.daily;
            seats_details.Text = car_info.seat_capacity + " " + AppResources.BookingDetailsSeat;
            door_details.Text = car_info.door_count + " " + AppResources.BookingDetailsDoorNo;
            baggage_details.Text = car_info.luggage_size;
            fuel_details.Text = car_info.fuel_type;
            // These flags are strings where "1" picks the first text and any other value, "0"
            // included, picks the second; a null field would throw here.
            aircond_details.Text = car_info.aircond.Equals("1") ? AppResources.OptionYes : AppResources.OptionNo;
            transmission_details.Text = AppResources.BookingDetailsTransmission + (car_info.transmission_type);
            smoking_details.Text = car_info.smoking.Equals("1") ? AppResources.BookingDetailsPolicy2 : AppResources.BookingDetailsPolicy7;
            pet_details.Text = car_info.pet.Equals("1") ? AppResources.BookingDetailsPolicy1 : AppResources.BookingDetailsPolicy6;
            tank_details.Text = car_info.full_tank.Equals("1") ? AppResources.BookingDetailsPolicy3 : AppResources.BookingDetailsPolicy8;

            extras.Text = car_info.others;
            // The extras icon is hidden only when others is null, so an empty string still shows
            // it.
            extra_icon.IsVisible = car_info.others != null;
            extra_docs.Text = car_info.extra_document.Equals("1") ? AppResources.CarDetailsSuportingDocs1 : AppResources.CarDetailsSuportingDocs2;
            // An empty or null description hides both the text and its icon.
            if (car_info.description == "" || car_info.description == null)
            {
                extras3.IsVisible = false;
                extra_icon3.IsVisible = false;
            }
            else
            {
                extras3.IsVisible = true;
                extra_icon3.IsVisible = true;
                extras3.Text = car_info.description;
            }


            owner_name.Text = car_info.owner_first_name + " " + car_info.owner_last_name;

            rate_pday.Text = "MYR " + car_info.daily;
            delivery_price.Text = "MYR " + car_info.delivery_fee;
            cleaning_price.Text = "MYR " + car_info.cleaning_fee;
            delivery_type.Text = car_info.delivery_type;
            delivery_area.Text = car_info.area_or_address;

            summary_delivery.Text = car_info.delivery_type;

            deposit_tick.IsVisible = car_info.deposit.Equals("1") ? true : false;
            deposit_details.Text = car_info.deposit.Equals("1") ? AppResources.BookingDetailsPolicy4 : AppResources.BookingDetailsPolicy9;

            // The map button stays only for the pickup option, matched against its localized text;
            // PickupAddress_Clicked checks the same text before opening maps.
            if (delivery_type.Text != AppResources.DeliveryOptionPickup)
            {
                map_button.IsVisible = false;
            }
            else
            {
                GFun.CopyToClipboard(this, delivery_area);
            }

            // For an outsourced car, the review, date, summary and note sections are hidden and
            // the owner's phone is shown in their place.
            if (car_info.outsource_status)
            {
                sl_owner_review.IsVisible = false;
                sl_date.IsVisible = false;
                sl_date_summary.IsVisible = false;
                sl_note.IsVisible = false;
                phone_layout.IsVisible = true;
                phone_no.Text = car_info.phone;
                phone_msg.IsVisible = false;
                request_button.Text = AppResources.RequestBookButton;
                owner_outsource.IsVisible = true;

                RulesView.IsVisible = false;
                BookingDetailsExtraTitle.IsVisible = false;

                extra_docs.Text = AppResources.OutsourceCarNote;
                RulesTitle.Text = AppResources.MenuTnC;
                ExtraView3.IsVisible = false;
                ExtraView4.IsVisible = false;
            }
            else
            {
                request_button.Text = AppResources.RequestBookButton;
            }
        }

        /// <summary>
        /// Fills the carousel with the car's pictures and sets the owner photo.
        /// </summary>
        void set_image(CarDetailsReceive data)
        {
            List<ImageWrapper> images = new List<ImageWrapper>();
            CarDetailsReceive.Details car_info = data.details;
            // With no pictures, a single placeholder image is shown so the carousel is never
            // empty.
            if (!car_info.car_picture.Any())
            {
                images.Add(new ImageWrapper("resource://AlveBex.res.image.photo_camera.svg?assembly=AlveBex"));

            }
            else
            {
                foreach (var image in car_info.car_picture)
                {
                    // URLs without "https" are passed through GConfig.FixUrl; the others are used
                    // unchanged.
                    if (!image.url.Contains("https"))
                    {
                        images.Add(new ImageWrapper(GConfig.FixUrl(image.url)));
                    }
                    else
                    {
                        images.Add(new ImageWrapper(image.url));
                    }
                }
            }

            carousel.ItemsSource = images;


            name.Text = car_info.brand_name;

            // An empty owner_picture string selects a bundled placeholder.
            owner_photo.Source = car_info.owner_picture.Equals("") ? "resource://AlveBex.res.image.user_black.svg?assembly=AlveBex" : GConfig.FixUrl(car_info.owner_picture);
        }

        /// <summary>
        /// The outsource check here reads the Order passed in, not the car details reply used by
        /// set_data.
        /// </summary>
        async void Button_Clicked(object sender, EventArgs e)
        {
            if (order.details.outsource_status)
            {
                await GFun.ShowPhoneAction(this, phone_no.Text, "Sewa Kereta");
            }
            else
            {
                // A null cached login is taken to mean the user is not logged in.
                LoginReceive login = AppCache.Get<LoginReceive>(AppCache.Keys.LoginRecv);
                if (login == null)
                {// not login
                    bool b = await DisplayAlert(AppResources.Alert, AppResources.LoginRequiredMsg1, AppResources.Login, AppResources.Cancel);
                    if (b)
                    {
                        // The order is marked login_required and passed to LoginPage, so LoginPage
                        // receives the chosen car and dates.
                        order.login_required = b;
                        var bundle = new Bundle();
                        bundle.Add(Bundle.Key.Order, order);
                        this.Start<LoginPage>(bundle, null);
                    }
                }
                else
                {
                    string s = AppResources.RequestBookMsg1;
                    // The localized message uses "@" as its line break marker.
                    s = s.Replace("@", System.Environment.NewLine);
                    bool answer = await DisplayAlert(AppResources.Alert, s, AppResources.OptionYes, AppResources.Cancel);
                    if (answer)
                    {
                        // The total is read back from the summary label, so "MYR 350" becomes
                        // "350"; the value sent is whatever calculate_price last displayed.
                        string total = price_summary.Text ?? "";
                        total = total.Replace("MYR", "");
                        total = total.Replace(" ", "");

                        BookingRequest request = new BookingRequest()
                        {
                            cars_id = order.details.id,
                            customers_id = login.details.id,
                            total_price = total,
                            customer_note = edit_notes.Text,
                            date_start = s_date_from,
                            date_end = s_date_to
                        };
                        await ApiService.OnRequest(this, request);
                    }
                }
            }
        }

        async void Button_Clicked2(object sender, EventArgs e)
        {
            // Appends owner_id as the owner query value, so before car details arrive it is an
            // empty string.
            await Launcher.OpenAsync(new Uri("https://owner-forms.example/alrizo-pemilik-request-form/?owner=" + owner_id));
        }

        /// <summary>
        /// Reply types that match no case are ignored.
        /// </summary>
        public override async void OnReceive(BaseRecv recv)
        {
            switch (recv)
            {
                case BookingReceive _:
                    await DisplayAlert(AppResources.Alert, AppResources.RequestSuccessMsg1, AppResources.Okay);
                    BookingReceive booking = recv as BookingReceive;
                    // The booking reply is followed by a details request; its
                    // BookingDetailsReceive reply comes back to this same method.
                    await new BookingDetailsRequest()
                    {
                        customers_id = booking.details.customers_id,
                        bookings_id = booking.details.id
                    }.StartRequest(this);
                    break;

                // from BookingReceive
                case BookingDetailsReceive _:
                    var bundle = new Bundle();
                    bundle.Add(Bundle.Key.BookingDetails, recv as BookingDetailsReceive);
                    // StartAffinity is used for the success page here, while the other branches
                    // use Start.
                    this.StartAffinity<RequestSuccessPage>(bundle);
                    break;

                case CarDetailsReceive _:
                    set_data(recv as CarDetailsReceive);
                    // Set after set_data, so the owner handlers and Button_Clicked2 can use it
                    // from then on.
                    owner_id = (recv as CarDetailsReceive).details.owner_id;
                    break;
                case OwnerDetailsReceive _:
                    OwnerDetailsReceive r = recv as OwnerDetailsReceive;
                    // Phone display is switched off before the owner data goes to
                    // MyRateReviewPage.
                    r.show_phone = false;
                    var b = new Bundle();
                    b.Add(Bundle.Key.OwnerDetails, r);
                    this.Start<MyRateReviewPage>(b, null);
                    break;
                case AboutCarReceive _:
                    var d = new Bundle();
                    d.Add(Bundle.Key.AboutCar, recv as AboutCarReceive);
                    // The car id goes along so OwnerRateReviewPage knows which car the reviews are
                    // for.
                    d.Add(Bundle.Key.Car_id, order?.details.id);
                    this.Start<OwnerRateReviewPage>(d, null);
                    break;
            }
        }
        async void OnClickReport(object sender, EventArgs e) {
                var bundle = new Bundle();
                bundle.Add(Bundle.Key.Car_id, order?.details.id);
                this.Start<CarReportPage>(bundle, null);
        }
        async void TapGestureRecognizer_Tapped(System.Object sender, System.EventArgs e)
        {
            // The reply arrives in OnReceive as OwnerDetailsReceive.
            await new OwnerDetailsRequest()
            {
                owners_id = owner_id,
            }.StartRequest(this);
        }

        void TapGestureRecognizer_Tapped_1(System.Object sender, System.EventArgs e)
        {
            // Shows the notes editor whose text becomes customer_note in the booking request.
            edit_notes.IsVisible = true;
            edit_notes.IsEnabled = true;
        }

        void OnFAQTapped(object sender, EventArgs e)
        {
            this.Start<FAQPage>(null, null);
        }

        async void OwnerReview(object sender, EventArgs e)
        {
            // A guest sends a null customer id; the reply opens OwnerRateReviewPage from
            // OnReceive.
            LoginReceive login = AppCache.GetLoginReceive();
            await new AboutCarRequest()
            {
                cars_id = order?.details.id,
                customers_id = login != null ? login.details?.id : null,
            }.StartRequest(this);
        }

        void PickupAddress_Clicked(object sender, EventArgs e)
        {
            if (delivery_type.Text == AppResources.DeliveryOptionPickup)
            {
                GFun.OpenMaps(delivery_area.Text,this);
            }
        }

        void ChangeDate(object sender, EventArgs e)
        {
            var from = GF.parseDate(s_date_from, "yyyy-MM-dd");
            var to = GF.parseDate(s_date_to, "yyyy-MM-dd");

            // The callback stores the picked dates on the order in "dd MMMM yyyy" form with the
            // day count, then refresh_date redraws them and reprices.
            ChangeDatePage.Show(order?.details.id, (ChangeDatePage.CBundle cb) =>
            {
                string pt_date = GF.formatDate(cb.s_date_start, "dd MMMM yyyy");
                string rt_date = GF.formatDate(cb.s_date_end, "dd MMMM yyyy");

                order.pickup_date = pt_date;
                order.return_date = rt_date;
                order.days = GF.Date_Difference(cb.s_date_start.ToString("yyyy/MM/dd"), cb.s_date_end.ToString("yyyy/MM/dd"));

                refresh_date();
            });
        }

        async void phone_action(object sender, EventArgs e)
        {
            await GFun.ShowPhoneAction(this, phone_no.Text, "Sewa Kereta");
        }
        /// <summary>
        /// All four inputs go through int.Parse, so empty or decimal text such as "100.00" throws
        /// FormatException. With 3 days, daily 100, cleaning 20 and delivery 30: 3 × 100 + (20 +
        /// 30) = 350, shown as "MYR 350" and "3 Days".
        /// </summary>
        void calculate_price(string day)
        {
            int count_day = int.Parse(day);
            int my_price = int.Parse(order.details.pricings_daily);
            int clean_fee = int.Parse(order.details.pricings_cleaning_fee);
            int delivery_fee = int.Parse(order.details.pricings_delivery_fee);

            int service_fee = clean_fee + delivery_fee;
            int total_price = (count_day * my_price) + service_fee;

            price_summary.Text = "MYR " + total_price.ToString();
            price_rate.Text = "MYR " + total_price.ToString();

            // Any count below 2, including 0, takes the singular word.
            day_count.Text = count_day.ToString() + " " + (count_day < 2 ? AppResources.Day : AppResources.Days);
            day_total.Text = count_day.ToString() + " " + (count_day < 2 ? AppResources.Day : AppResources.Days);
        }

        /// <summary>
        /// Redraws the date labels, the API date strings and the price from the order, or from
        /// today when no pickup date is set.
        /// </summary>
        void refresh_date()
        {
            // Only pickup_date is checked, so return_date and days must be set together with it,
            // as ChangeDate does.
            if (order.pickup_date != null)
            {
                first_date.Text = GF.date_locale(order.pickup_date, "dd MMMM yyyy", "dddd, dd MMMM yyyy");
                end_date.Text = GF.date_locale(order.return_date, "dd MMMM yyyy", "dddd, dd MMMM yyyy");

                s_date_from = GF.parseFormatDate(order.pickup_date, "dd MMMM yyyy", "yyyy-MM-dd");
                s_date_to = GF.parseFormatDate(order.return_date, "dd MMMM yyyy", "yyyy-MM-dd");

                calculate_price(order.days);
            }
            else
            {
                // With no dates chosen, today is used as both start and end, and a single day is
                // priced without changing the order.
                dateTime = DateTime.Now;
                first_date.Text = dateTime.ToString("dddd, dd MMMM yyyy", AppCache.GetCultureInfo());
                end_date.Text = dateTime.ToString("dddd, dd MMMM yyyy", AppCache.GetCultureInfo());

                s_date_from = dateTime.ToString("yyyy-MM-dd");
                s_date_to = dateTime.ToString("yyyy-MM-dd");

                calculate_price("1");
            }
        }
    }
}
