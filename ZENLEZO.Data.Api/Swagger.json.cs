namespace ZENLEZO.Data.Api {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Fa50export 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileExportInfoId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FileExportInfoId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("rentalEventId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long RentalEventId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sequence", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Sequence { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sapEquipmentNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SapEquipmentNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vehicleRegistration", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VehicleRegistration { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("voucherNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VoucherNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transcationDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TranscationDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transactionTime", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("viureferenceNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ViureferenceNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("billingPeriod", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BillingPeriod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("billingType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BillingType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transactionAmount", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TransactionAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("debitOrCreditInd", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DebitOrCreditInd { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileExportInfo", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FileExportInfo FileExportInfo { get; set; }
    
        public Fa50export()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class F02 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileInfoId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FileInfoId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sequence", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Sequence { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("rowNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RowNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("rowtype", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Rowtype { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("filePrefix", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FilePrefix { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("guid", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Guid { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FileType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileOrigin", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FileOrigin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("errorCode", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrorCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileDateStamp", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? FileDateStamp { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("filename", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Filename { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("footerIndicator", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FooterIndicator { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ferrorCode", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FerrorCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("numRecords", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumRecords { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transValues", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransValues { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transValuesSign", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransValuesSign { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("platenum", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Platenum { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("crdaction", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Crdaction { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("crdreplace", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Crdreplace { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("crdtype", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Crdtype { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("crdpan", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Crdpan { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("crdexpiry", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Crdexpiry { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vitaction", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vitaction { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vitreplace", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vitreplace { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vitpan", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vitpan { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vitexpiry", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vitexpiry { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hlppan", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Hlppan { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("chpserial", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Chpserial { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("chpchin", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Chpchin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("msgtype02", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Msgtype02 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileRowStatusId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FileRowStatusId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("comment", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("rowData", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RowData { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileInfo", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FileInfo FileInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileRowStatus", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FileRowStatus FileRowStatus { get; set; }
    
        public F02()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class F12gmtwc 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sequence", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Sequence { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileInfoId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FileInfoId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("plateNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PlateNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("panNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PanNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("merchantCode", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MerchantCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transactionType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transactionDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("transactionTime", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tokenType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TokenType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("voucherNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VoucherNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("quantity", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Quantity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pumpValue", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PumpValue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("debitOrCreditInd", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DebitOrCreditInd { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("product", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Product { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("odometer", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Odometer { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("rawRowLine", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RawRowLine { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileRowStatusId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FileRowStatusId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("f12statusId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? F12statusId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("message", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileInfo", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FileInfo FileInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileRowStatus", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FileRowStatus FileRowStatus { get; set; }
    
        public F12gmtwc()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FileRowStatus 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDateTime", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreatedDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDateTime", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModifiedDateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("f12gmtwc", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<F12gmtwc> F12gmtwc { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fb01stannic", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fb01stannic> Fb01stannic { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fb12absa", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fb12absa> Fb12absa { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fb12nedfleet", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fb12nedfleet> Fb12nedfleet { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fb12stannic", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fb12stannic> Fb12stannic { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fbw12", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fbw12> Fbw12 { get; set; }
    
        public FileRowStatus()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Fb01stannic 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sequence", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Sequence { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileInfoId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FileInfoId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown1", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vitPan", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VitPan { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown2", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institutionExpiry", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstitutionExpiry { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("assetUsage", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetUsage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fuelType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FuelType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("purchaseLimit", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PurchaseLimit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("language", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Language { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tankLimit", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TankLimit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown3", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown3 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown4", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown4 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("regestrationNumber", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegestrationNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("seq", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Seq { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("make", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Make { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("model", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Model { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown5", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown5 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institutionStatus", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstitutionStatus { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("institutionDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstitutionDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("respondendDepartmentName", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RespondendDepartmentName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("respondendDepartmentCode", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RespondendDepartmentCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("unknown6", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unknown6 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("helpPan", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HelpPan { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileRowStatusId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FileRowStatusId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("message", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileInfo", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FileInfo FileInfo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fileRowStatus", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FileRowStatus FileRowStatus { get; set; }
    
        public Fb01stannic()
        {
        }
    }

}
