/*
 * Connects the page's XAML markup to typed fields so the rest of CarDetailsPage can reach its
 * controls by name. __InitComponentRuntime loads the markup onto this page and then looks up each
 * named element, storing it in the field of the same name. The fields stay null until that method
 * runs, so code elsewhere in the class must call InitializeComponent before touching any of them.
 * A static helper also builds a DataTemplate that makes one bound ImageC per item.
 */
using PanCardView;
using AlveBex.view.common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

// What XamlG would write for CarDetailsPage.xaml, which skips XamlG (see InitializeComponent below).
[assembly: XamlResourceId("AlveBex.src.view.page.CarDetailsPage.xaml", "src/view/page/CarDetailsPage.xaml", typeof(AlveBex.view.page.CarDetailsPage))]

namespace AlveBex.view.page
{
	public partial class CarDetailsPage : AlveBex.view.common.APage
	{
		/// <summary>
		/// Each field name matches, letter for letter, both the x:Name in CarDetailsPage.xaml and
		/// the string passed to FindByName below. Renaming a field therefore needs the same change
		/// in the markup and in its lookup string, or the field is never filled.
		/// </summary>
		global::PanCardView.CarouselView carousel;

		/// <summary>
		/// The field's declared type is the type argument used in its lookup. That lookup casts the
		/// element found in the markup to this type, so the two must agree.
		/// </summary>
		global::PanCardView.Controls.IndicatorsControl I_Indicator;

		global::AlveBex.view.common.RatingBar details_thumb_count;

		global::Xamarin.Forms.Label like_count;

		global::Xamarin.Forms.Label name;

		global::Xamarin.Forms.Label price;

		global::Xamarin.Forms.Label seats_details;

		global::Xamarin.Forms.Label door_details;

		global::Xamarin.Forms.Label baggage_details;

		global::Xamarin.Forms.Label transmission_details;

		global::Xamarin.Forms.Label fuel_details;

		global::Xamarin.Forms.Label aircond_details;

		global::Xamarin.Forms.Label RulesTitle;

		/// <summary>
		/// Unlike the labels around it, this field is a Grid. Its lookup in __InitComponentRuntime
		/// uses the Grid type argument to match.
		/// </summary>
		global::Xamarin.Forms.Grid RulesView;

		global::Xamarin.Forms.Label smoking_details;

		global::Xamarin.Forms.Label pet_details;

		global::Xamarin.Forms.Label tank_details;

		global::Xamarin.Forms.Label BookingDetailsExtraTitle;

		/// <summary>
		/// SvgCachedImage comes from AlveBex.view.common rather than Xamarin.Forms. Its lookup
		/// below names that namespace in full.
		/// </summary>
		global::AlveBex.view.common.SvgCachedImage extrafile_icon;

		global::Xamarin.Forms.Label extra_docs;

		global::Xamarin.Forms.StackLayout ExtraView3;

		global::AlveBex.view.common.SvgCachedImage extra_icon;

		global::Xamarin.Forms.Label extras;

		global::Xamarin.Forms.StackLayout ExtraView4;

		global::AlveBex.view.common.SvgCachedImage extra_icon3;

		global::Xamarin.Forms.Label extras3;

		global::Xamarin.Forms.Label owner_name;

		global::Xamarin.Forms.StackLayout phone_layout;

		global::Xamarin.Forms.Label phone_no;

		global::Xamarin.Forms.Label phone_msg;

		/// <summary>
		/// This field's type is ImageCircle from AlveBex.view.common, and its lookup casts to that
		/// type.
		/// </summary>
		global::AlveBex.view.common.ImageCircle owner_photo;

		global::Xamarin.Forms.StackLayout sl_owner_review;

		global::Xamarin.Forms.StackLayout sl_date_summary;

		global::Xamarin.Forms.Label summary_delivery;

		global::Xamarin.Forms.StackLayout sl_date;

		global::Xamarin.Forms.Label first_date;

		global::Xamarin.Forms.Label end_date;

		global::Xamarin.Forms.Label day_total;

		global::Xamarin.Forms.Frame owner_outsource;

		global::Xamarin.Forms.Label price_summary;

		global::AlveBex.view.common.SvgCachedImage deposit_tick;

		global::Xamarin.Forms.Label deposit_details;

		global::Xamarin.Forms.Label rate_pday;

		global::Xamarin.Forms.Label day_count;

		global::Xamarin.Forms.Label delivery_price;

		global::Xamarin.Forms.Label cleaning_price;

		global::Xamarin.Forms.Label price_rate;

		global::Xamarin.Forms.Label delivery_type;

		global::Xamarin.Forms.Label delivery_area;

		global::Xamarin.Forms.Button map_button;

		global::Xamarin.Forms.StackLayout sl_note;

		/// <summary>
		/// EditorB comes from AlveBex.view.common. If the markup element is changed to a plain
		/// Editor, this field's type and its lookup type argument must change with it.
		/// </summary>
		global::AlveBex.view.common.EditorB edit_notes;

		global::Xamarin.Forms.Button request_button;

		/// <summary>
		/// This part already holds the named fields, so CarDetailsPage.xaml is left out of XamlG (see
		/// AlveBex.csproj); XamlC still compiles the XAML into this method.
		/// </summary>
		private void InitializeComponent() => __InitComponentRuntime();

		/// <summary>
		/// The order inside this method matters. LoadFromXaml builds the element tree and registers
		/// every x:Name in the page's name scope, and only then can the FindByName calls that
		/// follow resolve anything. Moving a lookup above the load would run it against a name
		/// scope that has no names registered yet.
		/// </summary>
		private void __InitComponentRuntime()
		{
			// The loader finds the markup through typeof(CarDetailsPage). The assembly-level
			// XamlResourceId attribute at the top of the file pairs that type with the embedded
			// resource id and path. Moving or renaming the page or its XAML file means updating
			// that attribute to match.
			global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(CarDetailsPage));
			// Each lookup searches the page's name scope for the given name and casts the result
			// to the type argument. For example, "carousel" has to be a PanCardView CarouselView
			// in the markup, or the cast fails here.
			carousel = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::PanCardView.CarouselView>(this, "carousel");
			I_Indicator = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::PanCardView.Controls.IndicatorsControl>(this, "I_Indicator");
			details_thumb_count = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlveBex.view.common.RatingBar>(this, "details_thumb_count");
			like_count = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "like_count");
			name = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "name");
			price = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "price");
			seats_details = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "seats_details");
			door_details = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "door_details");
			baggage_details = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "baggage_details");
			transmission_details = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "transmission_details");
			fuel_details = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "fuel_details");
			aircond_details = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "aircond_details");
			RulesTitle = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "RulesTitle");
			// RulesView is looked up as a Grid. If the markup declares it as another layout, this
			// cast has to change along with the field.
			RulesView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "RulesView");
			smoking_details = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "smoking_details");
			pet_details = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "pet_details");
			tank_details = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "tank_details");
			BookingDetailsExtraTitle = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "BookingDetailsExtraTitle");
			extrafile_icon = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlveBex.view.common.SvgCachedImage>(this, "extrafile_icon");
			extra_docs = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "extra_docs");
			ExtraView3 = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "ExtraView3");
			extra_icon = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlveBex.view.common.SvgCachedImage>(this, "extra_icon");
			extras = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "extras");
			ExtraView4 = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "ExtraView4");
			extra_icon3 = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlveBex.view.common.SvgCachedImage>(this, "extra_icon3");
			extras3 = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "extras3");
			owner_name = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "owner_name");
			phone_layout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "phone_layout");
			phone_no = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "phone_no");
			phone_msg = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "phone_msg");
			owner_photo = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlveBex.view.common.ImageCircle>(this, "owner_photo");
			sl_owner_review = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "sl_owner_review");
			sl_date_summary = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "sl_date_summary");
			summary_delivery = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "summary_delivery");
			sl_date = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "sl_date");
			first_date = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "first_date");
			end_date = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "end_date");
			day_total = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "day_total");
			// owner_outsource is fetched as a Frame, so the markup element named owner_outsource
			// has to be a Frame or a subclass of one.
			owner_outsource = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Frame>(this, "owner_outsource");
			price_summary = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "price_summary");
			deposit_tick = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlveBex.view.common.SvgCachedImage>(this, "deposit_tick");
			deposit_details = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "deposit_details");
			rate_pday = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "rate_pday");
			day_count = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "day_count");
			delivery_price = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "delivery_price");
			cleaning_price = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "cleaning_price");
			price_rate = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "price_rate");
			delivery_type = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "delivery_type");
			delivery_area = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "delivery_area");
			map_button = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Button>(this, "map_button");
			sl_note = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "sl_note");
			edit_notes = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlveBex.view.common.EditorB>(this, "edit_notes");
			// request_button is the last of the lookups. The page's controls are only ready for
			// use once this method has returned.
			request_button = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Button>(this, "request_button");
		}

		/// <summary>
		/// Builds a reusable template whose views each show one image taken from the url property
		/// of their item. The method is static and keeps no state, so every call returns a new,
		/// independent DataTemplate.
		/// </summary>
		private static global::Xamarin.Forms.DataTemplate CreateImageTemplate()
		{
			// The DataTemplate constructor that takes a factory runs this lambda each time the
			// template creates content. Each item therefore gets its own ImageC instead of sharing
			// one view.
			return new global::Xamarin.Forms.DataTemplate(() =>
			{
				var image = new global::AlveBex.view.common.ImageC();
				// A Thickness of (0, 5, 0, 5) sets left, top, right and bottom in that order. That
				// gives 5 units above and 5 below each image and nothing at the sides, so stacked
				// images end up 10 units apart.
				image.SetValue(global::Xamarin.Forms.View.MarginProperty, new global::Xamarin.Forms.Thickness(0, 5, 0, 5));
				image.HideBorder = true;
				// The path "url" is resolved against whatever BindingContext the host control
				// gives each created view. The name is case-sensitive, so an item whose property
				// is named Url instead of url will not match. Xamarin.Forms does not throw on a
				// binding path it cannot find; the image simply gets no source.
				image.SetBinding(global::AlveBex.view.common.ImageC.SourceProperty, "url");
				// The view is returned with its margin, border flag and binding already applied.
				// The host only has to assign the BindingContext for the image to load.
				return image;
			});
		}
	}
}
