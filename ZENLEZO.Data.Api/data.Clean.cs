namespace ZENLEZO.Data.Api
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Fbw01 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileInfoId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FileInfoId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sequence", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Sequence { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pan { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institExpiry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstitExpiry { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("assetUsage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetUsage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fuelType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FuelType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("plimit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Plimit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("language", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Language { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankLimit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TankLimit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown3 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown4 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("regno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Regno { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("seq", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Seq { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cdv", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Cdv { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("make", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Make { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("model", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Model { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("colour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Colour { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("respDeptCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RespDeptCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstitStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstitDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("respDeptName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RespDeptName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("respParent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RespParent { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileRowStatusId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FileRowStatusId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FileInfo FileInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileRowStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FileRowStatus FileRowStatus { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TotalBillingFile 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileInfoId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FileInfoId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sequence", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Sequence { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("panNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PanNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("regNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown3 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fnbmerchantCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FnbmerchantCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("siteNameAndZone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteNameAndZone { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown4 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("date", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Date { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("time", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Time { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productCode2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductCode2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("litersDispensed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LitersDispensed { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pricePerLiter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PricePerLiter { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("totalSaleValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TotalSaleValue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown5 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fnbmerchantCode2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FnbmerchantCode2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown6", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown6 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileRowStatusId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FileRowStatusId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fa12StatusId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Fa12StatusId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FileInfo FileInfo { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Fb01nedfleet 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("regno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Regno { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("makeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MakeId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modelId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ModelId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankCapacity", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TankCapacity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("productId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ProductId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("odo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Odo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("newReplacement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NewReplacement { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deviceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institutionId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int InstitutionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pan { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pancreationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? PancreationDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expiry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Expiry { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileRowStatusId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FileRowStatusId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Customer2 Customer { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileRowStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FileRowStatus FileRowStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institution", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Institution Institution { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("make", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EquipmentMake Make { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("model", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EquipmentModel Model { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("product", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Product2 Product { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Institution 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("defaultBin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultBin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreatedDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("legacyReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LegacyReference { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerInstitutionAliases", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CustomerInstitutionAlias> CustomerInstitutionAliases { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Equipment> Equipments { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fb01absa", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fb01absa> Fb01absa { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fb01nedfleet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fb01nedfleet> Fb01nedfleet { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institutionMerchantAliases", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<InstitutionMerchantAlias> InstitutionMerchantAliases { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CustomerInstitutionAlias 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institutionId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int InstitutionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("customer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Customer2 Customer { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institution", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Institution Institution { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class InstitutionMerchantAlias 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institutionId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int InstitutionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("oilCompanyId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OilCompanyId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("merchantId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MerchantId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("merchantCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MerchantCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institution", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Institution Institution { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("merchant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Merchant Merchant { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("oilCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OilCompany OilCompany { get; set; }
    
    }

    #pragma warning restore // Enable all warnings

}
