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
    /// Lists items by the text itemText gives for each. A tap picks one item and closes; with
    /// multiSelect taps tick items and Done returns the ticked ones. Back returns nothing.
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
        private Func<object, string> itemText;
        private bool multiSelect;
        private readonly List<object> ticked = new List<object>();

        public PickerPage()
        {
            InitializeComponent();
        }

        public static PickerPage Show(PickerEventHandler OnResultOk, Func<object, string> itemText, string title, IEnumerable items, bool multiSelect = false)
        {
            var pp = new PickerPage();
            pp.items = items.Cast<object>().ToList();
            pp.itemText = itemText;
            pp.multiSelect = multiSelect;
            pp.search_bar.LabelText = title ?? "";
            pp.done_button.IsVisible = multiSelect;
            pp.ShowItems();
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

        private void ShowItems()
        {
            list_view.ItemsSource = items.Select(o => (ticked.Contains(o) ? "✓ " : "") + itemText(o)).ToList();
        }

        private void List_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var item = items[e.ItemIndex];
            if (multiSelect)
            {
                if (!ticked.Remove(item)) ticked.Add(item);
                ShowItems();
                return;
            }
            ticked.Add(item);
            OnDoneClicked(sender, e);
        }

        private void OnDoneClicked(object sender, EventArgs e)
        {
            var cb = new CBundle();
            cb.results.AddRange(ticked);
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
