/*
 * Groups the three heat-map lists for one response. None of them is initialized here, so each
 * stays null until assigned, and callers must check for null before enumerating.
 */
namespace ZENLEZO.Data.Api
{
    using System.Collections.Generic;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class FuelEventHeatmapModel
    {
        public ICollection<FuelEventHeatmapDTO> HeatMap { get; set; }

        public ICollection<FuelEventHeatmapMerchantDTO> HeatMapMerchants { get; set; }

        public ICollection<FuelEventHeatmapDepotDTO> HeatMapDepots { get; set; }
    }
}
