/*
 * A modal page whose result is an EquipmentDTO; Show opens it through the generic base class and
 * returns the task for its handler.
 */
using Sellenex.Xamarin.Controls.Borderless;
using ZENLEZO.Data.Api;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Shared.Modals.VehicleSearch
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ModalPage : ModalContentPage<EquipmentDTO>
    {
        public ModalPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The new modifier hides the base Show, so callers can write ModalPage.Show() without
        /// naming the page type.
        /// </summary>
        public static new Task<ModalContentPageHandler<EquipmentDTO>> Show()
        {
            return ModalContentPage<EquipmentDTO>.Show<ModalPage>();
        }

    }
}
