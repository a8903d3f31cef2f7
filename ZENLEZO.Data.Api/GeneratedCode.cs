namespace ZENLEZO.Data.Api
{
    using System = global::System;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension method extends a class.
#pragma warning disable 114 // Disable "CS0114 'RaisePropertyChanged(String)' hides inherited member 'INotifyPropertyChanged.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension method extends a class.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for 'MyMethod(...)' (but other parameters do)"
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member "Type_or_Member"


    /// <summary>
    /// Data transfer object for a given isle stream event for review
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FuelEventForReviewDTO 
    {
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }
    
        [Newtonsoft.Json.JsonProperty("txnBatchId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid TxnBatchId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("txnId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long TxnId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fuelEventReviewStatusId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FuelEventReviewStatusId { get; set; }
        public string FuelEventReviewStatusName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("oilCompanyId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OilCompanyId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("oilCompanyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OilCompanyName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("oilCompanyVoucherNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OilCompanyVoucherNo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("oilCompanyTransNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OilCompanyTransNo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customerVoucherNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerVoucherNo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("contractId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("merchantId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MerchantId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("merchantName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MerchantName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentCustomerReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentCustomerReference { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentFleetIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentFleetIdentifier { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentSerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentSerialNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentMakeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentMakeName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentModelName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentModelName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("equipmentVariantName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentVariantName { get; set; }
        public string ExceptionTypes { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeviceId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("productId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("productCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("productDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductDescription { get; set; }
    
        [Newtonsoft.Json.JsonProperty("productGradeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductGradeId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("productGradeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductGradeDescription { get; set; }
    
        [Newtonsoft.Json.JsonProperty("tokenTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TokenTypeId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("tokenTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TokenTypeDescription { get; set; }
    
        [Newtonsoft.Json.JsonProperty("nozzleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NozzleId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("depotId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DepotId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("tankId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TankId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("panNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PanNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("regNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("odometerMetres", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? OdometerMetres { get; set; }
    
        [Newtonsoft.Json.JsonProperty("transactionDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? TransactionDateTime { get; set; }
    
        [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Volume { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pumpValueOfTransaction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PumpValueOfTransaction { get; set; }
    
        [Newtonsoft.Json.JsonProperty("oilCompanyRepricedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OilCompanyRepricedValue { get; set; }
    
        [Newtonsoft.Json.JsonProperty("basePricePerVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? BasePricePerVolume { get; set; }
    
        [Newtonsoft.Json.JsonProperty("customerDiscountPricePerVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CustomerDiscountPricePerVolume { get; set; }
    
        [Newtonsoft.Json.JsonProperty("calculatedCustomerRepricedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CalculatedCustomerRepricedValue { get; set; }
    
        [Newtonsoft.Json.JsonProperty("oilCompanyDiscountPricePerVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OilCompanyDiscountPricePerVolume { get; set; }
    
        [Newtonsoft.Json.JsonProperty("calculatedOilCompanyRepricedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CalculatedOilCompanyRepricedValue { get; set; }
    
        [Newtonsoft.Json.JsonProperty("debitCredit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DebitCredit { get; set; }
    
        [Newtonsoft.Json.JsonProperty("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    
        [Newtonsoft.Json.JsonProperty("source", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FuelEventForReviewSourceDTO Source { get; set; }
    
    }
    /// <summary>
    /// Data transfer object representing source of missing exception event
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FuelEventForReviewSourceDTO 
    {
        [Newtonsoft.Json.JsonProperty("odometer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Odometer { get; set; }
    
        [Newtonsoft.Json.JsonProperty("merchantId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MerchantId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("merchantName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MerchantName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("merchantTown", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MerchantTown { get; set; }
        public string MerchantZone { get; set; }
    
        [Newtonsoft.Json.JsonProperty("hoseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HoseNumber { get; set; }
        public string PurchaseCategory { get; set; }
        public string PurchaseMethod { get; set; }
        public string ProductGradeCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("transactionDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("transactionTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionTime { get; set; }
    
        [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Volume { get; set; }
    
        [Newtonsoft.Json.JsonProperty("pumpValueOfTransaction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PumpValueOfTransaction { get; set; }
        public string PricePerLitre { get; set; }
        public string RepriceValue { get; set; }
        public string RebatePricePerLitre { get; set; }
        public string Rebate { get; set; }
        public string Surcharge { get; set; }
    
        [Newtonsoft.Json.JsonProperty("interest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Interest { get; set; }
    
        [Newtonsoft.Json.JsonProperty("transactionCharge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionCharge { get; set; }
        public string CustomerAccountNumber { get; set; }
        public string ProcessingDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("debitOrCreditInd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DebitOrCreditInd { get; set; }
    
    }
    /// <summary>
    /// View model for a given stream event record, presenting an organized view of properties when compared to the data transfer object, unranged.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FuelEventForReviewVM 
    {
        /// <summary>
        /// the stream events identifier (dada_id)
        /// </summary>
        /// <example>
        /// 281474976907871
        /// </example>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }
    
        /// <summary>
        /// identifier for batch of stream event id that it belongs to
        /// </summary>
        /// <example>
        /// 0a5aeb82-8de6-44c3-bf72-e16637e63e17
        /// </example>
        [Newtonsoft.Json.JsonProperty("txnBatchId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid TxnBatchId { get; set; }
    
        /// <summary>
        /// unique identifier stream event
        /// </summary>
        /// <example>
        /// 123444442
        /// </example>
        [Newtonsoft.Json.JsonProperty("txnId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long TxnId { get; set; }
    
        /// <summary>
        /// Fuel event review status id
        /// </summary>
        /// <example>
        /// 2
        /// </example>
        [Newtonsoft.Json.JsonProperty("fuelEventReviewStatusId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FuelEventReviewStatusId { get; set; }
    
        /// <summary>
        /// fuel event review status name
        /// </summary>
        /// <example>
        /// Approved
        /// </example>
        public string FuelEventReviewStatusName { get; set; }
    
        /// <summary>
        /// oil company id
        /// </summary>
        /// <example>
        /// 23
        /// </example>
        [Newtonsoft.Json.JsonProperty("oilCompanyId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OilCompanyId { get; set; }
    
        /// <summary>
        /// oil company name
        /// </summary>
        /// <example>
        /// oc-name
        /// </example>
        [Newtonsoft.Json.JsonProperty("oilCompanyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OilCompanyName { get; set; }
    
        /// <summary>
        /// oil company's identifier for the transaction
        /// </summary>
        /// <example>
        /// ov-1234
        /// </example>
        [Newtonsoft.Json.JsonProperty("oilCompanyVoucherNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OilCompanyVoucherNo { get; set; }
    
        /// <summary>
        /// oil company's identifier for the batch from which this transaction came from
        /// </summary>
        /// <example>
        /// oc-123
        /// </example>
        [Newtonsoft.Json.JsonProperty("oilCompanyTransNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OilCompanyTransNo { get; set; }
    
        /// <summary>
        /// zenlezo customer identifier
        /// </summary>
        /// <example>
        /// 123
        /// </example>
        [Newtonsoft.Json.JsonProperty("customerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId { get; set; }
    
        /// <summary>
        /// zenlezo customer name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("customerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName { get; set; }
    
        /// <summary>
        /// transaction identifier assigned by (might be same) zenlezo customer
        /// </summary>
        /// <example>
        /// gc-232
        /// </example>
        [Newtonsoft.Json.JsonProperty("customerVoucherNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerVoucherNo { get; set; }
    
        /// <summary>
        /// identifier of contract at time of transaction being recorded
        /// </summary>
        /// <example>
        /// 555
        /// </example>
        [Newtonsoft.Json.JsonProperty("contractId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractId { get; set; }
    
        /// <summary>
        /// identifier of merchant where transaction took place
        /// </summary>
        /// <example>
        /// 666
        /// </example>
        [Newtonsoft.Json.JsonProperty("merchantId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MerchantId { get; set; }
    
        /// <summary>
        /// merchant name
        /// </summary>
        /// <example>
        /// merchant-name
        /// </example>
        [Newtonsoft.Json.JsonProperty("merchantName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MerchantName { get; set; }
    
        /// <summary>
        /// identifier of equipment of zenlezo customer to which the site belongs
        /// </summary>
        /// <example>
        /// 4445
        /// </example>
        [Newtonsoft.Json.JsonProperty("equipmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }
    
        /// <summary>
        /// customer equipment reference
        /// </summary>
        /// <example>
        /// foo
        /// </example>
        [Newtonsoft.Json.JsonProperty("equipmentCustomerReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentCustomerReference { get; set; }
    
        /// <summary>
        /// equipment fleet identifier
        /// </summary>
        /// <example>
        /// 123
        /// </example>
        [Newtonsoft.Json.JsonProperty("equipmentFleetIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentFleetIdentifier { get; set; }
    
        /// <summary>
        /// equipment serial number
        /// </summary>
        /// <example>
        /// 2323
        /// </example>
        [Newtonsoft.Json.JsonProperty("equipmentSerialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentSerialNumber { get; set; }
    
        /// <summary>
        /// name of manufacturer of equipment
        /// </summary>
        /// <example>
        /// 234
        /// </example>
        [Newtonsoft.Json.JsonProperty("equipmentMakeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentMakeName { get; set; }
    
        /// <summary>
        /// name of equipment model
        /// </summary>
        /// <example>
        /// bar
        /// </example>
        [Newtonsoft.Json.JsonProperty("equipmentModelName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentModelName { get; set; }
    
        /// <summary>
        /// name of equipment variant
        /// </summary>
        /// <example>
        /// bar
        /// </example>
        [Newtonsoft.Json.JsonProperty("equipmentVariantName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentVariantName { get; set; }
    
        /// <summary>
        /// set of exception types assigned for this stream event
        /// </summary>
        public string ExceptionTypes { get; set; }
    
        /// <summary>
        /// identifier of device used at the time of transaction
        /// </summary>
        /// <example>
        /// 367
        /// </example>
        [Newtonsoft.Json.JsonProperty("deviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeviceId { get; set; }
    
        /// <summary>
        /// product id
        /// </summary>
        /// <example>
        /// 25
        /// </example>
        [Newtonsoft.Json.JsonProperty("productId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductId { get; set; }
    
        /// <summary>
        /// zenlezo assigned product code for fuel type
        /// </summary>
        /// <example>
        /// 98PULP
        /// </example>
        [Newtonsoft.Json.JsonProperty("productCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get; set; }
    
        /// <summary>
        /// zenlezo assigned product description for fuel type
        /// </summary>
        /// <example>
        /// foobar
        /// </example>
        [Newtonsoft.Json.JsonProperty("productDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductDescription { get; set; }
    
        /// <summary>
        /// product grade id
        /// </summary>
        /// <example>
        /// 966
        /// </example>
        [Newtonsoft.Json.JsonProperty("productGradeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductGradeId { get; set; }
    
        /// <summary>
        /// zenlezo assigned product grade code
        /// </summary>
        /// <example>
        /// RE05
        /// </example>
        [Newtonsoft.Json.JsonProperty("productGradeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductGradeDescription { get; set; }
    
        /// <summary>
        /// zenlezo assigned token type
        /// </summary>
        /// <example>
        /// 3344
        /// </example>
        [Newtonsoft.Json.JsonProperty("tokenTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TokenTypeId { get; set; }
    
        /// <summary>
        /// token type description
        /// </summary>
        /// <example>
        /// foobar
        /// </example>
        [Newtonsoft.Json.JsonProperty("tokenTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TokenTypeDescription { get; set; }
    
        /// <summary>
        /// nozzle identifier
        /// </summary>
        /// <example>
        /// 845
        /// </example>
        [Newtonsoft.Json.JsonProperty("nozzleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NozzleId { get; set; }
    
        /// <summary>
        /// depot id at which the fuel trans is associated
        /// </summary>
        /// <example>
        /// 845
        /// </example>
        [Newtonsoft.Json.JsonProperty("depotId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DepotId { get; set; }
    
        /// <summary>
        /// tank id at which the fuel trans is associated
        /// </summary>
        /// <example>
        /// 457
        /// </example>
        [Newtonsoft.Json.JsonProperty("tankId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TankId { get; set; }
    
        /// <summary>
        /// identifier for site to which transaction took place
        /// </summary>
        /// <example>
        /// 1234567890
        /// </example>
        [Newtonsoft.Json.JsonProperty("panNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PanNumber { get; set; }
    
        /// <summary>
        /// license plate / rego number on odometer of vehicle associated to transaction
        /// </summary>
        /// <example>
        /// foobar
        /// </example>
        [Newtonsoft.Json.JsonProperty("regNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegNumber { get; set; }
    
        /// <summary>
        /// odometer reading of vehicle at time of transaction
        /// </summary>
        /// <example>
        /// 2121333
        /// </example>
        [Newtonsoft.Json.JsonProperty("odometerMetres", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? OdometerMetres { get; set; }
    
        /// <summary>
        /// time at which the transaction occured
        /// </summary>
        /// <example>
        /// Sun, 27 Jun 2021 13:36:37 GMT
        /// </example>
        [Newtonsoft.Json.JsonProperty("transactionDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? TransactionDateTime { get; set; }
    
        /// <summary>
        /// volume of fuel transaction
        /// </summary>
        /// <example>
        /// 55
        /// </example>
        [Newtonsoft.Json.JsonProperty("volume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Volume { get; set; }
    
        /// <summary>
        /// pump value
        /// </summary>
        /// <example>
        /// 5.5
        /// </example>
        [Newtonsoft.Json.JsonProperty("pumpValueOfTransaction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PumpValueOfTransaction { get; set; }
    
        /// <summary>
        /// oc reprice value of transaction
        /// </summary>
        /// <example>
        /// 5555
        /// </example>
        [Newtonsoft.Json.JsonProperty("oilCompanyRepricedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OilCompanyRepricedValue { get; set; }
    
        /// <summary>
        /// base price
        /// </summary>
        /// <example>
        /// 2222
        /// </example>
        [Newtonsoft.Json.JsonProperty("basePricePerVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? BasePricePerVolume { get; set; }
    
        /// <summary>
        /// discount per price
        /// </summary>
        /// <example>
        /// 1234.2
        /// </example>
        [Newtonsoft.Json.JsonProperty("customerDiscountPricePerVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CustomerDiscountPricePerVolume { get; set; }
    
        /// <summary>
        /// calculated customer reprice value
        /// </summary>
        /// <example>
        /// 1234.2
        /// </example>
        [Newtonsoft.Json.JsonProperty("calculatedCustomerRepricedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CalculatedCustomerRepricedValue { get; set; }
    
        /// <summary>
        /// oil company discount per price
        /// </summary>
        /// <example>
        /// 2121.2
        /// </example>
        [Newtonsoft.Json.JsonProperty("oilCompanyDiscountPricePerVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OilCompanyDiscountPricePerVolume { get; set; }
    
        /// <summary>
        /// calculated oil company discount per price
        /// </summary>
        /// <example>
        /// 2121.2
        /// </example>
        [Newtonsoft.Json.JsonProperty("calculatedOilCompanyRepricedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CalculatedOilCompanyRepricedValue { get; set; }
    
        /// <summary>
        /// credit(c) or debit(d)
        /// </summary>
        /// <example>
        /// c
        /// </example>
        [Newtonsoft.Json.JsonProperty("debitCredit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DebitCredit { get; set; }
    
        /// <summary>
        /// Deleted or not
        /// </summary>
        /// <example>
        /// false
        /// </example>
        [Newtonsoft.Json.JsonProperty("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    
        /// <summary>
        /// Missing exception source
        /// </summary>
        [Newtonsoft.Json.JsonProperty("source", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FuelEventForReviewSourceDTO Source { get; set; }
    
    }
    /// <summary>
    /// Request containing fuel events to reset to pending review with Reason Note
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ResetFuelEventForReviewToReprocessRequest 
    {
    
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<long> FuelEventForReviewIds { get;  set; } = new System.Collections.ObjectModel.Collection<long>();

        [System.ComponentModel.DataAnnotations.Required]
        public string ReasonNote { get; set; }
    
    }
}

#pragma warning restore  1591
#pragma warning restore  1573
#pragma warning restore  472
#pragma warning restore  114
#pragma warning restore  108
