namespace ZENLEZO.Data.Api {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class HelpDeskEquipmentDTO
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("oldId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OldId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentTypeId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipmentTypeId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("makeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MakeId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("makeName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MakeName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modelId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ModelId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modelName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("colorId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ColorId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("colorName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ColorName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("contactId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ContactId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("contactName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContactName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("institutionId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InstitutionId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("institutionName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstitutionName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customerName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customerReference", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerReference { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productCode", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productDescription", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductDescription { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("meterTypeId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MeterTypeId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("meterTypeName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MeterTypeName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("consumptionTypeId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ConsumptionTypeId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("consumptionTypeName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConsumptionTypeName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productSuiteId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductSuiteId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productSuiteName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductSuiteName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("productSuiteDescription", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductSuiteDescription { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("uniqueIdentifier", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? UniqueIdentifier { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("fleetIdentifier", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FleetIdentifier { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("registrationNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegistrationNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("serialNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("registrationYear", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RegistrationYear { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tankCapacity", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TankCapacity { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("consumptionBenchmark", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ConsumptionBenchmark { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("takeOnOdo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TakeOnOdo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("takeOnHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TakeOnHours { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("engineCapacity", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EngineCapacity { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("blackListed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool BlackListed { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("blackListReasonId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int BlackListReasonId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("blackListReasonName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BlackListReasonName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("blackListComment", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BlackListComment { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("helpdeskAllowed", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HelpdeskAllowed { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("origin", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }
    }
}
