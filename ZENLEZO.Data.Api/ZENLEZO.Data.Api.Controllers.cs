#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 162 // Disable "CS0162: Unreachable code"
#pragma warning disable 168 // Disable "CS0168: Variable is declared but never used"
#pragma warning disable 219 // Disable "CS0219: Variable is assigned but its value is never used"
#pragma warning disable 472 // Disable "CS0472: The result of a null check on this property is always [true/false]"
#pragma warning disable 612 // Disable "CS0612: '{0}' is obsolete"
#pragma warning disable 649 // Disable "CS0169: The private field '{class}.{field}' is never assigned"
#pragma warning disable 1573 // Disable "CS1573: Parameter '{0}' has no matching param tag in the XML comment for '{1}' (but other parameters do)"
#pragma warning disable 1591 // Disable "CS1591: Missing XML comment for publicly visible type or member '{0}'"
#pragma warning disable 8073 // Disable "CS8073: The result of the expression is always 'false' since a value of type '{0}' is never equal to 'null' of type '{0}'?
namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BulkMeterReadingDetailModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("bulkMeterReadingFileId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int BulkMeterReadingFileId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deviceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DeviceId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceIdentifier { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("meterId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MeterId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("mineName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MineName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("stationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StationName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("meterName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MeterName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("hasError", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasError { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("readingDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ReadingDateTime { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("meterReadingValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MeterReadingValue { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("customerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedDate { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BulkMeterReadingDetailUpdatelModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("readingDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ReadingDateTime { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("meterReadingValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MeterReadingValue { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerAuthModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerDeviceLinkVM 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("linkCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LinkCode { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerDeviceLinkCreateModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("controllerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ControllerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("clientName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientName { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerDeviceLinkResponseModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Success { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("errorMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerDeviceLinkConfirmModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("linkCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LinkCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("clientSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientSecret { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerEquipmentRuleModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("controllerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ControllerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("registrationNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegistrationNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("serialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("controllerEquipmentRuleSyncStatusId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ControllerEquipmentRuleSyncStatusId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("allowRefueling", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AllowRefueling { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("lastSyncedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastSyncedDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("blackListReasonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BlackListReasonId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("blacklistReasonName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BlacklistReasonName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("depotName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepotName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("controllerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ControllerName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("controllerTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ControllerTypeName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceIdentifier { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("syncStatusName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SyncStatusName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("fleetIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FleetIdentifier { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("synced", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Synced { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class EquipmentControllersModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deviceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DeviceId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerEquipmentRuleCreateModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("controllerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ControllerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EquipmentId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("registrationNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegistrationNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("serialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("controllerEquipmentRuleSyncStatusId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ControllerEquipmentRuleSyncStatusId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("allowRefueling", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AllowRefueling { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("blackListReasonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BlackListReasonId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerMobileDeviceLinkDto 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("customerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("controllerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ControllerId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("deviceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DeviceId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("linkCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LinkCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("requireVehicleCard", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RequireVehicleCard { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requireAttendantCard", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RequireAttendantCard { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requireDriverCard", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RequireDriverCard { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("promptOdometer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PromptOdometer { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("promptHourmeter", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PromptHourmeter { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("promptOrderNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PromptOrderNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("printReceipt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PrintReceipt { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("printMethodId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrintMethodId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("printerIp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrinterIp { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerMobileDeviceLinkCreateModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("controllerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ControllerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceIdentifier { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requireVehicleCard", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RequireVehicleCard { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requireAttendantCard", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RequireAttendantCard { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requireDriverCard", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RequireDriverCard { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("promptOdometer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PromptOdometer { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("promptHourmeter", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PromptHourmeter { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("promptOrderNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PromptOrderNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("printReceipt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PrintReceipt { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("printMethodId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrintMethodId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("printerIp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrinterIp { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerMobileDeviceLinkedReturnModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("deviceIdentifier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceIdentifier { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requireVehicleCard", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RequireVehicleCard { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requireAttendantCard", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RequireAttendantCard { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requireDriverCard", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RequireDriverCard { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("promptOdometer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PromptOdometer { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("promptHourmeter", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PromptHourmeter { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("promptOrderNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PromptOrderNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("printReceipt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PrintReceipt { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("printMethodId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PrintMethodId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("printMethodName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrintMethodName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("printerIp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrinterIp { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Success { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerMobileDeviceLinkConfirmModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("linkCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LinkCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceName { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PrintMethodModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerServiceProviderDTO 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerServiceProviderVM 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
    }

}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  162
#pragma warning restore  168
#pragma warning restore  219
#pragma warning restore  472
#pragma warning restore  612
#pragma warning restore  649
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 8073
