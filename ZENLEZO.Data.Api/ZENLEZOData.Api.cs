namespace ZENLEZO.Data.Api
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TankDeliveryEvent
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stagingAfsTlsDeliveryId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StagingAfsTlsDeliveryId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceTlsDeliveryId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SourceTlsDeliveryId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceTransactionId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? SourceTransactionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceTransactionCreatedDateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? SourceTransactionCreatedDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceSiteTransactionId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SourceSiteTransactionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceStationId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SourceStationId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceDeviceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SourceDeviceId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceTankNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SourceTankNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceStartDateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? SourceStartDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceEndDateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? SourceEndDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceStartVolume", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SourceStartVolume { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceStartTcvolume", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SourceStartTcvolume { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceStartWater", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SourceStartWater { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceStartTemp", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SourceStartTemp { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceEndVolume", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SourceEndVolume { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceEndTcvolume", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SourceEndTcvolume { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceEndWater", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SourceEndWater { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceEndTemp", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SourceEndTemp { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceStartHeight", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SourceStartHeight { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceEndHeight", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SourceEndHeight { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceUtcStartTimeStamp", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? SourceUtcStartTimeStamp { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceManualEntry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SourceManualEntry { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceCompanyId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SourceCompanyId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceUniqueId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? SourceUniqueId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sourceHardwareId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? SourceHardwareId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ratingTypeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RatingTypeId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("depotId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DepotId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deviceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeviceId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MeterId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterHeadId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MeterHeadId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TankId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("volume", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Volume { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deliveryDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DeliveryDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ponumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ponumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("receivedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReceivedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("manualEntry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ManualEntry { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankGroupId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TankGroupId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("exported", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Exported { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("verificationDeliveryNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VerificationDeliveryNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("verificationDeliveryDateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? VerificationDeliveryDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("verificationSalesOrderNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VerificationSalesOrderNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("verificationSalesOrderDateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? VerificationSalesOrderDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("verificationPodateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? VerificationPodateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("actualVolume", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ActualVolume { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("actualTemp", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ActualTemp { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("truckRegNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TruckRegNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("driverNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("driverName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("driverSurname", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverSurname { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deliveryCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryCompany { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("source", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Source { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("density", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Density { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("preDensity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PreDensity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("postDensity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PostDensity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customer", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Customer2 Customer { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("depot", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Depot Depot { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meter", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Meter Meter { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterHead", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public MeterHead MeterHead { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ratingType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TankDeliveryRatingType RatingType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tank", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Tank2 Tank { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankGroup", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TankGroup TankGroup { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TankDeliveryRatingType
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankDeliveryEvents", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TankDeliveryEvent> TankDeliveryEvents { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Tank2
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("uniqueIdentifier", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid UniqueIdentifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deviceIdentifier", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceIdentifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stationTankId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StationTankId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankCapacity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TankCapacity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sla", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Sla { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreatedDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("atgGroupPerStation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AtgGroupPerStation { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankGroupId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TankGroupId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("low", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Low { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lowLow", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? LowLow { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("high", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? High { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("highHigh", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? HighHigh { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("telemetricTankLevelEquipmentId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TelemetricTankLevelEquipmentId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("referenceNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("longitude", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Longitude { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lattitude", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Lattitude { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankGroup", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public TankGroup TankGroup { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("eventsTankInventoryEventBacks", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<EventsTankInventoryEventBack> EventsTankInventoryEventBacks { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankDeliveryEvents", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TankDeliveryEvent> TankDeliveryEvents { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankInventoryEvents", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TankInventoryEvent> TankInventoryEvents { get; set; }
    }
}
