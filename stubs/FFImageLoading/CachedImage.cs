// Stand-in for FFImageLoading.Forms.CachedImage: a plain Xamarin.Forms view holding an image source
// (no decoding or rendering). Sources given as text, including FFImageLoading's
// "resource://<manifest name>?assembly=<assembly>" form, become Xamarin.Forms image sources.
using System;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : View
    {
        public static readonly BindableProperty SourceProperty = BindableProperty.Create(
            nameof(Source), typeof(ImageSource), typeof(CachedImage), null,
            coerceValue: (b, v) => ImageSourceConverter.FromResourceUri(v as ImageSource));

        public static readonly BindableProperty AspectProperty = BindableProperty.Create(
            nameof(Aspect), typeof(Aspect), typeof(CachedImage), Aspect.AspectFit);

        [TypeConverter(typeof(ImageSourceConverter))]
        public ImageSource Source
        {
            get { return (ImageSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public Aspect Aspect
        {
            get { return (Aspect)GetValue(AspectProperty); }
            set { SetValue(AspectProperty, value); }
        }
    }

    /// <summary>Text to image source: resource://name?assembly=A, a web address, or a file path.</summary>
    public class ImageSourceConverter : TypeConverter
    {
        public override object ConvertFromInvariantString(string value)
        {
            return string.IsNullOrWhiteSpace(value) ? null : FromText(value);
        }

        internal static ImageSource FromText(string text)
        {
            if (!text.StartsWith("resource://"))
                return text;
            var parts = text.Substring("resource://".Length).Split('?');
            var assemblyName = parts.Length > 1 ? parts[1].Split('&').Select(p => p.Split('=')).Where(p => p.Length == 2 && p[0] == "assembly").Select(p => p[1]).FirstOrDefault() : null;
            var assembly = assemblyName == null ? Assembly.GetEntryAssembly()
                : AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName) ?? Assembly.Load(new AssemblyName(assemblyName));
            return ImageSource.FromResource(parts[0], assembly);
        }

        // Text set from code or a binding arrives as a UriImageSource that Xamarin.Forms cannot load; this maps it to the embedded resource.
        internal static ImageSource FromResourceUri(ImageSource source)
        {
            var uri = (source as UriImageSource)?.Uri;
            return uri != null && uri.Scheme == "resource" ? FromText(uri.OriginalString) : source;
        }
    }
}

namespace FFImageLoading.Svg.Forms
{
    /// <summary>Stand-in for FFImageLoading's SVG view: the same view as CachedImage (no SVG rendering).</summary>
    public class SvgCachedImage : FFImageLoading.Forms.CachedImage
    {
    }
}

namespace FFImageLoading.Transformations
{
    /// <summary>Stand-in for FFImageLoading's circle crop; there is no image pipeline here to apply it to.</summary>
    public class CircleTransformation
    {
    }
}
