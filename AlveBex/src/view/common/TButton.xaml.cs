/*
 * A Frame used as a button: write-only properties pass text, color and font size on to TV, and the
 * tap handler raises OnClick.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TButton : Frame
    {
        /// <summary>
        /// Setters only, and they reach TV, so they need InitializeComponent to have run.
        /// </summary>
        public string Text { set => TV.Text = value; }
        public Color TextColor { set => TV.TextColor = value; }
        public double FontSize { set => TV.FontSize = value; }

        public event System.EventHandler OnClick;

        public TButton()
        {
            InitializeComponent();
        }

        /// On Tap
        private void TapGestureRecognizer_Tapped(object sender, System.EventArgs e)
        {
            // Does nothing when there are no subscribers, and passes the tap's sender through
            // unchanged.
            OnClick?.Invoke(sender, e);
        }
    }
}
