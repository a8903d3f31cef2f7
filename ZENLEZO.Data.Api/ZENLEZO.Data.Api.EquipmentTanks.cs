#pragma warning disable 1591

namespace ZENLEZO.Data.Api {
	using System = global::System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class EquipmentActivationCertificateAccutripDTO {
		
		[Newtonsoft.Json.JsonPropertyAttribute("installedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> InstalledDate { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("lastReportedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> LastReportedDate { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("eventId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public long EventId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("lattitude", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> Lattitude { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("longitude", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> Longitude { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("locationGPS", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LocationGPS { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("locationArea", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LocationArea { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("odometerMetres", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<long> OdometerMetres { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("hours", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> Hours { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("errors", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Errors { get; set; }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class EquipmentActivationCertificateInspectionDTO {
		
		[Newtonsoft.Json.JsonPropertyAttribute("inspectionDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset InspectionDate { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("technicianId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TechnicianId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("technicianName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TechnicianName { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("odometer", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Odometer { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("hours", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Hours { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("jobCardNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string JobCardNumber { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("photos", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<EquipmentActivationCertificateInspectionMedia> Photos { get; set; }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class EquipmentActivationCertificateInspectionMedia {
		
		[Newtonsoft.Json.JsonPropertyAttribute("url", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Url { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("error", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Error { get; set; }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class EquipmentRuleDTO {
		
		[Newtonsoft.Json.JsonPropertyAttribute("customerId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> CustomerId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("customerName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CustomerName { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> EquipmentId { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("limitValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> LimitValue { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("limitPeriodId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> LimitPeriodId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("limitPeriodName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LimitPeriodName { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("limitTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> LimitTypeId { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("limitTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LimitTypeName { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("timeLimitStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> TimeLimitStart { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("timeLimitEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> TimeLimitEnd { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("velocityMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> VelocityMinutes { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("mondayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool MondayAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("tuesdayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool TuesdayAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("wednesdayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool WednesdayAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("thursdayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool ThursdayAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("fridayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool FridayAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("saturdayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool SaturdayAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sundayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool SundayAllowed { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("noOfFillsAllowed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> NoOfFillsAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("noOfFillsLimitPeriodId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> NoOfFillsLimitPeriodId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("noOfFillsLimitPeriodName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string NoOfFillsLimitPeriodName { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("odoPrompt", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OdoPrompt { get; set; }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class DefineEquipmentRuleCommand {
		
		[Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required=Newtonsoft.Json.Required.Always)]
		public int EquipmentId { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("limitValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> LimitValue { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("limitPeriodId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> LimitPeriodId { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("limitTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> LimitTypeId { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("timeLimitStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> TimeLimitStart { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("timeLimitEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> TimeLimitEnd { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("velocityMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> VelocityMinutes { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("mondayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool MondayAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("tuesdayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool TuesdayAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("wednesdayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool WednesdayAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("thursdayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool ThursdayAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("fridayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool FridayAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("saturdayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool SaturdayAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("sundayAllowed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool SundayAllowed { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("noOfFillsAllowed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> NoOfFillsAllowed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("noOfFillsLimitPeriodId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> NoOfFillsLimitPeriodId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("odoPrompt", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OdoPrompt { get; set; }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class CreateEquipmentTankCommand {
		
		[Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required=Newtonsoft.Json.Required.Always)]
		public int EquipmentId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("number", Required=Newtonsoft.Json.Required.DisallowNull)]
		public int Number { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("capacity", Required=Newtonsoft.Json.Required.DisallowNull)]
		public int Capacity { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("vitCoilSizeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> VitCoilSizeId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("serialNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SerialNumber { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class EquipmentTankVM {

		[Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int EquipmentId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Number { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("capacity", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Capacity { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("vitCoilSizeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> VitCoilSizeId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("vitCoilSizeName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string VitCoilSizeName { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("serialNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SerialNumber { get; set; }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class UpdateEquipmentTankCommand {
		
		[Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Always)]
		public int Id { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required=Newtonsoft.Json.Required.Always)]
		public int EquipmentId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("number", Required=Newtonsoft.Json.Required.DisallowNull)]
		public int Number { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("capacity", Required=Newtonsoft.Json.Required.DisallowNull)]
		public decimal Capacity { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("vitCoilSizeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> VitCoilSizeId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("serialNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SerialNumber { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class EquipmentTankDTO {

		[Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int EquipmentId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Number { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("capacity", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Capacity { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("vitCoilSizeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> VitCoilSizeId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("vitCoilSizeName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string VitCoilSizeName { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("serialNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SerialNumber { get; set; }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class EquipmentUploadHeader {
		
		[Newtonsoft.Json.JsonPropertyAttribute("fileId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int FileId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("fileName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FileName { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("customerId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int CustomerId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("customerName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CustomerName { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("uploadedDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset UploadedDate { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("total", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Total { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("errors", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Errors { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("processed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Processed { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Status { get; set; }
	}
}
#pragma warning restore 1591
