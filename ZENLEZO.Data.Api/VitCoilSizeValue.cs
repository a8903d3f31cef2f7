using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")] 
    public class VitCoilSizeValue
    {
        [JsonProperty("makeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? MakeId { get; set; }
    
        [JsonProperty("modelId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ModelId { get; set; }
    
        [JsonProperty("variantId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? VariantId { get; set; }
    
        [JsonProperty("value", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public VitCoilSizeDTO Value { get; set; }
    
    
    }
    
}
