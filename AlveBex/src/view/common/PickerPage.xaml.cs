using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using AlveBex.model;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common
{
    /// <summary>
    /// Lists items by the text itemText gives for each. A tap picks one item and closes; back
    /// returns nothing. No caller asks for multiSelect, so a tap always picks one item.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PickerPage : APage
    {
        public class CBundle : Bundle
        {
            public List<object> results = new List<object>();

            public List<T> Get<T>()
            {
                return results.Cast<T>().ToList();
            }
        }

        public delegate void PickerEventHandler(CBundle cbundle);
        public event PickerEventHandler OnResultOk;

        private List<object> items;

        public PickerPage()
        {
            InitializeComponent();
        }

        public static PickerPage Show(PickerEventHandler OnResultOk, Func<object, string> itemText, string title, IEnumerable items, bool multiSelect = false)
        {
            var pp = new PickerPage();
            pp.items = items.Cast<object>().ToList();
            pp.search_bar.LabelText = title ?? "";
            pp.list_view.ItemsSource = pp.items.Select(itemText).ToList();
            pp.OnResultOk += OnResultOk;
            pp.Open(null, pp.PickerPage_OnResult, true);
            return pp;
        }

        public override void OnPush()
        {
            Xamarin.Forms.Application.Current.MainPage.Navigation.PushModalAsync(this);
        }

        public override void OnPop()
        {
            Xamarin.Forms.Application.Current.MainPage.Navigation.PopModalAsync();
        }

        private void List_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var cb = new CBundle();
            cb.results.Add(items[e.ItemIndex]);
            SetResult(cb);
            // Closing is queued so it runs after the tap handler returns.
            Device.BeginInvokeOnMainThread(() => Finish());
        }

        private void PickerPage_OnResult(Bundle data)
        {
            OnResultOk?.Invoke(data as CBundle);
        }

        private void OnCancelClicked(object sender, EventArgs e)
        {
            Finish();
        }
    }
}
