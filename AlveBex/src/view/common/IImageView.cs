/*
 * Declares an image view that holds both an ImageSource and a string LocalSource.
 */
using Xamarin.Forms;
namespace AlveBex.view.common;

public interface IImageView
{
	ImageSource Source { get; set; }

	string LocalSource { get; set; }
}
