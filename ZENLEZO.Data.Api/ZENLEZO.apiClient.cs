namespace ZENLEZO.Data.Api
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class InspectionVM 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EquipmentId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentRegistrationNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentRegistrationNumber { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentCustomerReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentCustomerReference { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentFleetIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentFleetIdentifier { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentMakeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentMakeName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentModelName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentModelName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentVariantName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentVariantName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentCustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentCustomerName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("technicianId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TechnicianId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("inspectionDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset InspectionDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("odometer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Odometer { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("hours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Hours { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("jobCardNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobCardNo { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("inspectionTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int InspectionTypeId { get; set; } 

        public string InspectionTypeName { get; set; } 

        public string InspectionTypeDescription { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("accutripEventId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? AccutripEventId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("nfcTagAttachmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NfcTagAttachmentId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("vitAttachmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VitAttachmentId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("empowerRequestId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EmpowerRequestId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("accutripStatusDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccutripStatusDescription { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("nfcTagStatusDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NfcTagStatusDescription { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("vitStatusDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VitStatusDescription { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("approved", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Approved { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; } 

    
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class EquipmentPanDTO 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("pan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pan { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("tokenTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TokenTypeId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("tokenTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TokenTypeDescription { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("startDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EndDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Active { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("panStatusId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PanStatusId { get; set; } 

        public string PanStatusName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EquipmentId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("expiry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Expiry { get; set; } 
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CreateEquipmentPanCommand 
    {
        [System.ComponentModel.DataAnnotations.Required]
        public string Pan { get; set; } 

        public int TokenTypeId { get; set; } = 8;

        [Newtonsoft.Json.JsonPropertyAttribute("tokenTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TokenTypeDescription { get; set; } 

        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset StartDate { get; set; } 

        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset EndDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.Always)]
        public bool Active { get; set; } 

        public int PanStatusId { get; set; } = 2;

        public string PanStatusName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.Always)]
        public int EquipmentId { get; set; } 

        [System.ComponentModel.DataAnnotations.Required]
        public string Expiry { get; set; } 
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class EquipmentPanVM 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("pan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pan { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("tokenTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TokenTypeId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("tokenTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TokenTypeDescription { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("startDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EndDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Active { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("panStatusId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PanStatusId { get; set; } 

        public string PanStatusName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EquipmentId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("expiry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Expiry { get; set; } 
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UpdateEquipmentPanCommand 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("pan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pan { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("tokenTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TokenTypeId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("startDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EndDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Active { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("panStatusId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PanStatusId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EquipmentId { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("expiry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Expiry { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("chipSerial", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChipSerial { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("chipChin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChipChin { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("assetUsage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetUsage { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("track1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Track1 { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("track2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Track2 { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("adgCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdgCode { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("chipDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ChipDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("createdBacthNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBacthNumber { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDate { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; } 
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AddProductSuiteToEquipmentCommand 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.Always)]
        public int EquipmentId { get; set; } 

        public int EquipmentProductSuiteId { get; set; } = 6;

        [Newtonsoft.Json.JsonPropertyAttribute("activeFrom", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ActiveFrom { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("activeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ActiveTo { get; set; } 

        public int? BillableStatus { get; set; } = 2;

        [Newtonsoft.Json.JsonPropertyAttribute("originalDurationMonths", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OriginalDurationMonths { get; set; } 
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UpdateEquipmentProductSuiteCommand 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.Always)]
        public int EquipmentId { get; set; } 

        public int EquipmentProductSuiteId { get; set; } = 6;

        [Newtonsoft.Json.JsonPropertyAttribute("activeFrom", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ActiveFrom { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("activeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ActiveTo { get; set; } 

        public int? BillableStatus { get; set; } = 2;

        [Newtonsoft.Json.JsonPropertyAttribute("originalDurationMonths", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OriginalDurationMonths { get; set; } 
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class EquipmentActivationCertificateVM 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("makeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MakeName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("modelName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("variantName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VariantName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("institutionName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstitutionName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("customerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("customerReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerReference { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("productCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("productDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductDescription { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("meterTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MeterTypeName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("consumptionTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConsumptionTypeName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("productSuiteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductSuiteName { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("productSuiteDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductSuiteDescription { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("uniqueIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? UniqueIdentifier { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("fleetIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FleetIdentifier { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("registrationNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegistrationNumber { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("serialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("plateNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PlateNumber { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("registrationYear", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RegistrationYear { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("tankCapacity", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TankCapacity { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("consumptionBenchmark", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ConsumptionBenchmark { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedDate { get; set; } 

        public System.DateTimeOffset CertificateDate { get; set; } 

        public EquipmentActivationCertificateEfuelDTO EFuelDetails { get; set; } 

        public EquipmentActivationCertificateEmpowerDTO EmpowerActivity { get; set; } 

        public EquipmentActivationCertificateAccutripDTO AccutripActivity { get; set; } 

        public EquipmentActivationCertificateInspectionDTO InspectionDetails { get; set; } 
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class EquipmentActivationCertificateEfuelDTO 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("serialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber { get; set; } 

        public string HelpdeskPanNumber { get; set; } 

        public string VitPanNumber { get; set; } 

        public string NfcSerialNumber { get; set; } 

        public string AccutripSerialNumber { get; set; } 

        public string SimICCIDNumber { get; set; } 
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class EquipmentActivationCertificateEmpowerDTO 
    {
        public System.DateTimeOffset EventDateTime { get; set; } 

        public long RequestId { get; set; } 

        public string ProductAllowed { get; set; } 

        [Newtonsoft.Json.JsonPropertyAttribute("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; } 
    }

}

#pragma warning restore  // Enable all warnings
