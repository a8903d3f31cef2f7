using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")] 
    public class Fa50FileDto
    {
        [JsonProperty("uniqueId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UniqueId { get; set; }
    
        [JsonProperty("fileContent", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fa50Dto> FileContent { get; set; }
    
    
    }
    
}
