/*
 * Shows an IconEntry's Icon as a left drawable inside the native Android text field, setting it on
 * first render and again each time the Icon property changes.
 */
using System;
using System.ComponentModel;
using System.IO;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using AlveBex.view.common;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using ColorExtensions = Xamarin.Forms.Platform.Android.ColorExtensions;
using R = Android.Resource;
using Color = Xamarin.Forms.Color;
using ViewExtensions = Xamarin.Forms.Platform.Android.ViewExtensions;

namespace AlveBex.Droid.common
{
    public class IconEntryRenderer : EntryRenderer
    {       
        public IconEntryRenderer(Android.Content.Context context) : base(context)
        {

        }
        
        /// <summary>
        /// Empty; calling it does nothing beyond referencing the type.
        /// </summary>
        public static void Init()
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            // The cast throws if the renderer is given an Entry that is not an IconEntry.
            var view = (IconEntry)Element;
            if (view != null)
            {
                SetIcon(view);
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            var view = (IconEntry)Element;
            // Other property changes are left to the base renderer.
            if (e.PropertyName == IconEntry.IconProperty.PropertyName)
            {
                SetIcon(view);
            }
        }
        private void SetIcon(IconEntry view)
        {
            if (!string.IsNullOrEmpty(view.Icon))
            {
                try
                {
                    var context = GFun.GetContext();
                    // Only the file name without extension is used as the drawable name, e.g.
                    // "img/search.png" becomes "search"; GetIdentifier returns 0 when no such
                    // drawable exists.
                    int resourceId = context.Resources.GetIdentifier(Path.GetFileNameWithoutExtension(view.Icon), "drawable", context.PackageName);

                    // An unknown name leaves whatever icon was shown before in place.
                    if (resourceId != 0)
                    {
                        Control.SetCompoundDrawablesWithIntrinsicBounds(resourceId, 0, 0, 0);
                    }
                }
                catch (Exception e)
                {
                    System.Console.WriteLine(e.Message);
                }
            }
            else
            {
                // Zero for all four sides removes any icon.
                Control.SetCompoundDrawablesWithIntrinsicBounds(0, 0, 0, 0);
            }
        }
    }
}
