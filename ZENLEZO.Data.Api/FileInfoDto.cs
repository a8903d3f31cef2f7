using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")] 
    public class FileInfoDto
    {
        [JsonProperty("batchSequence", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int BatchSequence { get; set; }
    
        [JsonProperty("totalTransactions", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int TotalTransactions { get; set; }
    
        [JsonProperty("importStartDateTime", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset ImportStartDateTime { get; set; }
    
        [JsonProperty("importEndDateTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? ImportEndDateTime { get; set; }
    
        [JsonProperty("fileType", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int FileType { get; set; }
    
        [JsonProperty("oilCompanyId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int OilCompanyId { get; set; }
    
        [JsonProperty("fileName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FileName { get; set; }
    
        [JsonProperty("fileLocation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FileLocation { get; set; }
    
        [JsonProperty("fileFooter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FileFooter { get; set; }
    
    
    }
    
}
