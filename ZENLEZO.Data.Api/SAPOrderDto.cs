using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")] 
    public class SAPOrderDto
    {
        [JsonProperty("sequence", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Sequence { get; set; }
    
        [JsonProperty("soNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SoNumber { get; set; }
    
        [JsonProperty("charge", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Charge { get; set; }
    
        [JsonProperty("clientRefNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientRefNumber { get; set; }
    
        [JsonProperty("sapBpCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SapBpCode { get; set; }
    
        [JsonProperty("sapBpName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SapBpName { get; set; }
    
        [JsonProperty("orderDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrderDate { get; set; }
    
        [JsonProperty("itemCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ItemCode { get; set; }
    
        [JsonProperty("itemDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ItemDescription { get; set; }
    
        [JsonProperty("itemDescription2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ItemDescription2 { get; set; }
    
        [JsonProperty("registrationNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RegistrationNumber { get; set; }
    
    
    }
    
}
