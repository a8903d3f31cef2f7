/*
 * Describes one retail fuel sale at a station pump: time, tank group, pump and station labels,
 * volume, unit price, total value, voucher, product and optional pump totalizer readings. Volume,
 * Price and Value are separate non-nullable decimals. Nothing here checks that Value equals Volume
 * times Price, so a sale of 40 at 1.50 carrying a value of 59.00 passes through as given.
 */
using System;

namespace ZENLEZO.Data.Api
{
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public partial class RetailTransction
	{
	    /// <summary>
	    /// TransactionDatetime and Tankgroup have no JsonProperty attribute, so their JSON keys
	    /// follow the serializer's naming rules rather than a fixed name. A missing
	    /// TransactionDatetime stays at the DateTimeOffset default.
	    /// </summary>
	    public System.DateTimeOffset TransactionDatetime { get; set; }
	
	    public string Tankgroup { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("pump", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Pump { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("station", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Station { get; set; }
	
	    /// <summary>
	    /// Under DisallowNull a missing key leaves 0, but an explicit null fails; Price and Value
	    /// below follow the same rule.
	    /// </summary>
	    [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal Volume { get; set; }

	    [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal Price { get; set; }

	    [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal Value { get; set; }

	    [Newtonsoft.Json.JsonProperty("voucherNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string VoucherNumber { get; set; }

	    [Newtonsoft.Json.JsonProperty("product", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Product { get; set; }

	    [Newtonsoft.Json.JsonProperty("productGrade", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ProductGrade { get; set; }

	    /// <summary>
	    /// Start and end totalizer readings are nullable independently, so a difference between
	    /// them means something only when both are present.
	    /// </summary>
	    [Newtonsoft.Json.JsonProperty("startPumpTotalizer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? StartPumpTotalizer { get; set; }

	    [Newtonsoft.Json.JsonProperty("endPumpTotalizer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public decimal? EndPumpTotalizer { get; set; }
	}
}
