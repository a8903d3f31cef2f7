using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")] 
    public class UpdateVitCoilSizeCommand
    {
        [JsonProperty("id", Required = Required.Always)]
        public int Id { get; set; }
    
        [JsonProperty("sizeMm", Required = Required.Always)]
        public int SizeMm { get; set; }
    
        [JsonProperty("name", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; set; }
    
    
    }
    
}
