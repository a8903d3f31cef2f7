namespace ZENLEZO.Data.Api
{
	using System = global::System;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class MeterTotalizerEvent 
	{
		
		[Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long Id { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("stagingAfsMeterTotaliserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? StagingAfsMeterTotaliserId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceMeterTotaliserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SourceMeterTotaliserId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceTransactionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Guid? SourceTransactionId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceTransactionCreatedDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? SourceTransactionCreatedDateTime { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceSiteTransactionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SourceSiteTransactionId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceStationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SourceStationId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceDeviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SourceDeviceId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceSiteTransactionDatetime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? SourceSiteTransactionDatetime { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceTotal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? SourceTotal { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceMeterNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SourceMeterNumber { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceUtcStartTimeStamp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? SourceUtcStartTimeStamp { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceManualEntry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? SourceManualEntry { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceHardwareId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Guid? SourceHardwareId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceUniqueId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Guid? SourceUniqueId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sourceTemperature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? SourceTemperature { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("customerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? CustomerId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("depotId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DepotId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("deviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DeviceId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? MeterId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterHeadId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? MeterHeadId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? MeterNumber { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("dateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? DateTime { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("temperature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Temperature { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("totalizer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Totalizer { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("manualEntry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? ManualEntry { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Deleted { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterDeviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MeterDeviceIdentifier { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("exported", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Exported { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("customer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Customer2 Customer { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("depot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Depot Depot { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("device", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Device Device { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Meter Meter { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("meterHead", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public MeterHead MeterHead { get; set; }
	
	}

}
