namespace ZENLEZO.Data.Api
{
    using Newtonsoft.Json;
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TankVM 
    {
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [JsonProperty("deviceIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceIdentifier { get; set; }
    
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [JsonProperty("tankGroupId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TankGroupId { get; set; }
    
        [JsonProperty("atgId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? AtgId { get; set; }
    
        [JsonProperty("deviceId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DeviceId { get; set; }
    
        [JsonProperty("depotId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DepotId { get; set; }
    
        [JsonProperty("tankGroupName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TankGroupName { get; set; }
    
        [JsonProperty("depotName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DepotName { get; set; }
    
        [JsonProperty("tankGroupDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TankGroupDescription { get; set; }
    
        [JsonProperty("tankGroupGroupNumber", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int TankGroupGroupNumber { get; set; }
    
        [JsonProperty("stationTankId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? StationTankId { get; set; }
    
        [JsonProperty("tankCapacity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? TankCapacity { get; set; }
    
        [JsonProperty("sla", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Sla { get; set; }
    
        [JsonProperty("atgGroupPerStation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? AtgGroupPerStation { get; set; }
    
        [JsonProperty("low", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Low { get; set; }
    
        [JsonProperty("lowLow", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? LowLow { get; set; }
    
        [JsonProperty("high", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? High { get; set; }
    
        [JsonProperty("highHigh", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? HighHigh { get; set; }
    
        [JsonProperty("telemetricTankLevelEquipmentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TelemetricTankLevelEquipmentId { get; set; }
    
        [JsonProperty("referenceNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReferenceNumber { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TankLevelDTO 
    {
        [JsonProperty("customerId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int CustomerId { get; set; }
    
        [JsonProperty("customerName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerName { get; set; }
    
        [JsonProperty("depotId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int DepotId { get; set; }
    
        [JsonProperty("depotName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DepotName { get; set; }
    
        [JsonProperty("atgId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int AtgId { get; set; }
    
        [JsonProperty("atgName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AtgName { get; set; }
    
        [JsonProperty("tankNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TankNumber { get; set; }
    
        [JsonProperty("deviceIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceIdentifier { get; set; }
    
        [JsonProperty("tankId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int TankId { get; set; }
    
        [JsonProperty("tankName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TankName { get; set; }
    
        [JsonProperty("productName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProductName { get; set; }
    
        [JsonProperty("tankCapacity", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal TankCapacity { get; set; }
    
        [JsonProperty("readingDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? ReadingDate { get; set; }
    
        [JsonProperty("volume", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Volume { get; set; }
    
        [JsonProperty("waterHeight", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? WaterHeight { get; set; }
    
        [JsonProperty("waterVolume", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? WaterVolume { get; set; }
    
        [JsonProperty("fuelHeight", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? FuelHeight { get; set; }
    
        [JsonProperty("temperatureCompensatedVolume", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? TemperatureCompensatedVolume { get; set; }
    
        [JsonProperty("temperature", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Temperature { get; set; }
    
        [JsonProperty("percentage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Percentage { get; set; }
    
        [JsonProperty("ullage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Ullage { get; set; }
    
        [JsonProperty("tankTankGroupProductId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int TankTankGroupProductId { get; set; }
    
        [JsonProperty("tankTankGroupProductDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TankTankGroupProductDescription { get; set; }
    
        [JsonProperty("tankAlarmStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TankAlarmStatus { get; set; }
    
        [JsonProperty("tankLow", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? TankLow { get; set; }
    
        [JsonProperty("tankLowLow", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? TankLowLow { get; set; }
    
        [JsonProperty("tankHigh", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? TankHigh { get; set; }
    
        [JsonProperty("tankHighHigh", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? TankHighHigh { get; set; }
    
        [JsonProperty("slaClass", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SlaClass { get; set; }
    
        [JsonProperty("color", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Color { get; set; }
    
        [JsonProperty("slaColor", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SlaColor { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UpdateTankCommand 
    {
        [JsonProperty("id", Required = Required.Always)]
        public int Id { get; set; }
    
        [JsonProperty("deviceIdentifier", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string DeviceIdentifier { get; set; }
    
        [JsonProperty("name", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; set; }
    
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [JsonProperty("stationTankId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? StationTankId { get; set; }
    
        [JsonProperty("tankCapacity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? TankCapacity { get; set; }
    
        [JsonProperty("sla", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Sla { get; set; }
    
        [JsonProperty("atgGroupPerStation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? AtgGroupPerStation { get; set; }
    
        [JsonProperty("low", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Low { get; set; }
    
        [JsonProperty("lowLow", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? LowLow { get; set; }
    
        [JsonProperty("high", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? High { get; set; }
    
        [JsonProperty("highHigh", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? HighHigh { get; set; }
    
        [JsonProperty("telemetricTankLevelEquipmentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TelemetricTankLevelEquipmentId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AssignTankReferenceVM 
    {
        [JsonProperty("id", Required  = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AssignReferenceToTankRequest 
    {
        [JsonProperty("reference", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Reference { get; set; }
    
        [JsonProperty("id", Required = Required.Always)]
        public int Id { get; set; }
    
        [JsonProperty("longitude", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Longitude { get; set; }
    
        [JsonProperty("lattitude", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Lattitude { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CreateTankGroupCommand 
    {
        [JsonProperty("name", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; set; }
    
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }

        [JsonProperty("groupNumber", Required = Required.Always)]
        public int GroupNumber { get; set; }
    
        [JsonProperty("atgId", Required = Required.Always)]
        public int AtgId { get; set; }
    
        [JsonProperty("productId", Required = Required.Always)]
        public int ProductId { get; set; }
    
        [JsonProperty("tankDeviceIdentifier", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string TankDeviceIdentifier { get; set; }
    
        [JsonProperty("tankName", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string TankName { get; set; }
    
        [JsonProperty("tankDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TankDescription { get; set; }
    
        [JsonProperty("tankStationTankId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TankStationTankId { get; set; }
    
        [JsonProperty("tankTankCapacity", Required = Required.Always)]
        public decimal TankTankCapacity { get; set; }
    
        [JsonProperty("tankSla", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? TankSla { get; set; }
    
        [JsonProperty("tankAtgGroupPerStation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TankAtgGroupPerStation { get; set; }
    
        [JsonProperty("customerProductReference", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerProductReference { get; set; }
    
        [JsonProperty("customerProductAlias", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerProductAlias { get; set; }
    
        [JsonProperty("deliveryTypeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DeliveryTypeId { get; set; }

        [JsonProperty("equipmentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }
    
        [JsonProperty("productGradeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ProductGradeId { get; set; }
    
        [JsonProperty("customerProductGradeAlias", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerProductGradeAlias { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CreateTankGroupMetersCommand 
    {
        public CreateTankGroupMetersCommand()
        {
            MeterHeadModels = new System.Collections.ObjectModel.Collection<MeterHeadModel>();
        }
    
        [JsonProperty("tankGroupId", Required = Required.Always)]
        public int TankGroupId { get; set; }
    
        [JsonProperty("meterHeadModels", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<MeterHeadModel> MeterHeadModels { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MeterHeadModel 
    {
        [JsonProperty("meterHeadId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int MeterHeadId { get; set; }
    
        [JsonProperty("meterHeadTypeId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int MeterHeadTypeId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TankGroupDTO 
    {
        [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [JsonProperty("groupNumber", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int GroupNumber { get; set; }
    
        [JsonProperty("depotId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DepotId { get; set; }
    
        [JsonProperty("depotName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DepotName { get; set; }
    
        [JsonProperty("depotDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DepotDescription { get; set; }
    
        [JsonProperty("atgId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int AtgId { get; set; }
    
        [JsonProperty("atgName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AtgName { get; set; }
    
        [JsonProperty("atgDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AtgDescription { get; set; }
    
        [JsonProperty("atgDeviceIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AtgDeviceIdentifier { get; set; }
    
        [JsonProperty("productId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ProductId { get; set; }
    
        [JsonProperty("productDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProductDescription { get; set; }
    
        [JsonProperty("tankCapacity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? TankCapacity { get; set; }
    
        [JsonProperty("customerProductReference", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerProductReference { get; set; }
    
        [JsonProperty("customerProductAlias", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerProductAlias { get; set; }
    
        [JsonProperty("useTemperatureCompensatedValues", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool UseTemperatureCompensatedValues { get; set; }
    
        [JsonProperty("deliveryTypeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DeliveryTypeId { get; set; }
    
        [JsonProperty("equipmentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }
    
        [JsonProperty("productGradeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ProductGradeId { get; set; }
    
        [JsonProperty("customerProductGradeAlias", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerProductGradeAlias { get; set; }
    }

}
