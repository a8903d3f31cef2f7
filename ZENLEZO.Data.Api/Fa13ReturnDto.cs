using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")] 
    public class Fa13ReturnDto
    {
        [JsonProperty("sequence", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Sequence { get; set; }
    
        [JsonProperty("fileInfoId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int FileInfoId { get; set; }
    
        [JsonProperty("recordId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? RecordId { get; set; }
    
        [JsonProperty("voucherNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VoucherNo { get; set; }
    
        [JsonProperty("successIndicator", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SuccessIndicator { get; set; }
    
        [JsonProperty("sapequipmentNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SapequipmentNumber { get; set; }
    
        [JsonProperty("sourceIndicator", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceIndicator { get; set; }
    
        [JsonProperty("message", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Message { get; set; }
    
        [JsonProperty("fileRowStatusId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? FileRowStatusId { get; set; }
    
        [JsonProperty("untrimmedVoucherNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UntrimmedVoucherNo { get; set; }
    
    
    }
    
}
