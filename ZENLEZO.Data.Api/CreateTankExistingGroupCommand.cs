using System.CodeDom.Compiler;

namespace ZENLEZO.Data.Api
{
    using System = global::System;

    [GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CreateTankExistingGroupCommand 
    {
        [Newtonsoft.Json.JsonProperty("tankGroupId", Required = Newtonsoft.Json.Required.Always)]
        public int TankGroupId { get; set; }
        [Newtonsoft.Json.JsonProperty("deviceIdentifier", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string DeviceIdentifier { get; set; }
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; set; }
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        [Newtonsoft.Json.JsonProperty("stationTankId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> StationTankId { get; set; }
        [Newtonsoft.Json.JsonProperty("tankCapacity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> TankCapacity { get; set; }
        [Newtonsoft.Json.JsonProperty("sla", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Sla { get; set; }
        [Newtonsoft.Json.JsonProperty("atgGroupPerStation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AtgGroupPerStation { get; set; }
        [Newtonsoft.Json.JsonProperty("low", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Low { get; set; }
        [Newtonsoft.Json.JsonProperty("lowLow", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> LowLow { get; set; }
        [Newtonsoft.Json.JsonProperty("high", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> High { get; set; }
        [Newtonsoft.Json.JsonProperty("highHigh", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> HighHigh { get; set; }
        [Newtonsoft.Json.JsonProperty("telemetricTankLevelEquipmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TelemetricTankLevelEquipmentId { get; set; }
    }
}
