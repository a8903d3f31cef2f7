namespace ZENLEZO.Data.Api {
	using System = global::System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class JotFormMerchantApplication {
	
		[Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public long Id {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("merchantId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? MerchantId {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("submissionId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public long SubmissionId {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("formId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public long FormId {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("formCreated", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset FormCreated {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("formUpdated", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? FormUpdated {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("answers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Answers {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("importData", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ImportData {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("importStatusId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ImportStatusId {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("importErrors", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ImportErrors {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CreatedBy {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset CreatedDate {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ModifiedBy {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? ModifiedDate {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("ipaddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Ipaddress {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("addressStreet", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AddressStreet {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("addressSuburb", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AddressSuburb {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("addressCity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AddressCity {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("addressProvince", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AddressProvince {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("addressPostalCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AddressPostalCode {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("addressCountry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AddressCountry {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("contactFirstName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ContactFirstName {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("contactLastName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ContactLastName {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("contactTelephone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ContactTelephone {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("contactCellPhone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ContactCellPhone {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("contactEmail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ContactEmail {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("ciproDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CiproDocuments {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("isHdiowned", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsHdiowned {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("ownershipAfrican", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? OwnershipAfrican {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("ownershipBlack", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? OwnershipBlack {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("ownershipBlackFemale", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? OwnershipBlackFemale {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("ownershipIndian", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? OwnershipIndian {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("ownershipColoured", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? OwnershipColoured {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("ownershipWomen", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? OwnershipWomen {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("ownershipDisabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? OwnershipDisabled {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("bbbeerating", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Bbbeerating {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("bbbeecertifcateExpiryDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? BbbeecertifcateExpiryDate {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("bbbeecertifcateIssuedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string BbbeecertifcateIssuedBy {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("bbbeecertifcateDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string BbbeecertifcateDocuments {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("shareholderIdDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ShareholderIdDocuments {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("isTaxCompliant", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsTaxCompliant {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("taxClearanceDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TaxClearanceDocuments {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("vatNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string VatNumber {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("annualTurnover", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AnnualTurnover {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("businessInsuranceDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string BusinessInsuranceDocuments {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("utilityBillDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UtilityBillDocuments {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("isOem", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsOem {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("isOemaccredited", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsOemaccredited {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("oemaccredditedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string OemaccredditedBy {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("isBureauVeritasAccredited", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsBureauVeritasAccredited {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("isAffilliatedWithAssociation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsAffilliatedWithAssociation {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("affilliatedAssociationName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AffilliatedAssociationName {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("affilliatedAssociationReferenceNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AffilliatedAssociationReferenceNumber {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("isAbsaMerchant", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsAbsaMerchant {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("absaMerchantCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AbsaMerchantCode {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("isRt46merchant", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsRt46merchant {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("isCsdregistered", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsCsdregistered {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("csdregistrationNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CsdregistrationNumber {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("standardBankMerchantCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string StandardBankMerchantCode {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("workshopTypes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string WorkshopTypes {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("repairCategoriesMotorBody", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RepairCategoriesMotorBody {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("repairCategoriesMajor", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RepairCategoriesMajor {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("repairCategoriesMinor", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RepairCategoriesMinor {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("repairCategoriesOther", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RepairCategoriesOther {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("fitmentCategories", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FitmentCategories {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("typesOfVehiclesRepaired", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TypesOfVehiclesRepaired {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("typeofSpecialisedEquipment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TypeofSpecialisedEquipment {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("labourRate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? LabourRate {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("employeesCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? EmployeesCount {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("qualifiedTechniciansCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? QualifiedTechniciansCount {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("techniciansMaleCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TechniciansMaleCount {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("techniciansFemaleCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TechniciansFemaleCount {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("techniciansDisabledCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TechniciansDisabledCount {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("techniciansYouthCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TechniciansYouthCount {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("authorisedApplicantName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AuthorisedApplicantName {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("companyName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompanyName {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("tradingName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TradingName {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("merchantAgreementDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MerchantAgreementDocuments {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("franchise1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Franchise1 {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("franchise2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Franchise2 {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("franchise3", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Franchise3 {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("question", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Question {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("acknowledgementDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? AcknowledgementDate {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("merchant", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public MaintenanceMerchant Merchant {
			get;
			set;
		}
	}
}
