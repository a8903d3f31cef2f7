using System.CodeDom.Compiler;

namespace ZENLEZO.Data.Api
{
    using System = global::System;

    [GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FuelUsage 
    {
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        [Newtonsoft.Json.JsonProperty("reg", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Reg { get; set; }
        [Newtonsoft.Json.JsonProperty("unplanDowntime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UnplanDowntime { get; set; }
        [Newtonsoft.Json.JsonProperty("effectiveHrs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EffectiveHrs { get; set; }
        [Newtonsoft.Json.JsonProperty("lostTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LostTime { get; set; }
        [Newtonsoft.Json.JsonProperty("utilisation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Utilisation { get; set; }
        [Newtonsoft.Json.JsonProperty("unplanEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UnplanEvents { get; set; }
        [Newtonsoft.Json.JsonProperty("mtbf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mtbf { get; set; }
        [Newtonsoft.Json.JsonProperty("mttr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mttr { get; set; }
        [Newtonsoft.Json.JsonProperty("tonsHour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TonsHour { get; set; }
        [Newtonsoft.Json.JsonProperty("wetstockManualImportFileInfoId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WetstockManualImportFileInfoId { get; set; }
        [Newtonsoft.Json.JsonProperty("wetstockManualImportFileInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public WetstockManualImportFileInfo WetstockManualImportFileInfo { get; set; }
    }
}
