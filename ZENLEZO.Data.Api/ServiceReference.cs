namespace ZENLEZO.Data.Api {
    /// <summary>Defines a merchant alias for an oil company.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class OilCompanyMerchantAlias
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("oilCompanyId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OilCompanyId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("merchantId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MerchantId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("code", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdDateTime", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedDateTime { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDateTime", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDateTime { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("merchant", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Merchant Merchant { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("oilCompany", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OilCompany OilCompany { get; set; }
    
    }
    
    /// <summary>Defines a transaction type alias for an oil company.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class OilCompanyTransactionTypeAlias
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("oilCompanyId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OilCompanyId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("transactionTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TransactionTypeId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("code", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdDateTime", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedDateTime { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDateTime", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDateTime { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("oilCompany", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OilCompany OilCompany { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("transactionType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TransactionType TransactionType { get; set; }
    
    }
    
    /// <summary>Defines a transaction type for a oil company.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class TransactionType 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("type", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("active", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Active { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreatedDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("oilCompanyTransactionTypeAliases", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<OilCompanyTransactionTypeAlias> OilCompanyTransactionTypeAliases { get; set; }
    
    }
    
    /// <summary>Equipment merchant rule.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class EquipmentMerchantRule
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EquipmentId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("merchantId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MerchantId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("allowRefuel", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowRefuel { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreatedDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("equipment", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Equipment Equipment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("idNavigation", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Merchant IdNavigation { get; set; }
    
    }
    
    /// <summary>Defines a customer restricted site cluster.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class CustomerRestrictedSiteCluster
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("customerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("siteClusterId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SiteClusterId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("merchantId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MerchantId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("customer", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Customer2 Customer { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("merchant", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Merchant Merchant { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("siteCluster", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SiteCluster SiteCluster { get; set; }
    
    }
    
    /// <summary>Site Clusters.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SiteCluster
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("customerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("clusterName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClusterName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("active", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Active { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dateCreated", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateCreated { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("clusterDescription", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClusterDescription { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("customer", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Customer2 Customer { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("customerRestrictedSiteClusters", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CustomerRestrictedSiteCluster> CustomerRestrictedSiteClusters { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentRestrictedSiteClusters", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<EquipmentRestrictedSiteCluster> EquipmentRestrictedSiteClusters { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("siteClusterMerchants", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SiteClusterMerchant> SiteClusterMerchants { get; set; }
    
    }
    
    /// <summary>Defines a Equipment restricted site cluster.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class EquipmentRestrictedSiteCluster
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EquipmentId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("siteClusterId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SiteClusterId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("merchantId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MerchantId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("equipment", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Equipment Equipment { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("merchant", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Merchant Merchant { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("siteCluster", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SiteCluster SiteCluster { get; set; }
    
    }
    
    /// <summary>Site Cluster Merchant.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SiteClusterMerchant
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("siteClusterId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SiteClusterId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("merchantId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MerchantId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("active", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Active { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dateCreated", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateCreated { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDate { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("merchant", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Merchant Merchant { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("siteCluster", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SiteCluster SiteCluster { get; set; }
    
    }
}
