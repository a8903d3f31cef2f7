using ZENLEZO.Data.Api;
using System.ComponentModel.DataAnnotations;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Shared.Modals.VehicleSearch
{
    /// <summary>
    /// Model class which holds the result of the view model
    /// </summary>
    public class VehicleSearchResult
    {
        /// <summary>
        /// DataAnnotations validation fails while Customer is null.
        /// </summary>
        [Required]
        public CustomerDTO Customer { get; set; }

        /// <summary>
        /// Validation likewise fails while Equipment is null.
        /// </summary>
        [Required]
        public EquipmentDTO Equipment { get; set; }
    }
}
