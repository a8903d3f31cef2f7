namespace ZENLEZO.Data.Api {
	using System = global::System;
	
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class EquipmentAttachmentDTO {
		
		[Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int EquipmentId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("reference", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Reference { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("attachmentTypeId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int AttachmentTypeId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("attachmentTypeName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AttachmentTypeName { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("attachmentStatusId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int AttachmentStatusId { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("attachmentStatusName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AttachmentStatusName { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("attachmentStatusDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AttachmentStatusDescription { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("dateAssigned", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset DateAssigned { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("dateInstalled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? DateInstalled { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("dateActivated", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? DateActivated { get; set; }
	
	
	}
	
}
