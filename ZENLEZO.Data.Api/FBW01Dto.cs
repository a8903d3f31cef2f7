using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")] 
    public class FBW01Dto
    {
        [JsonProperty("fileInfoId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int FileInfoId { get; set; }
    
        [JsonProperty("sequence", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Sequence { get; set; }
    
        [JsonProperty("unknown1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Unknown1 { get; set; }
    
        [JsonProperty("pan", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Pan { get; set; }
    
        [JsonProperty("unknown2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Unknown2 { get; set; }
    
        [JsonProperty("institExpiry", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string InstitExpiry { get; set; }
    
        [JsonProperty("assetUsage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AssetUsage { get; set; }
    
        [JsonProperty("fuelType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FuelType { get; set; }
    
        [JsonProperty("plimit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Plimit { get; set; }
    
        [JsonProperty("language", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Language { get; set; }
    
        [JsonProperty("tankLimit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TankLimit { get; set; }
    
        [JsonProperty("unknown3", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Unknown3 { get; set; }
    
        [JsonProperty("unknown4", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Unknown4 { get; set; }
    
        [JsonProperty("regno", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Regno { get; set; }
    
        [JsonProperty("seq", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Seq { get; set; }
    
        [JsonProperty("cdv", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Cdv { get; set; }
    
        [JsonProperty("make", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Make { get; set; }
    
        [JsonProperty("model", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Model { get; set; }
    
        [JsonProperty("colour", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Colour { get; set; }
    
        [JsonProperty("respDeptCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RespDeptCode { get; set; }
    
        [JsonProperty("institStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string InstitStatus { get; set; }
    
        [JsonProperty("institDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string InstitDate { get; set; }
    
        [JsonProperty("respDeptName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RespDeptName { get; set; }
    
        [JsonProperty("respParent", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RespParent { get; set; }
    
        [JsonProperty("fileRowStatusId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? FileRowStatusId { get; set; }
    
    
    }
    
}
