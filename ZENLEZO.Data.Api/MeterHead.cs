namespace ZENLEZO.Data.Api
{
	using System = global::System;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class MeterHead 
	{
		
		[Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("uniqueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Guid UniqueId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterDeviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MeterDeviceIdentifier { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("deviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DeviceIdentifier { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterHeadTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MeterHeadTypeId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterHeadNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? MeterHeadNumber { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? MeterGroup { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("billingMeter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? BillingMeter { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("tradeMeterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TradeMeterId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("createdDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? CreatedDateTime { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CreatedBy { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("modifiedDatetime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? ModifiedDatetime { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ModifiedBy { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Deleted { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MeterId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("referenceNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ReferenceNumber { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("longitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Longitude { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("lattitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Lattitude { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Meter Meter { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterHeadType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public MeterHeadType MeterHeadType { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("fuelDeliveryAuthorizationEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<FuelDeliveryAuthorizationEvent> FuelDeliveryAuthorizationEvents { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterTotalizerEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<MeterTotalizerEvent> MeterTotalizerEvents { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterTransactionEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<MeterTransactionEvent> MeterTransactionEvents { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("pumpIssueMeters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<Pump2> PumpIssueMeters { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("pumpTradeMeters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<Pump2> PumpTradeMeters { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("shiftEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<ShiftEvent> ShiftEvents { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("tankDeliveryEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<TankDeliveryEvent> TankDeliveryEvents { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("tankGroupMeters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<TankGroupMeter> TankGroupMeters { get; set; }
	
	}

}
