using System;
using Xamarin.Forms;

namespace AlveBex.view.common
{
    /// <summary>
    /// Wraps a list; pulling it down raises OnClick so the page reloads. The page sets IsRefreshing
    /// around its request, and that setting shows the spinner without raising OnClick again.
    /// </summary>
    public class PullToRefreshLayout : RefreshView
    {
        private bool settingFromPage;

        public event EventHandler OnClick;

        public PullToRefreshLayout()
        {
            Refreshing += (s, e) =>
            {
                if (!settingFromPage) OnClick?.Invoke(this, e);
            };
        }

        public new bool IsRefreshing
        {
            get { return base.IsRefreshing; }
            set
            {
                settingFromPage = true;
                base.IsRefreshing = value;
                settingFromPage = false;
            }
        }
    }
}
