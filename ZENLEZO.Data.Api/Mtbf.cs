using System.CodeDom.Compiler;

namespace ZENLEZO.Data.Api
{
    using System = global::System;

    [GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Mtbf 
    {
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        [Newtonsoft.Json.JsonProperty("reg", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Reg { get; set; }
        [Newtonsoft.Json.JsonProperty("unplanEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UnplanEvents { get; set; }
        [Newtonsoft.Json.JsonProperty("engAvailability", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EngAvailability { get; set; }
        [Newtonsoft.Json.JsonProperty("plannedDowntime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PlannedDowntime { get; set; }
        [Newtonsoft.Json.JsonProperty("uptime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Uptime { get; set; }
        [Newtonsoft.Json.JsonProperty("controllableTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ControllableTime { get; set; }
        [Newtonsoft.Json.JsonProperty("lostTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LostTime { get; set; }
        [Newtonsoft.Json.JsonProperty("equipavailability", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Equipavailability { get; set; }
        [Newtonsoft.Json.JsonProperty("wetstockManualImportFileInfoId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WetstockManualImportFileInfoId { get; set; }
        [Newtonsoft.Json.JsonProperty("wetstockManualImportFileInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public WetstockManualImportFileInfo WetstockManualImportFileInfo { get; set; }
    }
}
