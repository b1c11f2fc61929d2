using Xamarin.Forms;

namespace AlveBex.view.common
{
    public class CustomLabel : Label
    {
        public CustomLabel()
        {
        }

        /* bool value that helps us format the CustomLabel's text with underline or not */
        public bool IsUnderlined
        {
            get { return (bool)this.GetValue(IsUnderlinedProperty); }
            set { this.SetValue(IsUnderlinedProperty, value); }
        }

        /* The bindable property */
        public static readonly BindableProperty IsUnderlinedProperty =
            BindableProperty.Create(
                propertyName: "IsUnderlined",
                returnType: typeof(bool),
                declaringType: typeof(CustomLabel),
                defaultValue: false,
                defaultBindingMode: BindingMode.TwoWay);
    }
}
