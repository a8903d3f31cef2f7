namespace ZENLEZO.Data.Api {
	using System = global::System;
	
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class GPSEventDTO {
		
		[Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public long Id { get; set; }
		
		
		public int Pid { get; set; }
		
		
		public int SequenceNumber { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("dateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? DateTime { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("odo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Odo { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("hours", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Hours { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("lattitude", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Lattitude { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("longitude", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Longitude { get; set; }
		
		
		public int? Heading { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("speed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Speed { get; set; }
		
		
		public bool Ignition { get; set; }
		
		
		public bool Moving { get; set; }
		
		
		public bool Overspeed { get; set; }
	
	
	}
	
}
