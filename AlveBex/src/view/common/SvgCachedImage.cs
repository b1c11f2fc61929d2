/*
 * Subclass of the FFImageLoading SVG cached image that adds no behavior of its own.
 */
namespace AlveBex.view.common
{
    public class SvgCachedImage : FFImageLoading.Svg.Forms.SvgCachedImage
    {
        public SvgCachedImage()
        {
        }
    }
}
