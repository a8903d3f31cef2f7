/*
 * Describes one merchant on the heat map with the same volume, count and name members as the depot
 * shape, but without an online flag. Unlike the other heat-map shapes, latitude and longitude are
 * strings under Required.Default. They may be null or absent, and any numeric use needs parsing,
 * which can fail on empty or malformed text.
 */
namespace ZENLEZO.Data.Api
{
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public partial class FuelEventHeatmapMerchantDTO
	{
	    [Newtonsoft.Json.JsonProperty("lattitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Lattitude { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("longitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Longitude { get; set; }

	    /// <summary>
	    /// Volume and transactions stay non-nullable, so absent keys give 0.
	    /// </summary>
	    [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal Volume { get; set; }

	    [Newtonsoft.Json.JsonProperty("transactions", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int Transactions { get; set; }

	    [Newtonsoft.Json.JsonProperty("merchant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Merchant { get; set; }

        [Newtonsoft.Json.JsonProperty("oilCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OilCompany { get; set; }

    }
}
