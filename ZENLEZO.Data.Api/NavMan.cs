namespace ZENLEZO.Data.Api {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.5.2.0 (Newtonsoft.Json v12.0.0.2)")]
    public class NavmanActivity
    {
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("activityDateTime", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ActivityDateTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("latitude", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Latitude { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("longitude", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Longitude { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("gpsValid", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? GpsValid { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("onSiteTime", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OnSiteTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("location", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Location { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ignitionOn", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IgnitionOn { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hdg", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Hdg { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("speed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Speed { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("eventSubType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EventSubType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("incrementalDistance", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? IncrementalDistance { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("odoMeter", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OdoMeter { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tripDistance", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TripDistance { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("receivedDateTime", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ReceivedDateTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("maxSpeed", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxSpeed { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isUnauthorised", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsUnauthorised { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hdop", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Hdop { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("numSatellites", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NumSatellites { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customID", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomID { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("siteID", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteID { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("driverID", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverID { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("driverHourStatusID", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverHourStatusID { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("activityLogID", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ActivityLogID { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("vehicleID", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VehicleID { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ownerID", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OwnerID { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customDescription", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomDescription { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customData", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CustomData { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("offRoadMetres", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OffRoadMetres { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("degreesBearing", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DegreesBearing { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("locationType", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LocationType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("namedArea", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NamedArea { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("eventPriority", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EventPriority { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("version", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Version { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("private", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Private { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("communicationChannel", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CommunicationChannel { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("eventTypeDescription", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EventTypeDescription { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isTollway", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IsTollway { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("outOfOrder", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OutOfOrder { get; set; }
    }
}
