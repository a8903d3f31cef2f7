namespace ZENLEZO.Data.Api {
	using System = global::System;
	
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
	public class AccutripAttachmentCreateModel {
		
		[Newtonsoft.Json.JsonPropertyAttribute("equipmentAttachmentId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? EquipmentAttachmentId { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required()]
		public string Imei { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required()]
		public string Iccid { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("reference", Required=Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required()]
		public string Reference { get; set; }
		
		
		[Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required=Newtonsoft.Json.Required.Always)]
		public int EquipmentId { get; set; }
		
		
		[Newtonsoft.Json.JsonPropertyAttribute("attachmentStatusId", Required=Newtonsoft.Json.Required.Always)]
		public int AttachmentStatusId { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required()]
		public System.DateTimeOffset DateAssigned { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("dateInstalled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? DateInstalled { get; set; }
		
		[Newtonsoft.Json.JsonPropertyAttribute("dateActivated", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? DateActivated { get; set; }
	
	
	}
	
}
