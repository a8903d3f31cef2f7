using System;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Claims;
using System.IdentityModel.Tokens.Jwt;
using Newtonsoft.Json;
namespace ZENLEZO.Data.Api
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
public partial class ExceptionDTO {
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public long Id { get; set; }
        
        [JsonProperty("statusId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int StatusId { get; set; }
        
        [JsonProperty("statusName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StatusName { get; set; }
        
        [JsonProperty("statusDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StatusDescription { get; set; }
    
        [JsonProperty("typeId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int TypeId { get; set; }
        
        public string TypeName { get; set; }
        
        public string TypeDescription { get; set; }
        
        public string TypeDataIdentifier { get; set; }
        
        public bool Priority { get; set; }
        
        public string UserMessage { get; set; }
        
        public System.DateTimeOffset SubmittedDate { get; set; }
        
        public System.DateTimeOffset UpdatedDate { get; set; }
        
        public System.DateTimeOffset? ResolutionDate { get; set; }

        public int DetailCountCompleted { get; set; }
        
        public int DetailCountTotal { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
public partial class FA12ExceptionsModel {
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public double Id { get; set; }
        
        [JsonProperty("comment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Comment { get; set; }
        
        [JsonProperty("sourceMerchantId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceMerchantId { get; set; }
        
        [JsonProperty("sourceMerchantName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceMerchantName { get; set; }
        
        [JsonProperty("sourceMerchantTown", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceMerchantTown { get; set; }
        
        [JsonProperty("sourceOdometer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceOdometer { get; set; }
        
        [JsonProperty("sourceProductGradeCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceProductGradeCode { get; set; }
        
        [JsonProperty("sourceTransactionDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceTransactionDate { get; set; }
        
        [JsonProperty("sourceTransactionTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceTransactionTime { get; set; }
        
        [JsonProperty("sourceVolume", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceVolume { get; set; }
        
        [JsonProperty("sourcePumpValueOfTransaction", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourcePumpValueOfTransaction { get; set; }
        
        [JsonProperty("sourceRepriceValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceRepriceValue { get; set; }
        
        [JsonProperty("regNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RegNumber { get; set; }
        
        [JsonProperty("panNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PanNumber { get; set; }
        
        [JsonProperty("oilCompanyVoucherNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OilCompanyVoucherNo { get; set; }
        
        [JsonProperty("transactionDateTime", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset TransactionDateTime { get; set; }
        
        [JsonProperty("customerVoucherNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerVoucherNo { get; set; }

        public string FuelEventStatusName { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
public partial class FA12ExceptionItem {
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public long Id { get; set; }
        
        [JsonProperty("fuelEventStatusId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int FuelEventStatusId { get; set; }
        
        [JsonProperty("sourceOdometer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceOdometer { get; set; }
        
        [JsonProperty("sourceMerchantId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceMerchantId { get; set; }
        
        [JsonProperty("sourceMerchantName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceMerchantName { get; set; }
        
        [JsonProperty("sourceMerchantTown", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceMerchantTown { get; set; }
        
        [JsonProperty("sourceMerchantZone", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceMerchantZone { get; set; }
        
        [JsonProperty("sourceHoseNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceHoseNumber { get; set; }
        
        [JsonProperty("sourcePurchaseCategory", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourcePurchaseCategory { get; set; }
        
        [JsonProperty("sourcePurchaseMethod", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourcePurchaseMethod { get; set; }
        
        [JsonProperty("sourceProductGradeCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceProductGradeCode { get; set; }
        
        [JsonProperty("sourceTransactionDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceTransactionDate { get; set; }
        
        [JsonProperty("sourceTransactionTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceTransactionTime { get; set; }
        
        [JsonProperty("sourceVolume", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceVolume { get; set; }
        
        [JsonProperty("sourcePumpValueOfTransaction", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourcePumpValueOfTransaction { get; set; }
        
        [JsonProperty("sourcePricePerLitre", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourcePricePerLitre { get; set; }
        
        [JsonProperty("sourceRepriceValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceRepriceValue { get; set; }
        
        [JsonProperty("sourceRebatePricePerLitre", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceRebatePricePerLitre { get; set; }
        
        [JsonProperty("sourceRebate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceRebate { get; set; }
        
        [JsonProperty("sourceSurcharge", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceSurcharge { get; set; }
        
        [JsonProperty("sourceInterest", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceInterest { get; set; }
        
        [JsonProperty("sourceTransactionCharge", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceTransactionCharge { get; set; }
        
        [JsonProperty("sourceCustomerAccountNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceCustomerAccountNumber { get; set; }
        
        [JsonProperty("sourceProcessingDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceProcessingDate { get; set; }
        
        [JsonProperty("sourceDebitOrCreditInd", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceDebitOrCreditInd { get; set; }
        
        [JsonProperty("panNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PanNumber { get; set; }
        
        [JsonProperty("regNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RegNumber { get; set; }
        
        [JsonProperty("oilCompanyTransNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OilCompanyTransNo { get; set; }
        
        [JsonProperty("odometerMetres", NullValueHandling = NullValueHandling.Ignore)]
        public long? OdometerMetres { get; set; }
        
        [JsonProperty("deviceId", NullValueHandling = NullValueHandling.Ignore)]
        public int? DeviceId { get; set; }
        
        [JsonProperty("oilCompanyId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int OilCompanyId { get; set; }
        
        [JsonProperty("oilCompanyVoucherNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OilCompanyVoucherNo { get; set; }
        
        [JsonProperty("merchantId", NullValueHandling = NullValueHandling.Ignore)]
        public int? MerchantId { get; set; }
        
        [JsonProperty("equipmentId", NullValueHandling = NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }
        
        [JsonProperty("customerId", NullValueHandling = NullValueHandling.Ignore)]
        public int? CustomerId { get; set; }
        
        [JsonProperty("customerVoucherNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerVoucherNo { get; set; }
        
        [JsonProperty("contractId", NullValueHandling = NullValueHandling.Ignore)]
        public int? ContractId { get; set; }
        
        [JsonProperty("productId", NullValueHandling = NullValueHandling.Ignore)]
        public int? ProductId { get; set; }
        
        [JsonProperty("productGradeId", NullValueHandling = NullValueHandling.Ignore)]
        public int? ProductGradeId { get; set; }
        
        [JsonProperty("tokenTypeId", NullValueHandling = NullValueHandling.Ignore)]
        public int? TokenTypeId { get; set; }
        
        [JsonProperty("transactionDateTime", NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? TransactionDateTime { get; set; }
        
        [JsonProperty("nozzleId", NullValueHandling = NullValueHandling.Ignore)]
        public int? NozzleId { get; set; }
        
        [JsonProperty("depotId", NullValueHandling = NullValueHandling.Ignore)]
        public int? DepotId { get; set; }
        
        [JsonProperty("tankId", NullValueHandling = NullValueHandling.Ignore)]
        public int? TankId { get; set; }
        
        [JsonProperty("volume", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Volume { get; set; }
        
        [JsonProperty("pumpValueOfTransaction", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? PumpValueOfTransaction { get; set; }
        
        [JsonProperty("oilCompanyRepricedValue", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? OilCompanyRepricedValue { get; set; }
        
        [JsonProperty("basePricePerVolume", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? BasePricePerVolume { get; set; }
        
        [JsonProperty("customerDiscountPricePerVolume", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? CustomerDiscountPricePerVolume { get; set; }
        
        [JsonProperty("calculatedCustomerRepricedValue", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? CalculatedCustomerRepricedValue { get; set; }
        
        [JsonProperty("oilCompanyDiscountPricePerVolume", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? OilCompanyDiscountPricePerVolume { get; set; }
        
        [JsonProperty("pricePerVolumeRoundingVariance", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? PricePerVolumeRoundingVariance { get; set; }
        
        [JsonProperty("calculatedOilCompanyRepricedValue", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? CalculatedOilCompanyRepricedValue { get; set; }
        
        [JsonProperty("debitCredit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DebitCredit { get; set; }
        
        [JsonProperty("customerInvoiceNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerInvoiceNo { get; set; }
        
        [JsonProperty("pumpId", NullValueHandling = NullValueHandling.Ignore)]
        public int? PumpId { get; set; }
        
        [JsonProperty("tankGroupId", NullValueHandling = NullValueHandling.Ignore)]
        public int? TankGroupId { get; set; }
        
        [JsonProperty("comment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Comment { get; set; }
        
        [JsonProperty("startPumpTotalizer", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? StartPumpTotalizer { get; set; }
        
        [JsonProperty("endPumpTotalizer", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? EndPumpTotalizer { get; set; }

        public string FuelEventStatusName { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
public partial class FuelEventRepricingModel {
        [JsonProperty("basePricePerVolume", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? BasePricePerVolume { get; set; }
        
        [JsonProperty("customerDiscountPricePerVolume", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? CustomerDiscountPricePerVolume { get; set; }
        public decimal? CustomerRepricedValue  { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
public partial class WriteOffFuelEventModel {
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [JsonProperty("reason", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Reason { get; set; }
        
        [JsonProperty("comment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Comment { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
public partial class ExceptionStatusDTO {
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
public partial class ExceptionStatusVM {
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
public partial class CreateExceptionTypeCommand {
        [JsonProperty("name", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; set; }
        
        [JsonProperty("description", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Description { get; set; }
        
        public int ActionId { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
public partial class ExceptionTypeDTO {
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        public int ActionId { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
public partial class ExceptionTypeVM {
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        public int ActionId { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
public partial class AttachmentStatusDTO {
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
}
}
