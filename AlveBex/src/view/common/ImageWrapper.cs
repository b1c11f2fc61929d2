namespace AlveBex.view.common
{
    /// <summary>
    /// One carousel photo; the item templates bind to its url property by name.
    /// </summary>
    public class ImageWrapper
    {
        public string url { get; set; }

        public ImageWrapper(string url)
        {
            this.url = url;
        }
    }
}
