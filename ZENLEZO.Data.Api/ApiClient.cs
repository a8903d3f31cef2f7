using System;
using System.Collections;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using ZENLEZO.Data.LinqToOdata;

namespace ZENLEZO.Data.Api
{
    /// <summary>
    /// The ZENLEZO Data API client: the Api…Async operations (NSwag naming: the name is the route) and
    /// <see cref="Query{T}(string, Func{IQueryable{T}, IEnumerable{T}})"/> over the API's OData sets.
    /// Every request carries the configuration's bearer token and the customer context; a 401 refreshes the token once and retries once.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.12.0.0 (NJsonSchema v10.5.2.0 (Newtonsoft.Json v12.0.0.2))")]
    public partial class ApiClient
    {
        private readonly IApiConfiguration _configuration;
        private readonly HttpClient _httpClient;
        private readonly Lazy<Newtonsoft.Json.JsonSerializerSettings> _settings;

        public ApiClient(IApiConfiguration configuration)
        {
            _configuration = configuration;
            _httpClient = new HttpClient();
            _settings = new Lazy<Newtonsoft.Json.JsonSerializerSettings>(() => new Newtonsoft.Json.JsonSerializerSettings());
        }

        public string BaseUrl => _configuration.ApiUrl;

        /// <summary>The customer the requests act for; when null, the configuration's customer context.</summary>
        public int? CustomerContext { get; set; }

        protected Newtonsoft.Json.JsonSerializerSettings JsonSerializerSettings => _settings.Value;

        #region Query

        /// <summary>Runs <paramref name="query"/> against the OData set at odata/<paramref name="path"/> on a worker thread and returns the rows read.</summary>
        public Task<IEnumerable<T>> Query<T>(string path, Func<IQueryable<T>, IEnumerable<T>> query)
        {
            return Task.Run(() => (IEnumerable<T>)query(CreateQuery<T>(path)).ToList());
        }

        /// <summary>Runs <paramref name="query"/> (e.g. ending in FirstOrDefault) against the OData set at odata/<paramref name="path"/> on a worker thread.</summary>
        public Task<T> Query<T>(string path, Func<IQueryable<T>, T> query)
        {
            return Task.Run(() => query(CreateQuery<T>(path)));
        }

        private IQueryable<T> CreateQuery<T>(string path)
        {
            return new ODataQueryable<T>(new ODataQueryProvider((elementType, queryOptions) => GetRows(path, elementType, queryOptions)));
        }

        // Called by the query provider, on the worker thread Query started.
        private IList GetRows(string path, Type elementType, string queryOptions)
        {
            var url = "odata/" + path.TrimStart('/');
            if (queryOptions.Length > 0)
                url += (url.Contains("?") ? "&" : "?") + queryOptions;

            var page = SendAsync(HttpMethod.Get, url, null, typeof(ODataResponse<>).MakeGenericType(elementType)).GetAwaiter().GetResult();
            return (IList)page.GetType().GetProperty(nameof(ODataResponse<object>.Value)).GetValue(page);
        }

        private class ODataResponse<T>
        {
            [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Always)]
            public List<T> Value { get; set; }
        }

        #endregion

        #region Operations

        public Task ApiAccutripVehicleResetodoAsync(int equipmentId, UpdateVehicleOdoResetCommand body)
        {
            var urlBuilder_ = new System.Text.StringBuilder("api/Accutrip/Vehicle/{equipmentId}/ResetOdo");
            urlBuilder_.Replace("{equipmentId}", ConvertToString(equipmentId));
            return SendAsync(HttpMethod.Post, urlBuilder_.ToString(), body, null);
        }

        public async Task<int> ApiFuellevelcalibrationchartPostAsync(FuelLevelCalibrationChartCreateModel body)
        {
            return (int)await SendAsync(HttpMethod.Post, "api/FuelLevelCalibrationChart", body, typeof(int)).ConfigureAwait(false);
        }

        public Task ApiEquipmentmanagementEquipmentUpdateequipmentcalibrationchartAsync(EquipmentCalibrationChartUpdateModel body)
        {
            return SendAsync(HttpMethod.Put, "api/EquipmentManagement/Equipment/UpdateEquipmentCalibrationChart", body, null);
        }

        public async Task<AccutripLastTankLevelModel> ApiEquipmentmanagementEquipmentGetaccutriplasttanklevelAsync(int equipmentId)
        {
            var urlBuilder_ = new System.Text.StringBuilder("api/EquipmentManagement/Equipment/{equipmentId}/GetAccutripLastTankLevel");
            urlBuilder_.Replace("{equipmentId}", ConvertToString(equipmentId));
            return (AccutripLastTankLevelModel)await SendAsync(HttpMethod.Get, urlBuilder_.ToString(), null, typeof(AccutripLastTankLevelModel)).ConfigureAwait(false);
        }

        public Task ApiFuellevelcalibrationchartdetailsPostAsync(FuelLevelCalibrationChartDetailCreateModel body)
        {
            return SendAsync(HttpMethod.Post, "api/FuelLevelCalibrationChartDetails", body, null);
        }

        public Task ApiFuellevelcalibrationchartdetailsPutAsync(int id, FuelLevelCalibrationChartDetailUpdateModel body)
        {
            var urlBuilder_ = new System.Text.StringBuilder("api/FuelLevelCalibrationChartDetails/{id}");
            urlBuilder_.Replace("{id}", ConvertToString(id));
            return SendAsync(HttpMethod.Put, urlBuilder_.ToString(), body, null);
        }

        public Task ApiFuellevelcalibrationchartdetailsDeleteAsync(int id)
        {
            var urlBuilder_ = new System.Text.StringBuilder("api/FuelLevelCalibrationChartDetails/{id}");
            urlBuilder_.Replace("{id}", ConvertToString(id));
            return SendAsync(HttpMethod.Delete, urlBuilder_.ToString(), null, null);
        }

        public async Task<string> ApiEquipmentmanagementEquipmentAttachmentsAccutripPostAsync(int equipmentId, AccutripAttachmentCreateModel body)
        {
            var urlBuilder_ = new System.Text.StringBuilder("api/EquipmentManagement/Equipment/{equipmentId}/Attachments/Accutrip");
            urlBuilder_.Replace("{equipmentId}", ConvertToString(equipmentId));
            return (string)await SendAsync(HttpMethod.Post, urlBuilder_.ToString(), body, typeof(string)).ConfigureAwait(false);
        }

        public async Task<string> ApiEquipmentmanagementEquipmentAttachmentsNfcPostAsync(int equipmentId, NfcAttachmentCreateModel body)
        {
            var urlBuilder_ = new System.Text.StringBuilder("api/EquipmentManagement/Equipment/{equipmentId}/Attachments/Nfc");
            urlBuilder_.Replace("{equipmentId}", ConvertToString(equipmentId));
            return (string)await SendAsync(HttpMethod.Post, urlBuilder_.ToString(), body, typeof(string)).ConfigureAwait(false);
        }

        public async Task<string> ApiOrdermanagementPersonproductsuiteordersNfcPostAsync(int id, PersonProductSuiteOrderNfcCreateModel body)
        {
            var urlBuilder_ = new System.Text.StringBuilder("api/OrderManagement/PersonProductSuiteOrders/{id}/Nfc");
            urlBuilder_.Replace("{id}", ConvertToString(id));
            return (string)await SendAsync(HttpMethod.Post, urlBuilder_.ToString(), body, typeof(string)).ConfigureAwait(false);
        }

        public Task ApiEventsTankinventoryeventsPostAsync(CreateTankInventoryEventCommand body)
        {
            return SendAsync(HttpMethod.Post, "api/Events/TankInventoryEvents", body, null);
        }

        public Task ApiEventsTankinventoryeventsPutAsync(long id, UpdateTankInventoryEventCommand body)
        {
            var urlBuilder_ = new System.Text.StringBuilder("api/Events/TankInventoryEvents/{id}");
            urlBuilder_.Replace("{id}", ConvertToString(id));
            return SendAsync(HttpMethod.Put, urlBuilder_.ToString(), body, null);
        }

        public async Task<long> ApiEventsMeterreadingeventsPostAsync(CreateManualMeterReadingRequest body)
        {
            return (long)await SendAsync(HttpMethod.Post, "api/Events/MeterReadingEvents", body, typeof(long)).ConfigureAwait(false);
        }

        public async Task<MeterReadingEventDTO> ApiEventsMeterreadingeventsPutAsync(long id, UpdateMeterReadingRequest body)
        {
            var urlBuilder_ = new System.Text.StringBuilder("api/Events/MeterReadingEvents/{id}");
            urlBuilder_.Replace("{id}", ConvertToString(id));
            return (MeterReadingEventDTO)await SendAsync(HttpMethod.Put, urlBuilder_.ToString(), body, typeof(MeterReadingEventDTO)).ConfigureAwait(false);
        }

        public Task ApiWetstockMeterheadsAssignreferenceAsync(int id, AssignReferenceToMeterHeadRequest body)
        {
            var urlBuilder_ = new System.Text.StringBuilder("api/Wetstock/MeterHeads/{id}/AssignReference");
            urlBuilder_.Replace("{id}", ConvertToString(id));
            return SendAsync(HttpMethod.Post, urlBuilder_.ToString(), body, null);
        }

        public Task ApiWetstockMeterheadsPutAsync(int id, UpdateMeterHeadCommand body)
        {
            var urlBuilder_ = new System.Text.StringBuilder("api/Wetstock/MeterHeads/{id}");
            urlBuilder_.Replace("{id}", ConvertToString(id));
            return SendAsync(HttpMethod.Put, urlBuilder_.ToString(), body, null);
        }

        public Task ApiWetstockTanksAssignreferenceAsync(int id, AssignReferenceToTankRequest body)
        {
            var urlBuilder_ = new System.Text.StringBuilder("api/Wetstock/Tanks/{id}/AssignReference");
            urlBuilder_.Replace("{id}", ConvertToString(id));
            return SendAsync(HttpMethod.Post, urlBuilder_.ToString(), body, null);
        }

        public Task ApiConfigurationUserpreferencePostAsync(SetUserPreferenceCommand body)
        {
            return SendAsync(HttpMethod.Post, "api/Configuration/UserPreference", body, null);
        }

        public async Task<VehicleDetectionRequestResult> ApiOpticaiTankuCreatevehicledetectionrequestAsync(VehicleDetectionRequest body)
        {
            return (VehicleDetectionRequestResult)await SendAsync(HttpMethod.Post, "api/OpticAI/TankU/CreateVehicleDetectionRequest", body, typeof(VehicleDetectionRequestResult)).ConfigureAwait(false);
        }

        public async Task<TankUVehicleDetectionResponse> ApiOpticaiTankuGettankuvehicledetectionresponseAsync(string requestId)
        {
            if (requestId == null)
                throw new ArgumentNullException("requestId");

            var urlBuilder_ = new System.Text.StringBuilder("api/OpticAI/TankU/GetTankUVehicleDetectionResponse/{requestId}");
            urlBuilder_.Replace("{requestId}", ConvertToString(requestId));
            return (TankUVehicleDetectionResponse)await SendAsync(HttpMethod.Get, urlBuilder_.ToString(), null, typeof(TankUVehicleDetectionResponse)).ConfigureAwait(false);
        }

        public async Task<TankUStartFuelingProcessResponse> ApiOpticaiTankuTankustartrefuelingprocessAsync(TankUStartFuelingProcessRequest body)
        {
            return (TankUStartFuelingProcessResponse)await SendAsync(HttpMethod.Post, "api/OpticAI/TankU/TankUStartRefuelingProcess", body, typeof(TankUStartFuelingProcessResponse)).ConfigureAwait(false);
        }

        public async Task<FuelingStatusModel> ApiOpticaiTankuGetfuelingstatusAsync(string transactionId)
        {
            if (transactionId == null)
                throw new ArgumentNullException("transactionId");

            var urlBuilder_ = new System.Text.StringBuilder("api/OpticAI/TankU/GetFuelingStatus/{transactionId}");
            urlBuilder_.Replace("{transactionId}", ConvertToString(transactionId));
            return (FuelingStatusModel)await SendAsync(HttpMethod.Get, urlBuilder_.ToString(), null, typeof(FuelingStatusModel)).ConfigureAwait(false);
        }

        public async Task<TankUStopFuelingProcessResponse> ApiOpticaiTankuTankustoprefuelingprocessAsync(string transactionId, TankUStopFuelingProcessRequest body)
        {
            if (transactionId == null)
                throw new ArgumentNullException("transactionId");

            var urlBuilder_ = new System.Text.StringBuilder("api/OpticAI/TankU/TankUStopRefuelingProcess/{transactionId}");
            urlBuilder_.Replace("{transactionId}", ConvertToString(transactionId));
            return (TankUStopFuelingProcessResponse)await SendAsync(HttpMethod.Post, urlBuilder_.ToString(), body, typeof(TankUStopFuelingProcessResponse)).ConfigureAwait(false);
        }

        public async Task<ControllerMobileDeviceLinkedReturnModel> ApiControllermobiledevicelinksConfirmAsync(ControllerMobileDeviceLinkConfirmModel body)
        {
            return (ControllerMobileDeviceLinkedReturnModel)await SendAsync(HttpMethod.Post, "api/ControllerMobileDeviceLinks/Confirm", body, typeof(ControllerMobileDeviceLinkedReturnModel)).ConfigureAwait(false);
        }

        public async Task<ICollection<PumpDTO>> ApiControllermobiledevicelinksPumpsAsync(string deviceIdentifier)
        {
            if (deviceIdentifier == null)
                throw new ArgumentNullException("deviceIdentifier");

            var urlBuilder_ = new System.Text.StringBuilder("api/ControllerMobileDeviceLinks/{deviceIdentifier}/Pumps");
            urlBuilder_.Replace("{deviceIdentifier}", ConvertToString(deviceIdentifier));
            return (ICollection<PumpDTO>)await SendAsync(HttpMethod.Get, urlBuilder_.ToString(), null, typeof(List<PumpDTO>)).ConfigureAwait(false);
        }

        public async Task<HomebaseFuelPreauthEvent> ApiControllermobiledevicelinksPreauthAsync(string deviceIdentifier, HomebaseFuelPreauthEvent body)
        {
            if (deviceIdentifier == null)
                throw new ArgumentNullException("deviceIdentifier");

            var urlBuilder_ = new System.Text.StringBuilder("api/ControllerMobileDeviceLinks/{deviceIdentifier}/Preauth");
            urlBuilder_.Replace("{deviceIdentifier}", ConvertToString(deviceIdentifier));
            return (HomebaseFuelPreauthEvent)await SendAsync(HttpMethod.Post, urlBuilder_.ToString(), body, typeof(HomebaseFuelPreauthEvent)).ConfigureAwait(false);
        }

        #endregion

        #region Transport

        /// <summary>
        /// Sends the request to {ApiUrl}/<paramref name="url"/>; on 401 refreshes the token once and sends it again.
        /// Returns the body read as <paramref name="resultType"/>, or null when <paramref name="resultType"/> is null.
        /// </summary>
        private async Task<object> SendAsync(HttpMethod method, string url, object body, Type resultType)
        {
            var token = _configuration.GetToken(false);
            var response_ = await SendOnceAsync(method, url, body, token).ConfigureAwait(false);
            if (response_.StatusCode == System.Net.HttpStatusCode.Unauthorized)
            {
                response_.Dispose();
                token = await _configuration.RefreshToken(token).ConfigureAwait(false);
                response_ = await SendOnceAsync(method, url, body, token).ConfigureAwait(false);
            }

            using (response_)
            {
                var status_ = (int)response_.StatusCode;
                var responseText_ = await response_.Content.ReadAsStringAsync().ConfigureAwait(false);

                if (status_ < 200 || status_ > 299)
                    throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, null);

                if (resultType == null)
                    return null;

                object typedBody_;
                try
                {
                    typedBody_ = Newtonsoft.Json.JsonConvert.DeserializeObject(responseText_, resultType, JsonSerializerSettings);
                }
                catch (Newtonsoft.Json.JsonException exception)
                {
                    var message = "Could not deserialize the response body string as " + resultType.FullName + ".";
                    throw new ApiException(message, status_, responseText_, exception);
                }

                if (typedBody_ == null)
                    throw new ApiException("Response was null which was not expected.", status_, responseText_, null);

                return typedBody_;
            }
        }

        private Task<HttpResponseMessage> SendOnceAsync(HttpMethod method, string url, object body, JwtSecurityToken token)
        {
            var request_ = new HttpRequestMessage(method, new Uri(BaseUrl.TrimEnd('/') + "/" + url, UriKind.RelativeOrAbsolute));
            request_.Headers.Accept.Add(MediaTypeWithQualityHeaderValue.Parse("application/json"));

            if (token != null)
                request_.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token.RawData);

            var customerContext = CustomerContext ?? _configuration.GetCustomerContext();
            if (customerContext.HasValue)
                request_.Headers.Add("CustomerContext", customerContext.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));

            if (body != null)
            {
                var content_ = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(body, JsonSerializerSettings));
                content_.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
                request_.Content = content_;
            }

            return _httpClient.SendAsync(request_, HttpCompletionOption.ResponseContentRead);
        }

        private static string ConvertToString(object value)
        {
            return Uri.EscapeDataString(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
        }

        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.12.0.0 (NJsonSchema v10.5.2.0 (Newtonsoft.Json v12.0.0.2))")]
    public partial class ApiException : Exception
    {
        public int StatusCode { get; private set; }

        public ApiException(string message, int statusCode, string response, Exception innerException)
            : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + ((response == null) ? "(null)" : response.Substring(0, response.Length >= 512 ? 512 : response.Length)), innerException)
        {
            StatusCode = statusCode;
        }
    }
}
