/*
 * Carries one calibration chart row, with its chart id, equipment id, level and volume, into the
 * edit page.
 */
namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.CalibrateTank
{
    public class FuelCalibrationTankDetailsModel
    {
        public int CalibrationTankId { get; set; }
        public int EquipmentId { get; set; }
        public decimal Level { get; set; }
       
        public decimal Volume { get; set; }
        public int CalibrationTankDetailId { get; set; }
    }
}
