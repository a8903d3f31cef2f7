using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")] 
    public class QUADARIXFileExportSettingsVM
    {
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [JsonProperty("customerId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int CustomerId { get; set; }
    
        [JsonProperty("fileExportCode", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public string FileExportCode { get; set; }
    
        [JsonProperty("deleted", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    
    
    }
    
}
