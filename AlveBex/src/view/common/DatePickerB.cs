/*
 * Date picker that sets a fixed font family and font size 16 when constructed.
 */
using Xamarin.Forms;

namespace AlveBex.view.common
{
    public class DatePickerB : DatePicker
    {

        public DatePickerB()
        {
            FontFamily = "GothamRoundedBook";
            FontSize = 16;
        }
    }
}
