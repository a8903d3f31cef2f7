
namespace ZENLEZO.Data.Api
{
    /// <summary>
    /// DTO for reporting on Fuel Event Consumptions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FuelEventConsumptionDTO 
    {
        /// <summary>
        /// Equipment Fuel Transaction Id
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }
        
        /// <summary>
        /// Transaction batch unique identifer
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("txnBatchId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid TxnBatchId { get; set; }
        
        /// <summary>
        /// Transaction Id
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("txnId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long TxnId { get; set; }
        
        /// <summary>
        /// Unique Id of fuel event Status
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("fuelEventStatusId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FuelEventStatusId { get; set; }

        /// <summary>
        /// Unique Id of Oil Company
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("oilCompanyId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OilCompanyId { get; set; }

        /// <summary>
        /// Reference - Oil Company Name
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("oilCompanyName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OilCompanyName { get; set; }
        
        /// <summary>
        /// Invoice Panel Number
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("oilCompanyVoucherNo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OilCompanyVoucherNo { get; set; }
        
        /// <summary>
        /// Invoice Transaction Number
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("oilCompanyTransNo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OilCompanyTransNo { get; set; }
        
        /// <summary>
        /// Unique Customer Id
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("customerId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId { get; set; }
        
        /// <summary>
        /// Reference - Customer Name
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("customerName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName { get; set; }
        
        /// <summary>
        /// Customer Invoice Number
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("customerVoucherNo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerVoucherNo { get; set; }
        
        /// <summary>
        /// Unique Customer Contract Id
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("contractId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractId { get; set; }
        
        /// <summary>
        /// Unique Merchant Id
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("merchantId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MerchantId { get; set; }

        /// <summary>
        /// Reference - Merchant Name
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("merchantName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MerchantName { get; set; }
        
        /// <summary>
        /// Foreign Merchant Id
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("sourceMerchantId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceMerchantId { get; set; }
        
        /// <summary>
        /// Unique equipment identifier
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }
        
        /// <summary>
        /// Optional customer unique reference
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentCustomerReference", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentCustomerReference { get; set; }
        
        /// <summary>
        /// Optional customer defined equipment identifier
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentFleetIdentifier", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentFleetIdentifier { get; set; }

        /// <summary>
        /// Reference - Equipment Make Name
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentMakeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentMakeName { get; set; }
        
        /// <summary>
        /// Reference - Equipment Model Name
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentModelName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentModelName { get; set; }

        /// <summary>
        /// Reference - Equipment Equipment Type Name
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentEquipmentTypeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentEquipmentTypeName { get; set; }
        
        /// <summary>
        /// Reference - Equipment Consumption Benchmark
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentConsumptionBenchmark", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentConsumptionBenchmark { get; set; }

        /// <summary>
        /// Reference - Equipment Meter Type Name
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentMeterTypeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentMeterTypeName { get; set; }

        /// <summary>
        /// Reference - Equipment Consumption Type Name
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentConsumptionTypeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentConsumptionTypeName { get; set; }
        
        /// <summary>
        /// Id of product suite for the equipment
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentProductSuiteId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EquipmentProductSuiteId { get; set; }
        
        /// <summary>
        /// Reference - Equipment Product Suite Name
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentProductSuiteName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentProductSuiteName { get; set; }
        
        /// <summary>
        /// Unique device identifier
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("deviceId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeviceId { get; set; }
        
        /// <summary>
        /// Unique product identifier
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("productId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductId { get; set; }

        /// <summary>
        /// Reference - Product Description
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("productDescription", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductDescription { get; set; }
        
        /// <summary>
        /// Unique product grade identifier
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("productGradeId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductGradeId { get; set; }

        /// <summary>
        /// Reference - Product Grade Description
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("productGradeDescription", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductGradeDescription { get; set; }
        
        /// <summary>
        /// Id of the Token type used to make purchase
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("tokenTypeId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TokenTypeId { get; set; }

        /// <summary>
        /// Reference - Token Type Description
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("tokenTypeDescription", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TokenTypeDescription { get; set; }
        
        /// <summary>
        /// Unique Id of Nozzle
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("nozzleId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NozzleId { get; set; }
        
        /// <summary>
        /// Unique Id of Depot
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("depotId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DepotId { get; set; }
        
        /// <summary>
        /// Unique Id of Tank
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("tankId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TankId { get; set; }

        /// <summary>
        /// Pan Number
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("panNumber", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PanNumber { get; set; }
        
        /// <summary>
        /// Equipment Registration Number
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("regNumber", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegNumber { get; set; }
        
        /// <summary>
        /// Equipment Transaction Odometer
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("odometerMetres", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? OdometerMetres { get; set; }

        /// <summary>
        /// Date and time a transaction occurred
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("transactionDateTime", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset? TransactionDateTime { get; set; }

        /// <summary>
        /// Volume of transaction
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("volume", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Volume { get; set; }
        
        /// <summary>
        /// Actual value of the transaction, not the net value
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("pumpValueOfTransaction", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PumpValueOfTransaction { get; set; }
        
        /// <summary>
        /// Oil Companies Repriced invoice value
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("oilCompanyRepricedValue", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OilCompanyRepricedValue { get; set; }
        
        /// <summary>
        /// Non-discounted price per volume
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("basePricePerVolume", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? BasePricePerVolume { get; set; }
        
        /// <summary>
        /// Final customer price per volume
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("customerDiscountPricePerVolume", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CustomerDiscountPricePerVolume { get; set; }
        
        /// <summary>
        /// Calculated repriced value as per the customers contract with the applicable discount
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("calculatedCustomerRepricedValue", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CalculatedCustomerRepricedValue { get; set; }
        
        /// <summary>
        /// Final oil company price per volume
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("oilCompanyDiscountPricePerVolume", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OilCompanyDiscountPricePerVolume { get; set; }
        
        /// <summary>
        /// Calculated repriced value as per the oil companies contract with the applicable discount
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("calculatedOilCompanyRepricedValue", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CalculatedOilCompanyRepricedValue { get; set; }
     
        /// <summary>
        /// Debit/credit, typically credited for negative transactions
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("debitCredit", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DebitCredit { get; set; }

        /// <summary>
        /// Transaction has been deleted as per customer query
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("deleted", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        /// <summary>
        /// Reference - Previous Transaction Id
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("previousTransactionId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PreviousTransactionId { get; set; }

        /// <summary>
        /// Reference - Date/time of previous transaction for this particluar credit card
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("previousTransactionDateTime", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset? PreviousTransactionDateTime { get; set; }

        /// <summary>
        /// Reference - Previous odometer reading for this particular credit card
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("previousOdometerMetres", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PreviousOdometerMetres { get; set; }

        /// <summary>
        /// Reference - Previous volume of transaction for this particular credit card
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("previousVolume", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PreviousVolume { get; set; }

        /// <summary>
        /// Reference - Odometer used in calculation of ConsumptionPerUnit (OdometerMetres - PreviousOdometerMetres)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("odometerSpan", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? OdometerSpan { get; set; }

        /// <summary>
        /// Reference - Previous hours reading for this particular credit card
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("previousHourMeter", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreviousHourMeter { get; set; }

        /// <summary>
        /// Hour / time meter reading of equipment
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("hourMeter", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HourMeter { get; set; }

        /// <summary>
        /// Reference - Hours used in calculation of ConsumptionPerUnit (HourMeter - PreviousHours)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("hoursSpan", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HoursSpan { get; set; }

        /// <summary>
        /// Calculated value of consumption / consumption per kilometre, hour or unit
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("consumption", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Consumption { get; set; }
        
        /// <summary>
        /// Reference - ConsumptionBenchmark value where benchmark is litres per equipment unit (distance, hours or other)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("consumptionBenchmark", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ConsumptionBenchmark { get; set; }

        /// <summary>
        /// Reference - Actual variance compared to preferred consumption
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("variance", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Variance { get; set; }
        
        /// <summary>
        /// Percentage Difference Between Consumption and ConsumptionBenchmark
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("variancePercentage", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? VariancePercentage { get; set; }
        
        /// <summary>
        /// Reference - Previous reading was higher than current - impacts on consumption
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("negativeReading", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool NegativeReading { get; set; }
        
        /// <summary>
        /// Reference - True if previous reading is before the starting reading
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("inititialOdoReading", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool InititialOdoReading { get; set; }
    }
    
    /// <summary>
    /// Dto for retrieving information currently in the ZENLEZO AuthMonitor dashboard
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AuthMonitorDTO 
    {
        /// <summary>
        /// Empower Request Id, also the primary key
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("empowerRequestId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long EmpowerRequestId { get; set; }

        /// <summary>
        /// Preauth Request Id, if null a final transaction occured
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("preauthRequestId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? PreauthRequestId { get; set; }
        
        /// <summary>
        /// Confirmation Request Id, if null a final transaction occured
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("confirmationRequestId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ConfirmationRequestId { get; set; }

        /// <summary>
        /// The DateTime the created the record
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("dateTime", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset DateTime { get; set; }
        
        /// <summary>
        /// Reference - The calling method
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("message", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }
        
        /// <summary>
        /// Calculated duration of the request from external service call to final response
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("durationMs", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DurationMs { get; set; }
        
        /// <summary>
        /// The final response code sent back to Empower
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("responseCode", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResponseCode { get; set; }

        /// <summary>
        /// Equipment registration number 
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("registrationNumber", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegistrationNumber { get; set; }
        
        /// <summary>
        /// Expiry as it appears at ZENLEZO
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("expiry", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Expiry { get; set; }
        
        /// <summary>
        /// Unique equipment identifier
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }
        
        /// <summary>
        /// Reference - Name of make from the Equipment Make table
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentMakeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentMakeName { get; set; }
        
        /// <summary>
        /// Reference - Name of model from the Equipment Model table
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentModelName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentModelName { get; set; }
        
        /// <summary>
        /// Reference - Name of variant from the Equipment Model table
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentVariantName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentVariantName { get; set; }
        
        /// <summary>
        /// Reference - Equipment registration number from Equipment
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentRegistrationNumber", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentRegistrationNumber { get; set; }
        
        /// <summary>
        /// Reference - Merchant name from Merchant
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("merchantName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MerchantName { get; set; }
        
        /// <summary>
        /// Unique customer id
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("customerId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId { get; set; }
        
        /// <summary>
        /// Reference - Customer name
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("customerName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName { get; set; }
        
        /// <summary>
        /// Unique merchant identifier
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("merchantId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MerchantId { get; set; }
        
        /// <summary>
        /// Unique product identifier
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("productId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductId { get; set; }
        
        /// <summary>
        /// Reference - Product code from Oil Company Product
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("productCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get; set; }
        
        /// <summary>
        /// Reference - Product description from Oil Company Product
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("productDescription", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductDescription { get; set; }
        
        /// <summary>
        /// Id of the Token type used to make purchase
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("tokenTypeId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TokenTypeId { get; set; }
        
        /// <summary>
        /// Reference - Description of the Token type used to make purchase
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("tokenTypeDescription", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TokenTypeDescription { get; set; }
        
        /// <summary>
        /// Transaction odometer 
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("odometer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Odometer { get; set; }
        
        /// <summary>
        /// Driver PIN
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("discretionary", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Discretionary { get; set; }
        
        /// <summary>
        /// Transaction value
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("value", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Value { get; set; }
        
        /// <summary>
        /// Transaction volume in litres
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("volume", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Volume { get; set; }
        
        /// <summary>
        /// Unique authorisation code
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("authCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AuthCode { get; set; }
        
        /// <summary>
        /// Reference - SEFT bank reference
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("seftReference", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeftReference { get; set; }
        
        /// <summary>
        /// Reference - ATM SEFT Bank Reference Batch
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("bankBatch", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BankBatch { get; set; }

        /// <summary>
        /// Reference - ATM SEFT Bank Reference Sequence
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("bankSequence", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BankSequence { get; set; }
        
        /// <summary>
        /// Pump number the card requested
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("pumpNumber", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PumpNumber { get; set; }
        
        /// <summary>
        /// The "offline" key is optional and may be null. When serializing, a null value leaves the
        /// key out, and reading a payload without the key, or with null, leaves this property null
        /// rather than false. Callers must handle null separately from false, and changing the type
        /// to plain bool would turn an absent flag into false.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("offline", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Offline { get; set; }

        /// <summary>
        /// Reference - Merchant Oil Company Name
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("merchantOilCompanyName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MerchantOilCompanyName { get; set; }

        /// <summary>
        /// Unique merchant Oil Company Id - (merchant.oilCompanyId)
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("merchantOilCompanyId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MerchantOilCompanyId { get; set; }

        /// <summary>
        /// Result of the pre-auth value calculations: Pass=0, Fail=1
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("preAuthResult", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PreAuthResult { get; set; }
        
        /// <summary>
        /// Equipment tank capacity as captured at ZENLEZO
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("preAuthTankCapacity", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreAuthTankCapacity { get; set; }
        
        /// <summary>
        /// Allowed products
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("preAuthProductsAllowed", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreAuthProductsAllowed { get; set; }

        /// <summary>
        /// Transaction type
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("type", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; }
        
        /// <summary>
        /// True if an exception was thrown at ZENLEZO
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("error", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Error { get; set; }
        
        /// <summary>
        /// Reference - Unique customer reference for equipment
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentCustomerReference", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentCustomerReference { get; set; }
        
        /// <summary>
        /// Reference - Unique fleet identifier for the equipment
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("equipmentFleetIdentifier", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentFleetIdentifier { get; set; }
    }
}
