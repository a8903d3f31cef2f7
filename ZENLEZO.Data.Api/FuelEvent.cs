
namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FuelEvent
    {
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }

        [Newtonsoft.Json.JsonProperty("txnBatchId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid TxnBatchId { get; set; }

        [Newtonsoft.Json.JsonProperty("txnId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long TxnId { get; set; }

        [Newtonsoft.Json.JsonProperty("fuelEventStatusId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FuelEventStatusId { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceOdometer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceOdometer { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceMerchantId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceMerchantId { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceMerchantName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceMerchantName { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceMerchantTown", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceMerchantTown { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceMerchantZone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceMerchantZone { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceHoseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceHoseNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("sourcePurchaseCategory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourcePurchaseCategory { get; set; }

        [Newtonsoft.Json.JsonProperty("sourcePurchaseMethod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourcePurchaseMethod { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceProductGradeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceProductGradeCode { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceTransactionDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceTransactionDate { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceTransactionTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceTransactionTime { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceVolume { get; set; }

        [Newtonsoft.Json.JsonProperty("sourcePumpValueOfTransaction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourcePumpValueOfTransaction { get; set; }

        [Newtonsoft.Json.JsonProperty("sourcePricePerLitre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourcePricePerLitre { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceRepriceValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceRepriceValue { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceRebatePricePerLitre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceRebatePricePerLitre { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceRebate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceRebate { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceSurcharge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceSurcharge { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceInterest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceInterest { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceTransactionCharge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceTransactionCharge { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceCustomerAccountNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceCustomerAccountNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceProcessingDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceProcessingDate { get; set; }

        [Newtonsoft.Json.JsonProperty("sourceDebitOrCreditInd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceDebitOrCreditInd { get; set; }

        [Newtonsoft.Json.JsonProperty("panNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PanNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("regNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("oilCompanyTransNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OilCompanyTransNo { get; set; }

        [Newtonsoft.Json.JsonProperty("odometerMetres", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> OdometerMetres { get; set; }

        [Newtonsoft.Json.JsonProperty("deviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DeviceId { get; set; }

        [Newtonsoft.Json.JsonProperty("oilCompanyId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OilCompanyId { get; set; }

        [Newtonsoft.Json.JsonProperty("oilCompanyVoucherNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OilCompanyVoucherNo { get; set; }

        [Newtonsoft.Json.JsonProperty("merchantId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MerchantId { get; set; }

        [Newtonsoft.Json.JsonProperty("equipmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EquipmentId { get; set; }

        [Newtonsoft.Json.JsonProperty("customerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CustomerId { get; set; }

        [Newtonsoft.Json.JsonProperty("customerVoucherNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerVoucherNo { get; set; }

        [Newtonsoft.Json.JsonProperty("contractId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ContractId { get; set; }

        [Newtonsoft.Json.JsonProperty("productId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ProductId { get; set; }

        [Newtonsoft.Json.JsonProperty("productGradeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ProductGradeId { get; set; }

        [Newtonsoft.Json.JsonProperty("tokenTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TokenTypeId { get; set; }

        [Newtonsoft.Json.JsonProperty("transactionDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> TransactionDateTime { get; set; }

        [Newtonsoft.Json.JsonProperty("nozzleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> NozzleId { get; set; }

        [Newtonsoft.Json.JsonProperty("depotId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DepotId { get; set; }

        [Newtonsoft.Json.JsonProperty("tankId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TankId { get; set; }

        [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Volume { get; set; }

        [Newtonsoft.Json.JsonProperty("pumpValueOfTransaction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> PumpValueOfTransaction { get; set; }

        [Newtonsoft.Json.JsonProperty("oilCompanyRepricedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> OilCompanyRepricedValue { get; set; }

        [Newtonsoft.Json.JsonProperty("basePricePerVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> BasePricePerVolume { get; set; }

        [Newtonsoft.Json.JsonProperty("customerDiscountPricePerVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> CustomerDiscountPricePerVolume { get; set; }

        [Newtonsoft.Json.JsonProperty("calculatedCustomerRepricedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> CalculatedCustomerRepricedValue { get; set; }

        [Newtonsoft.Json.JsonProperty("oilCompanyDiscountPricePerVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> OilCompanyDiscountPricePerVolume { get; set; }

        [Newtonsoft.Json.JsonProperty("pricePerVolumeRoundingVariance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> PricePerVolumeRoundingVariance { get; set; }

        [Newtonsoft.Json.JsonProperty("calculatedOilCompanyRepricedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> CalculatedOilCompanyRepricedValue { get; set; }

        [Newtonsoft.Json.JsonProperty("debitCredit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DebitCredit { get; set; }

        [Newtonsoft.Json.JsonProperty("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }

        [Newtonsoft.Json.JsonProperty("customerInvoiceNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerInvoiceNo { get; set; }

        [Newtonsoft.Json.JsonProperty("pumpId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PumpId { get; set; }

        [Newtonsoft.Json.JsonProperty("fa13creditNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> Fa13creditNo { get; set; }

        [Newtonsoft.Json.JsonProperty("hourMeterSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> HourMeterSeconds { get; set; }

        [Newtonsoft.Json.JsonProperty("telemetrryEnrichmentStatusId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TelemetrryEnrichmentStatusId { get; set; }

        [Newtonsoft.Json.JsonProperty("tankGroupId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TankGroupId { get; set; }

        [Newtonsoft.Json.JsonProperty("linkedFuelEventId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> LinkedFuelEventId { get; set; }

        [Newtonsoft.Json.JsonProperty("adjustedSourceTransactionTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdjustedSourceTransactionTime { get; set; }

        [Newtonsoft.Json.JsonProperty("idleTimeSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> IdleTimeSeconds { get; set; }

        [Newtonsoft.Json.JsonProperty("driveTimeSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DriveTimeSeconds { get; set; }

        [Newtonsoft.Json.JsonProperty("longitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Longitude { get; set; }

        [Newtonsoft.Json.JsonProperty("lattitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Lattitude { get; set; }

        [Newtonsoft.Json.JsonProperty("deviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceIdentifier { get; set; }

        [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; set; }

        [Newtonsoft.Json.JsonProperty("geoZoneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GeoZoneId { get; set; }

        [Newtonsoft.Json.JsonProperty("activityId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ActivityId { get; set; }

        [Newtonsoft.Json.JsonProperty("startPumpTotalizer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> StartPumpTotalizer { get; set; }

        [Newtonsoft.Json.JsonProperty("endPumpTotalizer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> EndPumpTotalizer { get; set; }

        [Newtonsoft.Json.JsonProperty("dataEntry1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataEntry1 { get; set; }

        [Newtonsoft.Json.JsonProperty("dataEntry2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataEntry2 { get; set; }

        [Newtonsoft.Json.JsonProperty("dataEntry3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataEntry3 { get; set; }

        [Newtonsoft.Json.JsonProperty("exported", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Exported { get; set; }

        [Newtonsoft.Json.JsonProperty("createdDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> CreatedDateTime { get; set; }

        [Newtonsoft.Json.JsonProperty("modifiedDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ModifiedDateTime { get; set; }

        [Newtonsoft.Json.JsonProperty("previousOdometermetres", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> PreviousOdometermetres { get; set; }

        [Newtonsoft.Json.JsonProperty("previousHourMeterSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> PreviousHourMeterSeconds { get; set; }

        [Newtonsoft.Json.JsonProperty("postDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> PostDate { get; set; }

        [Newtonsoft.Json.JsonProperty("driverPersonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DriverPersonId { get; set; }

        [Newtonsoft.Json.JsonProperty("attendantPersonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AttendantPersonId { get; set; }

        [Newtonsoft.Json.JsonProperty("activity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Activity Activity { get; set; }

        [Newtonsoft.Json.JsonProperty("activityNavigation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GeoZone ActivityNavigation { get; set; }

        [Newtonsoft.Json.JsonProperty("contract", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Contract Contract { get; set; }

        [Newtonsoft.Json.JsonProperty("customer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Customer2 Customer { get; set; }

        [Newtonsoft.Json.JsonProperty("equipment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Equipment Equipment { get; set; }

        [Newtonsoft.Json.JsonProperty("fuelEventStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FuelEventStatus FuelEventStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("linkedFuelEvent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FuelEvent LinkedFuelEvent { get; set; }

        [Newtonsoft.Json.JsonProperty("merchant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Merchant Merchant { get; set; }

        [Newtonsoft.Json.JsonProperty("oilCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OilCompany OilCompany { get; set; }

        [Newtonsoft.Json.JsonProperty("product", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Product2 Product { get; set; }

        [Newtonsoft.Json.JsonProperty("productGrade", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProductGrade ProductGrade { get; set; }

        [Newtonsoft.Json.JsonProperty("tankGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TankGroup TankGroup { get; set; }

        [Newtonsoft.Json.JsonProperty("telemetrryEnrichmentStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TelemetryEnrichmentStatus TelemetrryEnrichmentStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("tokenType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TokenType TokenType { get; set; }

        [Newtonsoft.Json.JsonProperty("billableFuelTransactions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<BillableFuelTransaction> BillableFuelTransactions { get; set; }

        [Newtonsoft.Json.JsonProperty("fuelEventDuplicateLogs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FuelEventDuplicateLog> FuelEventDuplicateLogs { get; set; }

        [Newtonsoft.Json.JsonProperty("fuelEventStatusLogs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FuelEventStatusLog> FuelEventStatusLogs { get; set; }

        [Newtonsoft.Json.JsonProperty("inverseLinkedFuelEvent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FuelEvent> InverseLinkedFuelEvent { get; set; }

    }
}
