/*
 * A view model for the menu page that derives from PageViewModel and adds no state or behaviour of
 * its own.
 */
namespace ZENLEZO.DataFlex.Mobile.Modules.EnhanceOne.Shared.ViewModels
{
  public class EnhanceOneMenuPageViewModel : PageViewModel
  {
    public EnhanceOneMenuPageViewModel()
    {
    }
  }
}
