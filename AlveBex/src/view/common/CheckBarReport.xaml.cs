using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CheckBarReport : Frame
    {

        /// <summary>
		/// On Click triggering function.
		///
		/// dothis + view.OnClick += StateItemTapped;
		/// </summary>
		public event EventHandler OnClick;
        /// <summary>
		/// the state is checked
		///
		/// Gets or sets a IsChecked state.
		/// </summary>
		public bool IsChecked
        {
            // Holds no state of its own: reads and writes go straight to the checkbox, so they
            // always match what CB shows.
            set { CB.IsChecked = value; }
            get { return CB.IsChecked; }
        }
        /// <summary>
		/// Main text of the state
		///
		/// Gets or sets a Text.
		/// </summary>
		public string Text
        {
            set { L.Text = value; }
            get { return L.Text; }
        }

        /// <summary>
		/// icon on the right as local png
		///
		/// Gets or sets a right local icon asA ImageView.
		/// </summary>
		public string RightIcon
        {
            set { IC2.Source = value; }
            get { return (IC2.Source as FileImageSource)?.File; }
        }

        /// <summary>
		/// icon on the right as an image
		///
		/// Sets a right icon asA ImageView.
		/// </summary>
		public string LocalRightIcon
        {
            // IC2 shares column 0 and both rows with CB and is declared after it, so a set icon is
            // drawn over the checkmark.
            set { IC2.IsVisible = true;  IC2.LocalSource = value;  }
        }

        /// <summary>
		/// Should it have a border or not
		///
		/// Sets a hide border.
		/// </summary>
		public bool HideBorder
        {
            set {
                // Only ever clears the border; setting false does not restore the original border
                // colour.
                if (value) F.BorderColor = Color.Transparent;
            }
        }

        /// <summary>
        /// font size of the main text, 14 default
        ///
        /// Sets a font size.
        /// </summary>
        public double FontSize
        {
            set { L.FontSize = value; } 
        }

        /// <summary>
		/// Vertical position of the left icon: the checkmark
		///
		/// Sets a left icon’s vertical options.
		/// </summary>
		public LayoutOptions LeftIconVerticalOptions
        {
            set { CB.VerticalOptions = value; }
        }
        /// <summary>
		/// Extra description area below the main test
		///
		/// Gets or sets a description text.
		/// </summary>
		public string Description
        {
            set { DescriptionLabel.Text = value; }
            get { return DescriptionLabel.Text; }
        }

        public int Id { get; set; }
        /// <summary>
        /// A plain wrapper with no change notification, so bindings to it are not told when the
        /// check state changes.
        /// </summary>
        public bool IsSelected
        {
            get { return IsChecked; }
            set { IsChecked = value; }
        }

        public CheckBarReport()
        {
            InitializeComponent();
            this.Id = 0;
        }

        void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // The sender is passed on as received from the frame tap, CB or IC2, not replaced by
            // this control.
            OnClick?.Invoke(sender, e);
        }
    }
}
