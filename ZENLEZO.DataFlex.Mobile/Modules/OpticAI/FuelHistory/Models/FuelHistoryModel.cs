/*
 * Record for one fueling event, with value, volume and odometer held as display-ready strings.
 */
using System;

namespace ZENLEZO.DataFlex.Mobile.Modules.OpticAI.FuelHistory.Models
{
    public class FuelHistoryModel
    {
        public string Value { get; set; }
        public string Volume { get; set; }
        public DateTime FuelingDate { get; set; }
        public string Odometer { get; set; }
        public string RegistrationNumber { get; set; }
    }
}
