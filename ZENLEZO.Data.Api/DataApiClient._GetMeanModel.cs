using System.Collections.Generic;

namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetMeanRecords
    {
        [Newtonsoft.Json.JsonProperty("numRecords", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NumRecords { get; set; }

        [Newtonsoft.Json.JsonProperty("qids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Qids { get; set; }

        [Newtonsoft.Json.JsonProperty("means", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SoMean> Means { get; set; }
    }
}
