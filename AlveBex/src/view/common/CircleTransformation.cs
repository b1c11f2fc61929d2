/*
 * Re-exposes the FFImageLoading circle transformation in this namespace, with an empty
 * parameterless constructor.
 */
using Xamarin.Forms;
using FFImageLoading.Transformations;

namespace AlveBex.view.common
{
    public class CircleTransformation : FFImageLoading.Transformations.CircleTransformation
    {
        public CircleTransformation()
        {
        }
    }
}
