namespace AlveBex.view.common
{
    /// <summary>
    /// Base for the screens the flyout menu shows as MainPage's Detail (MainPage.SwitchTo); they
    /// can also be pushed like any other page with Start.
    /// </summary>
    public abstract class MainPageAPage : APage
    {
    }
}
