/*
 * Lets XAML name an embedded image by its manifest resource name in Source, and returns an
 * ImageSource read from the assembly that holds this class.
 */
using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlveBex.view.common
{
    /// <summary>
    /// {v:ImageResource Source=AlveBex.res.image.x.png} loads the image embedded in this assembly
    /// under that manifest name.
    /// </summary>
    [ContentProperty("Source")]
    public class ImageResourceExtension : IMarkupExtension<ImageSource>
    {
        public string Source { get; set; }

        public ImageSource ProvideValue(IServiceProvider serviceProvider)
        {
            // A missing Source yields null, which leaves the target image unset.
            if (Source == null) return null;
            return ImageSource.FromResource(Source, typeof(ImageResourceExtension).GetTypeInfo().Assembly);
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        {
            return ProvideValue(serviceProvider);
        }
    }
}
