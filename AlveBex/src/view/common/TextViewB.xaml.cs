/*
 * A label whose font face follows its FA weight: setting FA calls GFun.ResetFontFamily, which
 * writes back through the ITextView.FontFamily member to change this label's font.
 */
using AlveBex.utils;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TextViewB : CustomLabel, GFun.ITextView
    {
        public const string Path = "Fonts/";
        private FF _FF;
        
        public FF FF
        {
            get => _FF;
            set => _FF = value;
        }

        private FA _FA = FA.Regular;

        public FA FA
        {
            get => _FA;
            // Storing the weight before the reset means the font is rebuilt from the new value.
            set { _FA = value; GFun.ResetFontFamily(this, _FA); }
        }
        
        public TextViewB()
        {
            InitializeComponent();
            // Applies the face for the default Regular weight here; the FA setter applies later
            // changes.
            GFun.ResetFontFamily(this, FA);
        }
        
        /// <summary>
        /// Routes GFun's reads and writes to the inherited FontFamily property.
        /// </summary>
        string GFun.ITextView.FontFamily { get => FontFamily; set { FontFamily = value; } }
 
    }
}
