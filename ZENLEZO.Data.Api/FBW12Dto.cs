using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZENLEZO.Data.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")] 
    public class FBW12Dto
    {
        [JsonProperty("fileInfoId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int FileInfoId { get; set; }
    
        [JsonProperty("fileSequence", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? FileSequence { get; set; }
    
        [JsonProperty("costCenter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CostCenter { get; set; }
    
        [JsonProperty("accountInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AccountInfo { get; set; }
    
        [JsonProperty("regNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RegNo { get; set; }
    
        [JsonProperty("sequence", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Sequence { get; set; }
    
        [JsonProperty("cdv", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Cdv { get; set; }
    
        [JsonProperty("purchaseType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PurchaseType { get; set; }
    
        [JsonProperty("panNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PanNumber { get; set; }
    
        [JsonProperty("vemcode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Vemcode { get; set; }
    
        [JsonProperty("make", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Make { get; set; }
    
        [JsonProperty("model", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Model { get; set; }
    
        [JsonProperty("merchantId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MerchantId { get; set; }
    
        [JsonProperty("merchantName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MerchantName { get; set; }
    
        [JsonProperty("merchantAddress1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MerchantAddress1 { get; set; }
    
        [JsonProperty("merchantAddress2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MerchantAddress2 { get; set; }
    
        [JsonProperty("merchantAddress3", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MerchantAddress3 { get; set; }
    
        [JsonProperty("merchantPostelCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MerchantPostelCode { get; set; }
    
        [JsonProperty("oilCompanyCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OilCompanyCode { get; set; }
    
        [JsonProperty("transactionDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TransactionDate { get; set; }
    
        [JsonProperty("voucherNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VoucherNumber { get; set; }
    
        [JsonProperty("transactionVolume", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TransactionVolume { get; set; }
    
        [JsonProperty("transactionValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TransactionValue { get; set; }
    
        [JsonProperty("odometer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Odometer { get; set; }
    
        [JsonProperty("fuelType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FuelType { get; set; }
    
        [JsonProperty("transactionCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TransactionCode { get; set; }
    
        [JsonProperty("unknown", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Unknown { get; set; }
    
        [JsonProperty("wesbankDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string WesbankDate { get; set; }
    
        [JsonProperty("fileRowStatusId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? FileRowStatusId { get; set; }
    
        [JsonProperty("deleted", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
    
    
    }
    
}
