/*
 * A Label subtype that adds nothing, so it behaves as Label.
 */
using Xamarin.Forms;

namespace AlveBex.view.common
{
    public class NLabel : Label
    {
    }
}
