/*
 * Declares a view model that adds no members of its own to PageViewModel.
 */
namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Shared.ViewModels
{
    public class EquipmentMenuPageViewModel: PageViewModel
    {
    }
}
