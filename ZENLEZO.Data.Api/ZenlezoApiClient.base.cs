using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using ZENLEZO.Data.LinqToOdata;
using ZENLEZO.Data.LinqToOdata.QueryTranslator;

namespace ZENLEZO.Data.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class FuelEventForReview 
	{
		[JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		public long Id { get; set; }
	
		[JsonProperty("txnBatchId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		public System.Guid TxnBatchId { get; set; }
	
		[JsonProperty("txnId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		public long TxnId { get; set; }
	
		[JsonProperty("fuelEventReviewStatusId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		public int FuelEventReviewStatusId { get; set; }
	
		[JsonProperty("sourceOdometer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceOdometer { get; set; }
	
		[JsonProperty("sourceMerchantId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceMerchantId { get; set; }
	
		[JsonProperty("sourceMerchantName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceMerchantName { get; set; }
	
		[JsonProperty("sourceMerchantTown", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceMerchantTown { get; set; }
	
		[JsonProperty("sourceMerchantZone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceMerchantZone { get; set; }
	
		[JsonProperty("sourceHoseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceHoseNumber { get; set; }
	
		[JsonProperty("sourcePurchaseCategory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourcePurchaseCategory { get; set; }
	
		[JsonProperty("sourcePurchaseMethod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourcePurchaseMethod { get; set; }
	
		[JsonProperty("sourceProductGradeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceProductGradeCode { get; set; }
	
		[JsonProperty("sourceTransactionDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceTransactionDate { get; set; }
	
		[JsonProperty("sourceTransactionTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceTransactionTime { get; set; }
	
		[JsonProperty("sourceVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceVolume { get; set; }
	
		[JsonProperty("sourcePumpValueOfTransaction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourcePumpValueOfTransaction { get; set; }
	
		[JsonProperty("sourcePricePerLitre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourcePricePerLitre { get; set; }
	
		[JsonProperty("sourceRepriceValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceRepriceValue { get; set; }
	
		[JsonProperty("sourceRebatePricePerLitre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceRebatePricePerLitre { get; set; }
	
		[JsonProperty("sourceRebate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceRebate { get; set; }
	
		[JsonProperty("sourceSurcharge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceSurcharge { get; set; }
	
		[JsonProperty("sourceInterest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceInterest { get; set; }
	
		[JsonProperty("sourceTransactionCharge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceTransactionCharge { get; set; }
	
		[JsonProperty("sourceCustomerAccountNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceCustomerAccountNumber { get; set; }
	
		[JsonProperty("sourceProcessingDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceProcessingDate { get; set; }
	
		[JsonProperty("sourceDebitOrCreditInd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SourceDebitOrCreditInd { get; set; }
	
		[JsonProperty("panNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string PanNumber { get; set; }
	
		[JsonProperty("regNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string RegNumber { get; set; }
	
		[JsonProperty("oilCompanyTransNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string OilCompanyTransNo { get; set; }
	
		[JsonProperty("odometerMetres", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public long? OdometerMetres { get; set; }
	
		[JsonProperty("deviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? DeviceId { get; set; }
	
		[JsonProperty("oilCompanyId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		public int OilCompanyId { get; set; }
	
		[JsonProperty("oilCompanyVoucherNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string OilCompanyVoucherNo { get; set; }
	
		[JsonProperty("merchantId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? MerchantId { get; set; }
	
		[JsonProperty("equipmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? EquipmentId { get; set; }
	
		[JsonProperty("customerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? CustomerId { get; set; }
	
		[JsonProperty("customerVoucherNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string CustomerVoucherNo { get; set; }
	
		[JsonProperty("contractId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? ContractId { get; set; }
	
		[JsonProperty("productId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? ProductId { get; set; }
	
		[JsonProperty("productGradeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? ProductGradeId { get; set; }

		[JsonProperty("tokenTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? TokenTypeId { get; set; }
	
		[JsonProperty("transactionDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public DateTimeOffset? TransactionDateTime { get; set; }
	
		[JsonProperty("nozzleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? NozzleId { get; set; }
	
		[JsonProperty("depotId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? DepotId { get; set; }
	
		[JsonProperty("tankId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? TankId { get; set; }
	
		[JsonProperty("volume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? Volume { get; set; }
	
		[JsonProperty("pumpValueOfTransaction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? PumpValueOfTransaction { get; set; }
	
		[JsonProperty("oilCompanyRepricedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? OilCompanyRepricedValue { get; set; }
	
		[JsonProperty("basePricePerVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? BasePricePerVolume { get; set; }
	
		[JsonProperty("customerDiscountPricePerVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? CustomerDiscountPricePerVolume { get; set; }
	
		[JsonProperty("calculatedCustomerRepricedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? CalculatedCustomerRepricedValue { get; set; }
	
		[JsonProperty("oilCompanyDiscountPricePerVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? OilCompanyDiscountPricePerVolume { get; set; }
	
		[JsonProperty("pricePerVolumeRoundingVariance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? PricePerVolumeRoundingVariance { get; set; }
	
		[JsonProperty("calculatedOilCompanyRepricedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? CalculatedOilCompanyRepricedValue { get; set; }
	
		[JsonProperty("debitCredit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string DebitCredit { get; set; }
	
		[JsonProperty("deleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		public bool Deleted { get; set; }
	
		[JsonProperty("hourMeterSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? HourMeterSeconds { get; set; }

		[JsonProperty("contract", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public Contract Contract { get; set; } 
	
		[JsonProperty("customer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public Customer2 Customer { get; set; } 
	
		[JsonProperty("equipment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public Equipment Equipment { get; set; } 
	
		[JsonProperty("fuelEventReviewStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public FuelEventReviewStatus FuelEventReviewStatus { get; set; } 
	
		[JsonProperty("merchant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public Merchant Merchant { get; set; } 
	
		[JsonProperty("oilCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public OilCompany OilCompany { get; set; } 
	
		[JsonProperty("product", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public Product2 Product { get; set; } 
	
		[JsonProperty("productGrade", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public ProductGrade ProductGrade { get; set; } 
	
		[JsonProperty("tokenType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public TokenType TokenType { get; set; } 

	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class FuelEventReviewStatus 
	{
		[JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		public int Id { get; set; }
	
		[JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Name { get; set; }
	
		[JsonProperty("processOrder", Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		public decimal ProcessOrder { get; set; }
	
		[JsonProperty("deleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		public bool Deleted { get; set; }

		[JsonProperty("fuelEventForReviews", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<FuelEventForReview> FuelEventForReviews { get; set; } 

	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class Product2 
	{
		[JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		public int Id { get; set; }
	
		[JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Description { get; set; }
	
		[JsonProperty("active", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public bool? Active { get; set; }

		[JsonProperty("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string CreatedBy { get; set; }
	
		[JsonProperty("createdDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		public DateTimeOffset CreatedDate { get; set; }

		[JsonProperty("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string ModifiedBy { get; set; }
	
		[JsonProperty("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public DateTimeOffset? ModifiedDate { get; set; }
	
		[JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Code { get; set; }
	
		[JsonProperty("productCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? ProductCategoryId { get; set; }
	
		[JsonProperty("deleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = NullValueHandling.Ignore)]
		public bool Deleted { get; set; } 

		[JsonProperty("productCategory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public ProductCategory ProductCategory { get; set; } 
	
		[JsonProperty("chargesEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<ChargesEvent> ChargesEvents { get; set; } 
	
		[JsonProperty("controllerProductAliases", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<ControllerProductAlias> ControllerProductAliases { get; set; } 
	
		[JsonProperty("equipmentForReviews", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<EquipmentForReview> EquipmentForReviews { get; set; } 
	
		[JsonProperty("equipmentVariants", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<EquipmentVariant> EquipmentVariants { get; set; } 
	
		[JsonProperty("equipments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<Equipment> Equipments { get; set; } 
	
		[JsonProperty("fb01absa", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<Fb01absa> Fb01absa { get; set; } 
	
		[JsonProperty("fb01nedfleet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<Fb01nedfleet> Fb01nedfleet { get; set; } 
	
		[JsonProperty("fuelDeliveryAuthorizationEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<FuelDeliveryAuthorizationEvent> FuelDeliveryAuthorizationEvents { get; set; } 
	
		[JsonProperty("fuelEventForReviews", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<FuelEventForReview> FuelEventForReviews { get; set; } 
	
		[JsonProperty("fuelEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<FuelEvent> FuelEvents { get; set; } 
	
		[JsonProperty("integrationPartnerProductAliases", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<IntegrationPartnerProductAlias> IntegrationPartnerProductAliases { get; set; } 
	
		[JsonProperty("lubricantEventForReviews", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<LubricantEventForReview> LubricantEventForReviews { get; set; } 
	
		[JsonProperty("lubricantEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<LubricantEvent> LubricantEvents { get; set; } 
	
		[JsonProperty("oilCompanyProductAliases", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<OilCompanyProductAlias> OilCompanyProductAliases { get; set; } 
	
		[JsonProperty("olicOrders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<OlicOrder> OlicOrders { get; set; } 
	
		[JsonProperty("olicProductFuelAliases", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<OlicProductFuelAlias> OlicProductFuelAliases { get; set; } 
	
		[JsonProperty("otherEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<OtherEvent> OtherEvents { get; set; } 
	
		[JsonProperty("overrides", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<Override> Overrides { get; set; } 
	
		[JsonProperty("preAuthRequests", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<PreAuthRequest> PreAuthRequests { get; set; } 
	
		[JsonProperty("productGrades", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<ProductGrade> ProductGrades { get; set; } 
	
		[JsonProperty("pumpTransactionForReviews", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<PumpTransactionForReview> PumpTransactionForReviews { get; set; } 
	
		[JsonProperty("siteOmatProductTypeRules", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<SiteOmatProductTypeRule> SiteOmatProductTypeRules { get; set; } 
	
		[JsonProperty("tankGroups", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<TankGroup> TankGroups { get; set; } 
	
		[JsonProperty("tollEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<TollEvent> TollEvents { get; set; } 

	}
}
