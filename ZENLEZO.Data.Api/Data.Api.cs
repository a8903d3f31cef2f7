namespace ZENLEZO.Data.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public partial class SoFleet 
	{
		[Newtonsoft.Json.JsonPropertyAttribute("fleetID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FleetID { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("fleetName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FleetName { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Status { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("fleetCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int FleetCode { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("defaultGroupRuleID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DefaultGroupRuleID { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("address", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Address { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("phone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Phone { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("fax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Fax { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Email { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("contact", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Contact { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("acctyp", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Acctyp { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("availableAmount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double AvailableAmount { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("minAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double MinAllowed { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("usePinCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool UsePinCode { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("numPinRetries", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NumPinRetries { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("blockIfPinRetriesFail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool BlockIfPinRetriesFail { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("oposPromptForPlate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OposPromptForPlate { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("oposPromptForOdometer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OposPromptForOdometer { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("doOdoReasonabilityCheck", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool DoOdoReasonabilityCheck { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("maxOdoDeltaAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MaxOdoDeltaAllowed { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("nunOdoRetries", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NunOdoRetries { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("priceListID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PriceListID { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("contact2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Contact2 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("contact3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Contact3 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("city", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string City { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("state", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string State { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("zip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Zip { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("salesPerson", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SalesPerson { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("lineOfCredit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double LineOfCredit { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("singleFuel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double SingleFuel { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("oposPromptForEH", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OposPromptForEH { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("address2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Address2 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("UserData1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData1 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("UserData2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData2 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("UserData3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData3 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("UserData4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData4 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("UserData5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData5 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("promptAlwaysForVIU", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PromptAlwaysForVIU { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("doEhReasonabilityCheck", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool DoEhReasonabilityCheck { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("maxEhDeltaAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MaxEhDeltaAllowed { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("nunEhRetries", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NunEhRetries { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("rejectIfEhCheckFails", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool RejectIfEhCheckFails { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("rejectIfOdoCheckFails", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool RejectIfOdoCheckFails { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("authPinFrom", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int AuthPinFrom { get; set; } = 1;

		[Newtonsoft.Json.JsonPropertyAttribute("maxRules", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MaxRules { get; set; } = 1;

		[Newtonsoft.Json.JsonPropertyAttribute("maxGroupRules", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MaxGroupRules { get; set; } = 1;
	}
}

namespace ZENLEZO.Data.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public partial class GetDepartmentRecords 
	{
		[Newtonsoft.Json.JsonPropertyAttribute("numRecords", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NumRecords { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("qids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Qids { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("departments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<SoDepartment> Departments { get; set; }
	}
}

namespace ZENLEZO.Data.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public partial class SoDepartment 
	{
		[Newtonsoft.Json.JsonPropertyAttribute("deptID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DeptID { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("deptName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DeptName { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("fleetID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FleetID { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Status { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("deptCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int DeptCode { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("defaultGroupRuleID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DefaultGroupRuleID { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("address", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Address { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("phone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Phone { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("fax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Fax { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Email { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("contact", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Contact { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("usePinCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool UsePinCode { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("numPinRetries", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NumPinRetries { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("blockIfPinRetriesFail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool BlockIfPinRetriesFail { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("oposPromptForPlate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OposPromptForPlate { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("oposPromptForOdometer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OposPromptForOdometer { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("doOdoReasonabilityCheck", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool DoOdoReasonabilityCheck { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("maxOdoDeltaAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MaxOdoDeltaAllowed { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("nunOdoRetries", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NunOdoRetries { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("priceListID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PriceListID { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("blackWhiteType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int BlackWhiteType { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("oposPromptForEH", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OposPromptForEH { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("city", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string City { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("state", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string State { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("zip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Zip { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("address2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Address2 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("UserData1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData1 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("UserData2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData2 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("UserData3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData3 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("UserData4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData4 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("UserData5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserData5 { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("promptAlwaysForVIU", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PromptAlwaysForVIU { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("doEhReasonabilityCheck", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool DoEhReasonabilityCheck { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("maxEhDeltaAllowed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MaxEhDeltaAllowed { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("nunEhRetries", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NunEhRetries { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("rejectIfEhCheckFails", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool RejectIfEhCheckFails { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("rejectIfOdoCheckFails", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool RejectIfOdoCheckFails { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("authPinFrom", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int AuthPinFrom { get; set; } = 1;
	}
}

namespace ZENLEZO.Data.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public partial class BankAssetModel 
	{
		[Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long Id { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("regno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Regno { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("makeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int MakeId { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("modelId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ModelId { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("tankCapacity", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int TankCapacity { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("productId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ProductId { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("odo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Odo { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("newReplacement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string NewReplacement { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("deviceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DeviceType { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("institutionId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int InstitutionId { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("pan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Pan { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("pancreationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> PancreationDate { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("expiry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Expiry { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("customerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int CustomerId { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("fileRowStatusId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? FileRowStatusId { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Comment { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("fileRowStatusName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FileRowStatusName { get; set; }
	}
}

namespace ZENLEZO.Data.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public partial class EquipmentDisposalResult 
	{
		[Newtonsoft.Json.JsonPropertyAttribute("disposalIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<int> DisposalIds { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("errors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<EquipmentDisposalError> Errors { get; set; }
	}
}

namespace ZENLEZO.Data.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public partial class EquipmentDisposalError 
	{
		[Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int EquipmentId { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("error", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Error { get; set; }
	}
}

namespace ZENLEZO.Data.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public partial class CreateEquipmentDisposalCommand 
	{
		[Newtonsoft.Json.JsonPropertyAttribute("reason", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public string Reason { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Comment { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("blackList", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool BlackList { get; set; }

		[Newtonsoft.Json.JsonPropertyAttribute("equipmentIds", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public System.Collections.Generic.ICollection<int> EquipmentIds { get; set; } = new System.Collections.ObjectModel.Collection<int>();
	}
}
