namespace ZENLEZO.Data.Api {
	using System = global::System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class JotFormMerchantApplicationBankDetail {
	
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
	
		[Newtonsoft.Json.JsonPropertyAttribute("companyName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CompanyName {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("bankAccountName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string BankAccountName {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("bank", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Bank {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("accountType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AccountType {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("accountNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AccountNumber {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("branchCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string BranchCode {
			get;
			set;
		}
	
		[Newtonsoft.Json.JsonPropertyAttribute("confirmationDocuments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ConfirmationDocuments {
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
