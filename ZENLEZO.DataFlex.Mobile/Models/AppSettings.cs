using Newtonsoft.Json;

namespace ZENLEZO.DataFlex.Mobile.Models
{
    /// <summary>
    /// The app's settings, read from the embedded Configuration/appsettings.json (App.AppSettings).
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// The sign-in authority (OpenID discovery address).
        /// </summary>
        [JsonProperty("URL")]
        public string URL { get; set; }

        /// <summary>
        /// The service (client credentials) login's client id.
        /// </summary>
        [JsonProperty("ClientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// The service (client credentials) login's client secret.
        /// </summary>
        [JsonProperty("Secret")]
        public string Secret { get; set; }

        /// <summary>
        /// The service (client credentials) login's scope.
        /// </summary>
        [JsonProperty("Scope")]
        public string Scope { get; set; }
    }
}
