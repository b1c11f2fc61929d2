/*
 * A checkbox built on ImageView: its bindable IsChecked flag picks which SVG image is shown, and
 * each tap on the inner IC1 element flips the flag, then forwards the click to subscribers.
 */
namespace AlveBex.view.common
{
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class TCheckBox : ImageView
    {
        /// <summary>
        /// Binds two-way by default, so a toggle caused by a tap is written back to the bound
        /// source.
        /// </summary>
        public static readonly global::Xamarin.Forms.BindableProperty IsCheckedProperty = global::Xamarin.Forms.BindableProperty.Create("IsChecked", typeof(bool), typeof(AlveBex.view.common.TCheckBox), false, global::Xamarin.Forms.BindingMode.TwoWay, propertyChanged: new global::Xamarin.Forms.BindableProperty.BindingPropertyChangedDelegate(OnIsCheckedPropertyChanged));

        public static void OnIsCheckedPropertyChanged(global::Xamarin.Forms.BindableObject bindable, object oldValue, object newValue)
        {
            bool val = (bool)newValue;
            (bindable as AlveBex.view.common.TCheckBox).LocalSource = val ? "check_fill.svg" : "check_outline.svg";
        }
        public event global::System.EventHandler OnClick;
        public bool IsChecked { get { return (bool)GetValue(IsCheckedProperty); } set { SetValue(IsCheckedProperty, value); } }

        public TCheckBox()
        {
            InitializeComponent();
            // IC1 exists only after InitializeComponent, so the handler is attached here.
            IC1.OnClick += this.IC1_OnClick;
        }

        void IC1_OnClick(object sender, System.EventArgs e)
        {
            // The flag flips before OnClick is raised, so handlers read the new state.
            IsChecked = !IsChecked;
            // Forwards IC1 as sender, not this checkbox.
            OnClick?.Invoke(sender, e);
        }
    }
}
