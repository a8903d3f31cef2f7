namespace ZENLEZO.Data.Api
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class CreatePumpCommand
	{
		[Newtonsoft.Json.JsonProperty("controllerId", Required = Newtonsoft.Json.Required.Always)]
		public int ControllerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("controllerDeviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ControllerDeviceIdentifier { get; set; }
		
		[Newtonsoft.Json.JsonProperty("deviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DeviceIdentifier { get; set; }
		
		[Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public string Name { get; set; }
		
		[Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description { get; set; }
		
		[Newtonsoft.Json.JsonProperty("pumpNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PumpNumber { get; set; }
		
		[Newtonsoft.Json.JsonProperty("pumpGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PumpGroup { get; set; }
		
		[Newtonsoft.Json.JsonProperty("protocol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Protocol { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tankGroupId", Required = Newtonsoft.Json.Required.Always)]
		public int TankGroupId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("issueMeterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? IssueMeterId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tradeMeterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TradeMeterId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("hoseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? HoseNumber { get; set; }
		
		[Newtonsoft.Json.JsonProperty("decimalShiftDigits", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DecimalShiftDigits { get; set; }
		
		[Newtonsoft.Json.JsonProperty("decimalShiftDigitsTotalizer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DecimalShiftDigitsTotalizer { get; set; }
		
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class PumpDTO
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id { get; set; }
	
		[Newtonsoft.Json.JsonProperty("controllerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ControllerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("controllerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ControllerName { get; set; }
		
		[Newtonsoft.Json.JsonProperty("controllerDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ControllerDescription { get; set; }
		
		[Newtonsoft.Json.JsonProperty("controllerDeviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ControllerDeviceIdentifier { get; set; }
		
		[Newtonsoft.Json.JsonProperty("depotId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DepotId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("depotName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DepotName { get; set; }
		
		[Newtonsoft.Json.JsonProperty("depotDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DepotDescription { get; set; }
		
		[Newtonsoft.Json.JsonProperty("deviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DeviceIdentifier { get; set; }
		
		[Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name { get; set; }
		
		[Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description { get; set; }
		
		[Newtonsoft.Json.JsonProperty("pumpNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PumpNumber { get; set; }
		
		[Newtonsoft.Json.JsonProperty("pumpGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PumpGroup { get; set; }
		
		[Newtonsoft.Json.JsonProperty("protocol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Protocol { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tankGroupId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TankGroupId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tankGroupName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TankGroupName { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tankGroupDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TankGroupDescription { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tankGroupGroupNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TankGroupGroupNumber { get; set; }
		
		[Newtonsoft.Json.JsonProperty("issueMeterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? IssueMeterId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("issueMeterName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string IssueMeterName { get; set; }
		
		[Newtonsoft.Json.JsonProperty("issueMeterDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string IssueMeterDescription { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tradeMeterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TradeMeterId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tradeMeterName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TradeMeterName { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tradeMeterDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TradeMeterDescription { get; set; }
		
		[Newtonsoft.Json.JsonProperty("hoseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? HoseNumber { get; set; }
		
		[Newtonsoft.Json.JsonProperty("decimalShiftDigits", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DecimalShiftDigits { get; set; }
		
		[Newtonsoft.Json.JsonProperty("decimalShiftDigitsTotalizer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DecimalShiftDigitsTotalizer { get; set; }
		
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class PumpVM
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id { get; set; }
	
		[Newtonsoft.Json.JsonProperty("controllerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ControllerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("controllerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ControllerName { get; set; }
		
		[Newtonsoft.Json.JsonProperty("controllerDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ControllerDescription { get; set; }
		
		[Newtonsoft.Json.JsonProperty("controllerDeviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ControllerDeviceIdentifier { get; set; }
		
		[Newtonsoft.Json.JsonProperty("depotId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DepotId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("depotName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DepotName { get; set; }
		
		[Newtonsoft.Json.JsonProperty("depotDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DepotDescription { get; set; }
		
		[Newtonsoft.Json.JsonProperty("deviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DeviceIdentifier { get; set; }
		
		[Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name { get; set; }
		
		[Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description { get; set; }
		
		[Newtonsoft.Json.JsonProperty("pumpNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PumpNumber { get; set; }
		
		[Newtonsoft.Json.JsonProperty("pumpGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PumpGroup { get; set; }
		
		[Newtonsoft.Json.JsonProperty("protocol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Protocol { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tankGroupId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TankGroupId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tankGroupName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TankGroupName { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tankGroupDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TankGroupDescription { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tankGroupGroupNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TankGroupGroupNumber { get; set; }
		
		[Newtonsoft.Json.JsonProperty("issueMeterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? IssueMeterId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("issueMeterName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string IssueMeterName { get; set; }
		
		[Newtonsoft.Json.JsonProperty("issueMeterDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string IssueMeterDescription { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tradeMeterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TradeMeterId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tradeMeterName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TradeMeterName { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tradeMeterDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TradeMeterDescription { get; set; }
		
		[Newtonsoft.Json.JsonProperty("hoseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? HoseNumber { get; set; }
		
		[Newtonsoft.Json.JsonProperty("decimalShiftDigits", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DecimalShiftDigits { get; set; }
		
		[Newtonsoft.Json.JsonProperty("decimalShiftDigitsTotalizer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DecimalShiftDigitsTotalizer { get; set; }
		
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class UpdatePumpCommand
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		public int Id { get; set; }
	
		[Newtonsoft.Json.JsonProperty("uniqueIdentifier", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Guid UniqueIdentifier { get; set; }
	
		[Newtonsoft.Json.JsonProperty("controllerId", Required = Newtonsoft.Json.Required.Always)]
		public int ControllerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("controllerDeviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ControllerDeviceIdentifier { get; set; }
		
		[Newtonsoft.Json.JsonProperty("deviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DeviceIdentifier { get; set; }
		
		[Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public string Name { get; set; }
		
		[Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description { get; set; }
		
		[Newtonsoft.Json.JsonProperty("pumpNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PumpNumber { get; set; }
		
		[Newtonsoft.Json.JsonProperty("pumpGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PumpGroup { get; set; }
		
		[Newtonsoft.Json.JsonProperty("protocol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Protocol { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tankGroupId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TankGroupId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("issueMeterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? IssueMeterId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("tradeMeterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TradeMeterId { get; set; }
		
		[Newtonsoft.Json.JsonProperty("hoseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? HoseNumber { get; set; }
		
		[Newtonsoft.Json.JsonProperty("decimalShiftDigits", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DecimalShiftDigits { get; set; }
		
		[Newtonsoft.Json.JsonProperty("decimalShiftDigitsTotalizer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DecimalShiftDigitsTotalizer { get; set; }
		
	}
	
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class PumpTransactionUploadHeader
	{
		[Newtonsoft.Json.JsonProperty("fileId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int FileId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("fileName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FileName { get; set; }
		
		[Newtonsoft.Json.JsonProperty("depotId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int DepotId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("depotName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DepotName { get; set; }
		
		[Newtonsoft.Json.JsonProperty("depotDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DepotDescription { get; set; }
		
		[Newtonsoft.Json.JsonProperty("uploadedDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset UploadedDate { get; set; }
	
		[Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Total { get; set; }
	
		[Newtonsoft.Json.JsonProperty("errors", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Errors { get; set; }
	
		[Newtonsoft.Json.JsonProperty("processed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Processed { get; set; }
	}
}
