/*
 * Holds one detected vehicle at a pump, together with the merchant and request ids, so a list row
 * can be selected and later used to start refuelling.
 */
namespace ZENLEZO.DataFlex.Mobile.Modules.OpticAI.RequestFuel.Models
{
    public class VehicleResultsModel
    {
        public string PumpNumber { get; set; }
        public string RegistrationNumber { get; set; }
        public int EquipmentId { get; set; }
        public string VehicleDetectionId { get; set; }
        public string MerchantName { get; set; }
        public int MerchantId { get; set; }
        public string RequestId { get; set; }
        public string ProductName { get; set; }
    }
}
