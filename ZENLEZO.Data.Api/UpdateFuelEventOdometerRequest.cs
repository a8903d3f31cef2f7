/*
 * Carries a correction to one fuel event's odometer, hour meter or volume, identified by Id and
 * accompanied by a reason note.
 */
namespace ZENLEZO.Data.Api
{
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public partial class UpdateFuelEventOdometerRequest
	{
	    /// <summary>
	    /// Required.Always makes deserialization fail when id is missing or null, which is stricter
	    /// than the DisallowNull ids elsewhere.
	    /// </summary>
	    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
	    public long Id { get; set; }
	
	    [Newtonsoft.Json.JsonProperty("odometerMeters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public long? OdometerMeters { get; set; }
	
	    /// <summary>
	    /// An int?, so values above 2,147,483,647 seconds cannot be represented.
	    /// </summary>
	    [Newtonsoft.Json.JsonProperty("hourMeterSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? HourMeterSeconds { get; set; }
	
	    /// <summary>
	    /// The DataAnnotations Required attribute is checked by a validator, not by
	    /// Newtonsoft.Json. With no JsonProperty attribute, the key follows default naming.
	    /// </summary>
	    [System.ComponentModel.DataAnnotations.Required]
	    public string ReasonNote { get; set; }
	
	    /// <summary>
	    /// An int?, so unlike the decimal volume on the event it holds whole numbers only.
	    /// </summary>
	    [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? Volume { get; set; }
	}
}
