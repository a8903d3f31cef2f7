namespace ZENLEZO.Data.Api
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class SoMean 
	{
		[Newtonsoft.Json.JsonProperty("meanID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MeanID { get; set; }
	
		[Newtonsoft.Json.JsonProperty("address", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Address { get; set; }
	
		[Newtonsoft.Json.JsonProperty("capacity", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double Capacity { get; set; }
	
		[Newtonsoft.Json.JsonProperty("consumptionOdo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double ConsumptionOdo { get; set; }
	
		[Newtonsoft.Json.JsonProperty("consumptionEH", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double ConsumptionEH { get; set; }
	
		[Newtonsoft.Json.JsonProperty("customerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CustomerID { get; set; }
	
		[Newtonsoft.Json.JsonProperty("departmentID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DepartmentID { get; set; }
	
		[Newtonsoft.Json.JsonProperty("employeeType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int EmployeeType { get; set; }
	
		[Newtonsoft.Json.JsonProperty("availableAmount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double AvailableAmount { get; set; }
	
		[Newtonsoft.Json.JsonProperty("fleetID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FleetID { get; set; }
	
		[Newtonsoft.Json.JsonProperty("hardwareType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int HardwareType { get; set; }
	
		[Newtonsoft.Json.JsonProperty("auttyp", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Auttyp { get; set; }
	
		[Newtonsoft.Json.JsonProperty("modelID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ModelID { get; set; }
	
		[Newtonsoft.Json.JsonProperty("meanName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MeanName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("odometer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double Odometer { get; set; }
	
		[Newtonsoft.Json.JsonProperty("plate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Plate { get; set; }
	
		[Newtonsoft.Json.JsonProperty("pump", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Pump { get; set; }
	
		[Newtonsoft.Json.JsonProperty("groupRule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string GroupRule { get; set; }
	
		[Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Status { get; set; }
	
		[Newtonsoft.Json.JsonProperty("string", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string String { get; set; }
	
		[Newtonsoft.Json.JsonProperty("string2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string String2 { get; set; }
	
		[Newtonsoft.Json.JsonProperty("string3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string String3 { get; set; }
	
		[Newtonsoft.Json.JsonProperty("string4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string String4 { get; set; }
	
		[Newtonsoft.Json.JsonProperty("string5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string String5 { get; set; }
	
		[Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Type { get; set; }
	
		[Newtonsoft.Json.JsonProperty("year", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Year { get; set; }
	
		[Newtonsoft.Json.JsonProperty("pinCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PinCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("authPinFrom", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int AuthPinFrom { get; set; }
	
		[Newtonsoft.Json.JsonProperty("numPinRetries", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NumPinRetries { get; set; }
	
		[Newtonsoft.Json.JsonProperty("maxOdoDeltaAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MaxOdoDeltaAllowed { get; set; }
	
		[Newtonsoft.Json.JsonProperty("nunOdoRetries", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NunOdoRetries { get; set; }
	
		[Newtonsoft.Json.JsonProperty("usePinCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool UsePinCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("blockIfPinRetriesFail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool BlockIfPinRetriesFail { get; set; }
	
		[Newtonsoft.Json.JsonProperty("oposPromptForPlate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OposPromptForPlate { get; set; }
	
		[Newtonsoft.Json.JsonProperty("oposPlateCheckType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int OposPlateCheckType { get; set; }
	
		[Newtonsoft.Json.JsonProperty("numPlateRetries", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NumPlateRetries { get; set; }
	
		[Newtonsoft.Json.JsonProperty("blockIfPlateRetriesFail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool BlockIfPlateRetriesFail { get; set; }
	
		[Newtonsoft.Json.JsonProperty("oposPromptForOdometer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OposPromptForOdometer { get; set; }
	
		[Newtonsoft.Json.JsonProperty("doOdoReasonabilityCheck", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool DoOdoReasonabilityCheck { get; set; }
	
		[Newtonsoft.Json.JsonProperty("driverTypeRequired", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int DriverTypeRequired { get; set; }
	
		[Newtonsoft.Json.JsonProperty("priceListID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PriceListID { get; set; }
	
		[Newtonsoft.Json.JsonProperty("oposPromptForEH", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OposPromptForEH { get; set; }
	
		[Newtonsoft.Json.JsonProperty("updateTimestamp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UpdateTimestamp { get; set; }
	
		[Newtonsoft.Json.JsonProperty("address2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Address2 { get; set; }
	
		[Newtonsoft.Json.JsonProperty("city", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string City { get; set; }
	
		[Newtonsoft.Json.JsonProperty("state", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string State { get; set; }
	
		[Newtonsoft.Json.JsonProperty("zip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Zip { get; set; }
	
		[Newtonsoft.Json.JsonProperty("phone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Phone { get; set; }
	
		[Newtonsoft.Json.JsonProperty("UserData1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData1 { get; set; }
	
		[Newtonsoft.Json.JsonProperty("UserData2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData2 { get; set; }
	
		[Newtonsoft.Json.JsonProperty("UserData3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData3 { get; set; }
	
		[Newtonsoft.Json.JsonProperty("UserData4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData4 { get; set; }
	
		[Newtonsoft.Json.JsonProperty("UserData5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData5 { get; set; }
	
		[Newtonsoft.Json.JsonProperty("allowIdReplacement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool AllowIdReplacement { get; set; }
	
		[Newtonsoft.Json.JsonProperty("numOfStrings", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NumOfStrings { get; set; }
	
		[Newtonsoft.Json.JsonProperty("isBurned", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsBurned { get; set; }
	
		[Newtonsoft.Json.JsonProperty("startOdometer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double StartOdometer { get; set; }
	
		[Newtonsoft.Json.JsonProperty("chassisNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ChassisNumber { get; set; }
	
		[Newtonsoft.Json.JsonProperty("promptAlwaysForVIU", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PromptAlwaysForVIU { get; set; }
	
		[Newtonsoft.Json.JsonProperty("disableViuTwoStage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool DisableViuTwoStage { get; set; }
	
		[Newtonsoft.Json.JsonProperty("doEhReasonabilityCheck", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool DoEhReasonabilityCheck { get; set; }
	
		[Newtonsoft.Json.JsonProperty("maxEhDeltaAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MaxEhDeltaAllowed { get; set; }
	
		[Newtonsoft.Json.JsonProperty("nunEhRetries", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NunEhRetries { get; set; }
	
		[Newtonsoft.Json.JsonProperty("rejectIfEhCheckFails", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool RejectIfEhCheckFails { get; set; }
	
		[Newtonsoft.Json.JsonProperty("twoStageList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<TwoStageAuth> TwoStageList { get; set; }
	
		[Newtonsoft.Json.JsonProperty("dayMoney", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double DayMoney { get; set; }
	
		[Newtonsoft.Json.JsonProperty("dayVisits", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int DayVisits { get; set; }
	
		[Newtonsoft.Json.JsonProperty("dayVolume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double DayVolume { get; set; }
	
		[Newtonsoft.Json.JsonProperty("engineHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double EngineHours { get; set; }
	
		[Newtonsoft.Json.JsonProperty("expiration", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Expiration { get; set; }
	
		[Newtonsoft.Json.JsonProperty("expirationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ExpirationDate { get; set; }
	
		[Newtonsoft.Json.JsonProperty("monthMoney", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double MonthMoney { get; set; }
	
		[Newtonsoft.Json.JsonProperty("monthVisits", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MonthVisits { get; set; }
	
		[Newtonsoft.Json.JsonProperty("monthVolume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double MonthVolume { get; set; }
	
		[Newtonsoft.Json.JsonProperty("pressureLevel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PressureLevel { get; set; }
	
		[Newtonsoft.Json.JsonProperty("rejectIfOdoCheckFails", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool RejectIfOdoCheckFails { get; set; }
	
		[Newtonsoft.Json.JsonProperty("routePrompt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool RoutePrompt { get; set; }
	
		[Newtonsoft.Json.JsonProperty("weekMoney", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double WeekMoney { get; set; }
	
		[Newtonsoft.Json.JsonProperty("weekVisits", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int WeekVisits { get; set; }
	
		[Newtonsoft.Json.JsonProperty("weekVolume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double WeekVolume { get; set; }
	
		[Newtonsoft.Json.JsonProperty("yearMoney", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double YearMoney { get; set; }
	
		[Newtonsoft.Json.JsonProperty("yearVolume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double YearVolume { get; set; }
	
		[Newtonsoft.Json.JsonProperty("voucherRequired", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool VoucherRequired { get; set; }
	
		[Newtonsoft.Json.JsonProperty("driverSessionInterval", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int DriverSessionInterval { get; set; }
	
		[Newtonsoft.Json.JsonProperty("attendantRequired", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool AttendantRequired { get; set; }
	
		[Newtonsoft.Json.JsonProperty("notifyExpiration", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool NotifyExpiration { get; set; }
	
		[Newtonsoft.Json.JsonProperty("notificationDays", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NotificationDays { get; set; }
	
		[Newtonsoft.Json.JsonProperty("promptForJobCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PromptForJobCode { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ortcLinked", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OrtcLinked { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ortcStation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int OrtcStation { get; set; }
	
		[Newtonsoft.Json.JsonProperty("ortcPump", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int OrtcPump { get; set; }
	
		[Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Email { get; set; }
	
		[Newtonsoft.Json.JsonProperty("mobilePhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MobilePhone { get; set; }
	
		[Newtonsoft.Json.JsonProperty("regStatus", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int RegStatus { get; set; }
	
		[Newtonsoft.Json.JsonProperty("regTimestamp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RegTimestamp { get; set; }
	
		[Newtonsoft.Json.JsonProperty("regInstanceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RegInstanceID { get; set; }
	

	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class TwoStageAuth 
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Id { get; set; }
	

	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class GetFleetRecords 
	{
		[Newtonsoft.Json.JsonProperty("numRecords", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NumRecords { get; set; }
	
		[Newtonsoft.Json.JsonProperty("qids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Qids { get; set; }
	
		[Newtonsoft.Json.JsonProperty("Fleets", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<SoFleet> Fleets { get; set; }
	

	}
}
