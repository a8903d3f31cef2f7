namespace ZENLEZO.Data.Api {
	using System = global::System;
	
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class TripDTO {
		
		[Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id { get; set; }
		
		
		public long TripId { get; set; }
		
		
		public int? TripNumber { get; set; }
		
		
		public string VehicleSource { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("startDateTime", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset StartDateTime { get; set; }
		
		
		public System.DateTimeOffset EndDateTime { get; set; }
		
		
		public int StartOdo { get; set; }
		
		
		public int EndOdo { get; set; }
		
		
		public decimal StartHours { get; set; }
		
		
		public decimal EndHours { get; set; }
		
		
		public decimal StartLatitude { get; set; }
		
		
		public decimal StartLongitude { get; set; }
		
		
		public decimal EndLatitude { get; set; }
		
		
		public decimal EndLongitude { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("driveTime", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public long DriveTime { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("idleTime", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public long IdleTime { get; set; }
		
		
		public long Distance { get; set; }
		
		
		public int? MaximumSpeed { get; set; }
		
		
		public decimal? AverageSpeed { get; set; }
		
		
		public string StartLocation { get; set; }
		
		
		public string EndLocation { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("exported", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Exported { get; set; }
		
		
		public string Imei { get; set; }
		
		
		public bool? OdoReset { get; set; }
	
	
	}
	
}
