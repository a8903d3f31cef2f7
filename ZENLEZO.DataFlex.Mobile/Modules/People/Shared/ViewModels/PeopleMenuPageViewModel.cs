/*
 * The view model for the People menu page. It adds nothing to PageViewModel.
 */
namespace ZENLEZO.DataFlex.Mobile.Modules.People.Shared.ViewModels
{
    public class PeopleMenuPageViewModel : PageViewModel
    {
    }
}
