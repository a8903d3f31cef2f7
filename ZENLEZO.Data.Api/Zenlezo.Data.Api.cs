namespace ZENLEZO.Data.Api
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class ControllerEquipmentSync 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("controllerId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int ControllerId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int EquipmentId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("downloadStatusId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public byte DownloadStatusId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("lastSyncedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? LastSyncedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? CreatedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string CreatedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? ModifiedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ModifiedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tagSerial", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string TagSerial { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("blackListed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? BlackListed { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("registrationNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string RegistrationNumber { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("controller", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public Controller Controller { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("downloadStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public DownloadStatus DownloadStatus { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public Equipment Equipment { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class DownloadStatus 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public byte Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("statusDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string StatusDescription { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? Active { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string CreatedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset CreatedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ModifiedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? ModifiedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool Deleted { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("controllerEquipmentSyncs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<ControllerEquipmentSync> ControllerEquipmentSyncs { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class ControllerEquipmentRuleSyncStatus 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string Name { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string Description { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("controllerEquipmentRules", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<ControllerEquipmentRule> ControllerEquipmentRules { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class EquipmentBlackListReasonHistory 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string Comment { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("blackListReasonId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? BlackListReasonId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int EquipmentId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("blacklisted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool Blacklisted { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset CreatedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string CreatedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("blackListReason", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public BlackListReason BlackListReason { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public Equipment Equipment { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class FuelLevelCalibrationChart 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string Name { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string Description { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customerId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int CustomerId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string CreatedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset CreatedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ModifiedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? ModifiedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("locked", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool Locked { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool Deleted { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public Customer2 Customer { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentTankInventoryEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<EquipmentTankInventoryEvent> EquipmentTankInventoryEvents { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<Equipment> Equipments { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("fuelLevelCalibrationChartDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<FuelLevelCalibrationChartDetail> FuelLevelCalibrationChartDetails { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class EquipmentTankInventoryEvent 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sourceEquipmentReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string SourceEquipmentReference { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sourceFuelHeight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal? SourceFuelHeight { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sourceFuelLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal? SourceFuelLevel { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sourceFuelHeightReading", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal? SourceFuelHeightReading { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sourceDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? SourceDateTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int EquipmentId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("volume", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal Volume { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("calibrationChartId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? CalibrationChartId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("dateTime", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset DateTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ullage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal? Ullage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("calibrationChart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public FuelLevelCalibrationChart CalibrationChart { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public Equipment Equipment { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class FuelLevelCalibrationChartDetail 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("calibrationChartId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int CalibrationChartId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("level", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal Level { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("volume", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal Volume { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("calibrationChart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public FuelLevelCalibrationChart CalibrationChart { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class EquipmentType 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string Name { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string Description { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? CreatedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string CreatedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ModifiedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? ModifiedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? Active { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool Deleted { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentForReviews", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<EquipmentForReview> EquipmentForReviews { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<Equipment> Equipments { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class TaxRebateEligibility 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string Name { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string Description { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string CreatedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset CreatedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ModifiedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? ModifiedDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool Deleted { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentForReviews", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<EquipmentForReview> EquipmentForReviews { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<Equipment> Equipments { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class EquipmentProfile 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int EquipmentId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("blackListed", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool BlackListed { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("currentDayVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal? CurrentDayVolume { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("currentDayValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal? CurrentDayValue { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("currentDayFills", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? CurrentDayFills { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("currentWeekVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal? CurrentWeekVolume { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("currentWeekValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal? CurrentWeekValue { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("currentWeekFills", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? CurrentWeekFills { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("currentMonthVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal? CurrentMonthVolume { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("currentMonthValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal? CurrentMonthValue { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("currentMonthFills", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? CurrentMonthFills { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("lastTxnDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? LastTxnDateTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("allowOverride", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool AllowOverride { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("overrideDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? OverrideDateTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool Deleted { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("equipment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public Equipment Equipment { get; set; }

    }
}
