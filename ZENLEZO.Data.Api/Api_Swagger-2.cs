namespace ZENLEZO.Data.Api {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class EnhanceOneEquipmentDTO {
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institutionId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InstitutionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institutionName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstitutionName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tagSerialWorkflowId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TagSerialWorkflowId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerReference", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerReference { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentTypeId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EquipmentTypeId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentTypeName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentTypeName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("makeId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MakeId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("makeName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MakeName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modelId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ModelId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modelName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("variantId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int VariantId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("variantName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VariantName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("variantRegistrationYear", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VariantRegistrationYear { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("variantMmCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VariantMmCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("colorId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ColorId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("colorName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ColorName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterTypeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MeterTypeId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterTypeName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MeterTypeName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("consumptionTypeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ConsumptionTypeId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("consumptionTypeName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConsumptionTypeName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productSuiteId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductSuiteId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productSuiteName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductSuiteName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productSuiteDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductSuiteDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("registrationNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegistrationNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("serialSource", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialSource { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("serialNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fleetIdentifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FleetIdentifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("uniqueIdentifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? UniqueIdentifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("oldId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OldId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("registrationYear", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RegistrationYear { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankCapacity", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TankCapacity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("takeOnOdo", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TakeOnOdo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("takeOnHours", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TakeOnHours { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("engineCapacity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EngineCapacity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("costCentre", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CostCentre { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("blackListed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool BlackListed { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("blackListReasonId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BlackListReasonId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("blackListComment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BlackListComment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("helpdeskAllowed", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HelpdeskAllowed { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("consumptionBenchmark", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ConsumptionBenchmark { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Active { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("displayAccutripData", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DisplayAccutripData { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerMakeDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerMakeDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerModelDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerModelDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentGroupDtoGroup1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentGroupDtoGroup1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentGroupDtoGroup2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentGroupDtoGroup2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentGroupDtoGroup3", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentGroupDtoGroup3 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentGroupDtoGroup4", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentGroupDtoGroup4 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentGroupDtoGroup5", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentGroupDtoGroup5 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxRebateEligibilityName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaxRebateEligibilityName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("revenueCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RevenueCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("costCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CostCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("responsibilityCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResponsibilityCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taxRebateCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaxRebateCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("engineNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EngineNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vinNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VinNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("licenceNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicenceNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("department", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Department { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("comment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerControllerProfileId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerControllerProfileId { get; set; }

        public int ControllerEquipmentSyncsId { get; set; }
    }
}
