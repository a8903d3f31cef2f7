/*
 * Plain data classes that Newtonsoft.Json maps to and from JSON for mandates, the authorizers
 * attached to them, their contacts and authorizer types. Each property is bound to a camelCase
 * JSON key by its attribute. Keys marked DisallowNull may be missing from the input, but an
 * explicit null for them makes deserialization throw. Every property is left out of the output
 * when its value is null. The types form a graph: a MandateAuthorizer points at its Mandate, type,
 * card mandate and two contacts by both an integer ID and an object. Mandate,
 * MandateAuthorizerType and MandateContact each hold collections of MandateAuthorizer that point
 * back.
 */
namespace ZENLEZO.Data.Api
{
    using System = global::System;
    
    
    /// <summary>
    /// An authorizer on a mandate, with its contact details, card permissions and links to related
    /// records. Each link is kept twice, once as a scalar ID and once as a nested object. Nothing
    /// in this class keeps the pair in step, so setting MandateId does not load or change Mandate,
    /// and the reverse holds too.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MandateAuthorizer
    {
        /// <summary>
        /// DisallowNull combined with a non-nullable int means a payload without "id" still
        /// deserializes, leaving Id at 0. A payload with "id": null throws a
        /// JsonSerializationException. On output the value is always written, because an int is
        /// never null, so an unset Id goes out as "id": 0.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        /// <summary>
        /// Nullable, so an absent or null "mandateId" leaves this null, and a null value is not
        /// written back out. Read null as no link given, not as ID 0.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("mandateId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MandateId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cellphone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Cellphone { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("telephone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telephone { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fax", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fax { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; set; }
        
        /// <summary>
        /// Three states: true, false, or null when the key was absent or null. Callers testing for
        /// deletion have to decide how to treat null, for example with Deleted == true. This
        /// differs from MandateAuthorizerType.Deleted, which is a plain bool that reads as false
        /// when missing.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Deleted { get; set; }
        
        /// <summary>
        /// Unlike SecondaryMandateContactId, this is a non-nullable int under DisallowNull. A
        /// missing key leaves it at 0, and the value is always serialized, so 0 is sent whenever no
        /// primary contact was set. SecondaryMandateContactId is omitted from the output when null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("primaryMandateContactId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PrimaryMandateContactId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secondaryMandateContactId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecondaryMandateContactId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canOrderCards", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CanOrderCards { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canCancelCards", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CanCancelCards { get; set; }
        
        /// <summary>
        /// Held as a nullable whole number. When it is null the "authAmount" key is dropped from
        /// the output rather than written as null or zero.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("authAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AuthAmount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fraudNotify", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? FraudNotify { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cardMandateId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CardMandateId { get; set; }
        
        /// <summary>
        /// A plain bool, so it is always written and defaults to false when the input lacks the
        /// key. The surrounding flags such as CanOrderCards and FraudNotify are nullable and can
        /// instead be null or be omitted.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("breakfastReport", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool BreakfastReport { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("authorizerTypeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AuthorizerTypeId { get; set; }
        
        /// <summary>
        /// The nested object that sits beside AuthorizerTypeId. It is null unless the payload
        /// embeds it, even when AuthorizerTypeId is set.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("authorizerType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public MandateAuthorizerType AuthorizerType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cardMandate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CardMandate CardMandate { get; set; }
        
        /// <summary>
        /// Mandate.MandateAuthorizers can contain this same authorizer, which forms a reference
        /// cycle. With Newtonsoft.Json's default loop handling, serializing such a graph throws a
        /// self-referencing loop error. Break the link by setting one side to null, or configure
        /// ReferenceLoopHandling, before writing.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("mandate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Mandate Mandate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("primaryMandateContact", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public MandateContact PrimaryMandateContact { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secondaryMandateContact", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public MandateContact SecondaryMandateContact { get; set; }
    }
    
    /// <summary>
    /// A lookup record that classifies authorizers. It adds audit fields and a back-collection of
    /// every MandateAuthorizer of this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MandateAuthorizerType
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }
        
        /// <summary>
        /// A DisallowNull, non-nullable DateTimeOffset. A missing "createdDate" leaves
        /// DateTimeOffset.MinValue rather than failing, and that value is then always serialized.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset CreatedDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy { get; set; }
        
        /// <summary>
        /// Nullable, unlike CreatedDate. Null means no modification was recorded, and the key is
        /// then left out of the output.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset? ModifiedDate { get; set; }
        
        /// <summary>
        /// A non-nullable bool under DisallowNull, so a missing key reads as false and an explicit
        /// null throws.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted { get; set; }
        
        /// <summary>
        /// Stays null when the key is absent, since there is no initializer, so check for null
        /// before iterating or adding. When the key is present, Newtonsoft.Json builds a
        /// List&lt;MandateAuthorizer&gt; to fill this ICollection.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("mandateAuthorizers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<MandateAuthorizer> MandateAuthorizers { get; set; }
    }
    
    /// <summary>
    /// A customer's mandate with per-service instruction texts, vehicle limits and flags, plus the
    /// authorizers attached to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Mandate
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mandateNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MandateNumber { get; set; }
        
        /// <summary>
        /// A required-when-present foreign key to the customer. As with Id, a missing key yields 0
        /// and 0 is always written out, while the nested Customer object can still be null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("customerId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("applyGeneric", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ApplyGeneric { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lightVehicleLimit", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LightVehicleLimit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("heavyVehicleLimit", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HeavyVehicleLimit { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("replacementPolicy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReplacementPolicy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accidentInsurance", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccidentInsurance { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("breakdownTowingInstruction", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BreakdownTowingInstruction { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accidentTowingInstruction", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccidentTowingInstruction { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("carwashInstructions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarwashInstructions { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("licenseRenewalsInstructions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicenseRenewalsInstructions { get; set; }
        
        /// <summary>
        /// The JSON key strings here and on the accessories and extended instruction properties
        /// must match the payload exactly. Changing a C# property name is harmless, but changing
        /// the key string stops the value from binding.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("stripQouteInstructions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StripQouteInstructions { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("windscreenReplacementInstructions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WindscreenReplacementInstructions { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tyresReplacementInstructions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TyresReplacementInstructions { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("accessoriesInstuctions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccessoriesInstuctions { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("extendedInstuctions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExtendedInstuctions { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ownWorkAllocation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OwnWorkAllocation { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("emshealthProvision", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmshealthProvision { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("radius", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Radius { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Deleted { get; set; }
        
        /// <summary>
        /// Declared with the fully qualified global:: path so it resolves to that exact type
        /// whatever else is in scope. It is null unless the payload embeds the customer.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("customer", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::ZENLEZO.Data.Api.Customer2 Customer { get; set; }
        
        /// <summary>
        /// The reverse side of MandateAuthorizer.Mandate, so the same loop caution applies when
        /// serializing. Like the other collections it is null when the key is absent.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("mandateAuthorizers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<MandateAuthorizer> MandateAuthorizers { get; set; }
    }
    
    /// <summary>
    /// A person who can be named as an authorizer's primary or secondary contact. It carries
    /// identity and contact fields plus two back-collections.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MandateContact
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("surname", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Surname { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("identificationNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdentificationNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("passportNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassportNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cellphone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Cellphone { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("telephone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telephone { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fax", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fax { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deleted", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Deleted { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("designation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Designation { get; set; }
        
        /// <summary>
        /// Holds the authorizers whose PrimaryMandateContactId points here, while the next
        /// collection holds those whose SecondaryMandateContactId does. A contact can appear in
        /// both, and nothing here stops the same authorizer from being listed in each.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("mandateAuthorizerPrimaryMandateContacts", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<MandateAuthorizer> MandateAuthorizerPrimaryMandateContacts { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mandateAuthorizerSecondaryMandateContacts", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<MandateAuthorizer> MandateAuthorizerSecondaryMandateContacts { get; set; }
    }
}
