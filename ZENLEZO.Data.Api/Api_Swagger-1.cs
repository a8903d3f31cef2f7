namespace ZENLEZO.Data.Api {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CreateStagingAfsTlsDelivery {
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tlsDeliveryId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TlsDeliveryId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transactionId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid TransactionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transactionCreatedDateTime", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset TransactionCreatedDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("siteTransactionId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SiteTransactionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stationId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StationId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deviceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeviceId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankNo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TankNo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("startDateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("endDateTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EndDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("startVolume", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? StartVolume { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("startTcvolume", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? StartTcvolume { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("startWater", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? StartWater { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("startTemp", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? StartTemp { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("endVolume", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? EndVolume { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("endTcvolume", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? EndTcvolume { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("endWater", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? EndWater { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("endTemp", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? EndTemp { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("startHeight", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? StartHeight { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("endHeight", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? EndHeight { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("utcStartTimeStamp", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? UtcStartTimeStamp { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("manualEntry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ManualEntry { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("imported", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Imported { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("comments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comments { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("error", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Error { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("companyId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CompanyId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("uniqueId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? UniqueId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hardwareId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? HardwareId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CreateStagingAfsMeterTotaliser {
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        public int? MeterTotaliserId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transactionId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? TransactionId { get; set; }
        
        public System.DateTimeOffset? TransactionCreatedDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("siteTransactionId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteTransactionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stationId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StationId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deviceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeviceId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("siteTransactionDatetime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? SiteTransactionDatetime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Total { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MeterNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("utcStartTimeStamp", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? UtcStartTimeStamp { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("manualEntry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ManualEntry { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("imported", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Imported { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("comments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comments { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("error", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Error { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("companyId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CompanyId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hardwareId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? HardwareId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("uniqueId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? UniqueId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("temperature", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Temperature { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        public int? FileId { get; set; }
    }
}
