/*
 * Holds one heat-map point: a decimal coordinate pair plus a volume. All three members are
 * non-nullable under Required.DisallowNull, so an explicit null fails deserialization while a
 * missing key leaves 0.
 */
namespace ZENLEZO.Data.Api
{
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public partial class FuelEventHeatmapDTO
	{
	    /// <summary>
	    /// The JSON key is spelled "lattitude", and only that exact spelling maps to this property.
	    /// </summary>
	    [Newtonsoft.Json.JsonProperty("lattitude", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal Lattitude { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("longitude", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal Longitude { get; set; }

	    [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal Volume { get; set; }
	}
}
