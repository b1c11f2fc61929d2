/*
 * A header bar with a title label and a left icon, whose click runs either a caller-supplied
 * handler or, by default, the page's Finish.
 */
using System;
using AlveBex.utils;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ToolBar : Grid
    {
        public string Title
        {
            set => TV.Text = value;
        }

        public bool ShowLeftIcon
        {
            set => CV1.IsVisible = value;
        }
        
        public ToolBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each call adds another subscriber without removing earlier ones, so a second Init makes
        /// one click run both handlers.
        /// </summary>
        public void Init(IPage navigate, string Title,EventHandler eventhandler = null)
        {
            if (eventhandler != null)
            {
                OnClick += eventhandler;
            }
            else
            {
                OnClick += async (s, e) => { navigate.Finish(); };
            }
             
            this.Title = Title;
        }

        public event EventHandler OnClick;
        

        void ImageView_OnClick(System.Object sender, System.EventArgs e)
        {
            // Passes the icon's sender and arguments on unchanged, and does nothing before Init
            // attaches a handler.
            OnClick?.Invoke(sender,e);;
        }

        void ImageView_OnClick_1(System.Object sender, System.EventArgs e)
        {
        }
    }
}
