using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")] 
    public class FileInfoReturnDto
    {
        [JsonProperty("uniqueId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid UniqueId { get; set; }
    
        [JsonProperty("imported", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool Imported { get; set; }
    
    
    }
    
}
