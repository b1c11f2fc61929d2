/*
 * A content view that passes each tap it handles on to OnClickSearch subscribers.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SearchBarView : ContentView
    {
        public event EventHandler OnClickSearch;
        public SearchBarView()
        {
            InitializeComponent();
        }

        private void On_Tapped(object sender, EventArgs e)
        {
            // Nothing runs if no handler is subscribed; subscribers get the tapped element as
            // sender, not this view.
            OnClickSearch?.Invoke(sender, e);
        }
    }
}
