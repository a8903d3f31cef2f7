namespace ZENLEZO.Data.Api {
using System =  global::System;
using Newtonsoft =  global::Newtonsoft;
using System.Collections.Generic;
using ZENLEZO.Data.Api;

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MeterHeadVM 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MeterId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MeterName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterDescription", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MeterDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("depotId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DepotId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("depotName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepotName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("depotDescription", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DepotDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterDeviceIdentifier", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MeterDeviceIdentifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deviceIdentifier", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceIdentifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("referenceNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterHeadTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MeterHeadTypeId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterHeadTypeName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MeterHeadTypeName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterHeadTypeDescription", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MeterHeadTypeDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterHeadNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MeterHeadNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterGroup", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MeterGroup { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("billingMeter", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BillingMeter { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tradeMeterId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TradeMeterId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("longitude", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Longitude { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lattitude", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Lattitude { get; set; }
    
    }

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UpdateMeterHeadCommand 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("uniqueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid UniqueId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterId", Required = Newtonsoft.Json.Required.Always)]
        public int MeterId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterDeviceIdentifier", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MeterDeviceIdentifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deviceIdentifier", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceIdentifier { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterHeadTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int MeterHeadTypeId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterHeadNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MeterHeadNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("meterGroup", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MeterGroup { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("billingMeter", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BillingMeter { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tradeMeterId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TradeMeterId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lattitude", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Lattitude { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("longitude", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Longitude { get; set; }
    
    }

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AssignMeterHeadReferenceMV 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
    }

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AssignReferenceToMeterHeadRequest 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("reference", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required()]
        public string Reference { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("longitude", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Longitude { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lattitude", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Lattitude { get; set; }
    
    }

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MeterHeadTypeDTO 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
    }

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MeterHeadTypeVM 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
    }

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CreateControllerProductAliasCommand 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("controllerId", Required = Newtonsoft.Json.Required.Always)]
        public int ControllerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productId", Required = Newtonsoft.Json.Required.Always)]
        public int ProductId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerProductId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ControllerProductId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerProductCode", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ControllerProductCode { get; set; }
    
    }

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerProductAliasDTO 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ControllerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ProductId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productDescription", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerProductId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ControllerProductId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerProductCode", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ControllerProductCode { get; set; }
    
    }

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerProductAliasVM 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ControllerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ProductId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productDescription", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerProductId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ControllerProductId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerProductCode", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ControllerProductCode { get; set; }
    
    }

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UpdateControllerProductAliasCommand 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ControllerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ProductId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerProductId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ControllerProductId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerProductCode", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ControllerProductCode { get; set; }
    
    }

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BlacklistEquipmentAtControllerCommand 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentIds", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> EquipmentIds { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknownEquipment", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UnknownEquipment> UnknownEquipment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerIds", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> ControllerIds { get; set; }
    
    }

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UnknownEquipment 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("registrationNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegistrationNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("serialNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber { get; set; }
    
    }

    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ControllerEquipmentBlacklistDTO 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("registrationNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegistrationNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("serialNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controllerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ControllerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("syncStatusId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SyncStatusId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("syncStatusName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SyncStatusName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("syncStatusDescription", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SyncStatusDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastSyncedDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastSyncedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("blacklisted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Blacklisted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipment", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EquipmentDTO Equipment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("controller", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ControllerDTO Controller { get; set; }
    
    }

}
