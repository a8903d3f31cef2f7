using ZENLEZO.DataFlex.Mobile.Services;

namespace ZENLEZO.DataFlex.Mobile.Spezialoptionen
{
    /// <summary>
    /// Raised by the side menu when one of its rows is tapped (null for the account and customer rows).
    /// </summary>
    public delegate void OnMenuItemClickedDelegate(NavigationAreasService.NavigationItem item);
}
