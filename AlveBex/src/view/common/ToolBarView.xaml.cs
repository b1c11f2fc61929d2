/*
 * A Xamarin.Forms view that exposes its Label1 text as a property and re-raises two internal
 * handlers as public events that subscribers can handle.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ToolBarView : ContentView
    {
        /// <summary>
        /// Has no backing field, so the label's own Text is the stored value.
        /// </summary>
        public string Label1Text
        {
            get
            {
                return Label1.Text;
            }
            set
            {
                Label1.Text = value;
            }
        }



        public event EventHandler EventHandler1;
        public event EventHandler EventHandler2;

        public ToolBarView()

        {
            InitializeComponent();
        }
        

        private void OnEventHandler1(object sender,EventArgs e)
        {
            // Passes on the original sender rather than this view, and does nothing when no one
            // has subscribed.
            EventHandler1?.Invoke(sender, e);
        }

        private void OnEventHandler2(object sender, EventArgs e)
        {
            EventHandler2?.Invoke(sender, e);
        }
    }
}
