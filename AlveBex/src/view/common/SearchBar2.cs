namespace AlveBex.view.common
{
    /// <summary>
    /// The text search field of the home and search screens; as a Xamarin.Forms.SearchBar it gets
    /// the Android head's CustomSearchBarRenderer styling.
    /// </summary>
    public class SearchBar2 : Xamarin.Forms.SearchBar
    {
    }
}
