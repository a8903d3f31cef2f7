/*
 * Keeps one shared Authenticator behind static members that log in and out through an OpenID
 * Connect client, hold the access and refresh tokens, and expose profile claims and permissions.
 * LoginAsync, LogoutAsync and RefreshTokenAsync share the IsBusy flag, so only one of these
 * workflows runs at a time. After a login, the access token's permission claims fill Permissions,
 * and a second HTTP call looks up the API base URL. State changes are sent as MessagingCenter
 * messages that other classes receive through Subscribe. Profile gives static read access to the
 * same instance.
 */
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using ZENLEZO.DataFlex.Mobile.Services;
using Xamarin.Forms;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using IdentityModel.Jwk;
using IdentityModel.Client;
using MvvmHelpers;
using Newtonsoft.Json;
using System.IdentityModel.Tokens.Jwt;
using Microsoft.AppCenter.Crashes;

namespace ZENLEZO.DataFlex.Mobile.Services
{
    public static partial class AccountService
    {
        /// <summary>
        /// Created on the first read of Instance. Every static member in this class goes through
        /// it, so the whole app shares one token set and one Permissions collection.
        /// </summary>
        static Authenticator instance;
        public static Authenticator Instance => instance ?? (instance = new Authenticator());
        public const string ClientId = "ZENLEZO.DataFlex.Mobile";
        public static bool IsLoggedIn => Instance.IsLoggedIn; 
        public static bool IsLoggedOut => Instance.IsLoggedOut;

        public static Task<LoginResult> LoginAsync() => Instance.LoginAsync();

        public static Task<bool> LogoutAsync() => Instance.LogoutAsync();

        /// <summary>
        /// The callback string is sent as a message argument. MessagingCenter keys subscriptions by
        /// sender and argument type, so only subscribers registered for the Authenticator and
        /// string pair receive it. Subscribe below registers without an argument type.
        /// </summary>
        public static void OnLoginRedirect(string callbackData)
        {
            MessagingCenter.Send(Instance, "LoginRedirect", callbackData);
        }

        /// <summary>
        /// Registers for argument-less messages sent by Authenticator, such as
        /// "PermissionsChanged", "LoggedIn" or "LoggedOut". Unsubscribe must pass the same
        /// subscriber and message to remove the handler.
        /// </summary>
        public static void Subscribe(object subscriber, string message, Action<Authenticator> callback) =>
            MessagingCenter.Subscribe(subscriber, message, callback);

        public static void Unsubscribe(object subscriber, string message) =>
            MessagingCenter.Unsubscribe<Authenticator>(subscriber, message);

        public partial class Authenticator : BaseViewModel
        {
            /// <summary>
            /// Built by ResetOidcClient and used for interactive login, logout and refresh. Calling
            /// ResetOidcClient again replaces the client but leaves the stored tokens as they are.
            /// </summary>
            OidcClient authClient;
            bool isAuthenticated;
            /// <summary>
            /// The raw OIDC result from the last interactive login. The profile properties read
            /// their claims from its User, and logout does not clear it.
            /// </summary>
            IdentityModel.OidcClient.LoginResult loginResult;
            string[] permissions = new string[] { };

            public bool IsLoggedIn
            {
                get => isAuthenticated;
                private set
                {
                    // SetProperty returns true only when the value actually changes, and only then
                    // runs onChanged. For example, going from false to true sends
                    // "IsAuthenticatedChanged" and then "LoggedIn", while setting true again sends
                    // nothing. IsLoggedOut is derived from this value, so it needs its own
                    // notification.
                    if (SetProperty(ref isAuthenticated, value, onChanged: () =>
                    {
                        MessagingCenter.Send<Authenticator>(this, "IsAuthenticatedChanged");
                        MessagingCenter.Send<Authenticator>(this, value ? "LoggedIn" : "LoggedOut");
                    }))
                    {
                        OnPropertyChanged("IsLoggedOut");
                    }
                }
            }

            public bool IsLoggedOut => !IsLoggedIn;

            /// <summary>
            /// Each change to this collection sends "PermissionsChanged" through the handler set up
            /// in the constructor. A login that runs Clear and then AddRange therefore sends the
            /// message more than once.
            /// </summary>
            public ObservableRangeCollection<string> Permissions { get; } = new ObservableRangeCollection<string>();

            /// <summary>
            /// Set by login and by refresh. ApiConfiguration.GetToken hands it to the API client.
            /// </summary>
            public JwtSecurityToken AccessToken { get; private set; }
            /// <summary>
            /// Filled after login from the client-options lookup. ApiConfiguration can also read
            /// and write it.
            /// </summary>
            public string ApiUrl { get; set; }

            public string RefreshToken { get; private set; }

            /// <summary>
            /// Each profile property returns null when no login has happened yet or when the claim
            /// is absent.
            /// </summary>
            public string UserId => loginResult?.User?.FindFirst("sub")?.Value;
            public string FullName => loginResult?.User?.FindFirst("full_name")?.Value;
            public string Username => loginResult?.User?.FindFirst("preferred_username")?.Value;
            public string Email => loginResult?.User?.FindFirst("email")?.Value;
            public string Phone => loginResult?.User?.FindFirst("phone")?.Value;

            /// <summary>
            /// ResetOidcClient reads App.AppSettings and the IBrowser service, so both must be
            /// available before Instance is first read.
            /// </summary>
            public Authenticator()
            {
                ResetOidcClient();
                Permissions.CollectionChanged += (s, e) =>
                {
                    MessagingCenter.Send<Authenticator>(this, "PermissionsChanged");
                };
            }

            /// <summary>
            /// Runs the browser login. If an access token comes back, it decodes the token, stores
            /// both tokens, rebuilds Permissions from the token's claims and fetches the API URL.
            /// It then sets IsLoggedIn from the result's error flag.
            /// </summary>
            async Task<LoginResult> LoginImplAsync()
            {


                try
                {
                    IsBusy = true;
                    var handler = new JwtSecurityTokenHandler(); 
                    loginResult = await authClient.LoginAsync(new LoginRequest());
                    if(!String.IsNullOrEmpty(loginResult.AccessToken))
                    {
                        var token = handler.ReadJwtToken(loginResult.AccessToken);
                        AccessToken = token;
                        RefreshToken = loginResult.RefreshToken;
                        Permissions.Clear();
                        // Keeps only the values of claims whose type is the API permission claim.
                        // Repeated claim values are all added.
                        Permissions.AddRange(token.Claims.Where(w => w.Type == "ZENLEZO.Diamond.Api.permission").Select(s=>s.Value), NotifyCollectionChangedAction.Add);

                        var handlerconf = new HttpClientHandler();
                        using (var client = new HttpClient(handlerconf))
                        {
                            try
                            {
                                // Builds the address from the authority, the client-options path
                                // and the client id, matching the options that ResetOidcClient
                                // set.
                                string address = authClient.Options.Authority + "/api/ClientOptions/Oidc/" + authClient.Options.ClientId;
                                var response = await client.GetAsync(address);
                                var responseContent = await response.Content.ReadAsStringAsync();
                                // This anonymous object is never used as data; it only gives
                                // JsonConvert the shape to deserialize into.
                                var typeanonymousresult = new { clientId = "", clientName = "", resourceServers = new[] { new { endpoint = "", apiId = "" } } };
                                var clientOptions = JsonConvert.DeserializeAnonymousType(responseContent, typeanonymousresult);
                                // FirstOrDefault returns null when no resource server has the
                                // matching apiId. Reading endpoint then throws, and the inner
                                // catch reports the error and rethrows it.
                                var zenlezoApiResource = clientOptions.resourceServers.FirstOrDefault(fd => fd.apiId == "ZENLEZO.Diamond.Api");
                                ApiUrl = zenlezoApiResource.endpoint;
                            }
                            catch (Exception exception) { Crashes.TrackError(exception); throw; }
                        }
                    }
                    // Reached only when the options lookup succeeded or no access token came back.
                    // If that lookup throws, IsLoggedIn keeps its previous value.
                    IsLoggedIn = !loginResult.IsError;
                    if (loginResult.IsError)
                    {
                        // IsLoggedIn has already been set to false here, so subscribers get
                        // "LoggedOut" before the caller sees the exception.
                        throw new AuthenticationError(loginResult);
                    }
                    // The returned object has no state of its own. Its IsAuthenticated reads the
                    // static IsLoggedIn whenever it is accessed.
                    return new LoginResult();
                }
                catch(Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    // Clearing IsBusy is what lets the next LoginAsync, LogoutAsync or
                    // RefreshTokenAsync start a new workflow instead of being turned away.
                    IsBusy = false;
                }
            }

            async Task<bool> LogoutImplAsync()
            {
                try
                {
                    IsBusy = true;
                    LogoutResult result = await authClient.LogoutAsync(new LogoutRequest());
                    // The user is marked logged out even when the logout result has an error,
                    // which is then thrown below.
                    IsLoggedIn = false;
                    if (result.IsError)
                    {
                        throw new AuthenticationError(result);
                    }
                    // Reached only when there was no error, so it returns true.
                    return !result.IsError;
                }
                finally
                {
                    IsBusy = false;
                }
            }

            /// <summary>
            /// Exchanges the stored refresh token for a new token pair. It requires a logged-in
            /// state and a non-empty refresh token, and reports any failure to Crashes before
            /// rethrowing.
            /// </summary>
            async Task<JwtSecurityToken> RefreshTokenImplAsync()
            {
                try
                {
                    IsBusy = true;
                    if (!IsLoggedIn)
                    {
                        throw new Exception("Cannot refresh token when not logged in");
                    }
                    if (string.IsNullOrEmpty(RefreshToken))
                    {
                        throw new Exception("No refresh token available");
                    }

                    var result = await authClient.RefreshTokenAsync(RefreshToken);
                    if (result.IsError)
                    {
                        throw new AuthenticationError(result);
                    }
                    var handler = new JwtSecurityTokenHandler();
                    var newAccessToken = handler.ReadJwtToken(result.AccessToken);
                    AccessToken = newAccessToken;
                    // The refresh token is replaced with the one from the result, so the next
                    // refresh uses the newest token.
                    RefreshToken = result.RefreshToken;
                    return AccessToken;
                }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex);
                    throw ex;
                }
                finally
                {
                    IsBusy = false;
                }
            }

            /// <summary>
            /// The authority comes from App.AppSettings.URL. The offline_access scope asks the
            /// server for a refresh token, and the RedirectUri scheme must match the callback that
            /// the platform passes to OnLoginRedirect.
            /// </summary>
            public void ResetOidcClient()
            {
                var browser = DependencyService.Get<IBrowser>(DependencyFetchTarget.GlobalInstance);
                var options = new OidcClientOptions
                {
                    Authority = App.AppSettings.URL,
                    ClientId = ClientId,
                    Scope = $"openid ZENLEZO.Diamond.Api offline_access",
                    RedirectUri = $"com.zenlezo.dataflex.mobile://oauth2redirect",
                    Browser = browser,
                    ResponseMode = OidcClientOptions.AuthorizeResponseMode.Redirect
                };
                var handler = new HttpClientHandler();
                options.BackchannelHandler = handler;

                authClient = new OidcClient(options);
            }
            Task<LoginResult> loginTask;
            public Task<LoginResult> LoginAsync()
            {
                // IsBusy is shared by all three workflows. A second login call during a login gets
                // the running loginTask. During a logout or refresh, loginTask is null, so the
                // call gets an already faulted task.
                if (IsBusy)
                    return loginTask ?? Task.FromException<LoginResult>(new Exception("Authentication workflow error"));
                loginTask = LoginImplAsync();
                // Clears the field once the task finishes in any way, so a later call starts a new
                // login.
                loginTask.ContinueWith(_ => loginTask = null);

                return loginTask;
            }

            Task<bool> logoutTask;
            public Task<bool> LogoutAsync()
            {
                if (IsBusy)
                    return logoutTask ?? Task.FromException<bool>(new Exception("Authentication workflow error"));
                logoutTask = LogoutImplAsync();
                logoutTask.ContinueWith(_ => logoutTask = null);

                return logoutTask;
            }

            Task<JwtSecurityToken> refreshTask;
            public Task<JwtSecurityToken> RefreshTokenAsync()
            {
                if (IsBusy)
                    return refreshTask ?? Task.FromException<JwtSecurityToken>(new Exception("Authentication workflow error"));
                refreshTask = RefreshTokenImplAsync();
                refreshTask.ContinueWith(_ => refreshTask = null);

                return refreshTask;
            }

            /// <summary>
            /// Gets a client-credentials token synchronously: it reads the discovery document, then
            /// requests a token at the discovered endpoint using the app settings' id, secret and
            /// scope. The token is returned but not stored, and IsBusy is set while this runs, so
            /// the async workflows are turned away during it.
            /// </summary>
            public JwtSecurityToken ServiceLogin()
            {
                try
                {
                    IsBusy = true;
                    string CL_clientsecret = App.AppSettings.Secret;
                    string CL_clientid = App.AppSettings.ClientId;
                    string CL_Authority = App.AppSettings.URL;
                    string CL_Scope = App.AppSettings.Scope;
                    var handler = new HttpClientHandler();

                    using (var client = new HttpClient(handler))
                    {
                        var disco = client.GetDiscoveryDocumentAsync(new DiscoveryDocumentRequest
                        {
                            Address = CL_Authority
                        }).Result;
                        if (disco.IsError)
                            throw new Exception(disco.Error);
                        var tokenResponse = client.RequestClientCredentialsTokenAsync(new ClientCredentialsTokenRequest
                        {
                            Address = disco.TokenEndpoint,
                            ClientId = CL_clientid,
                            ClientSecret = CL_clientsecret,
                            Scope = CL_Scope
                        }).Result;

                        if (tokenResponse.IsError)
                            throw new Exception(tokenResponse.Error);
                        var accessToken = tokenResponse.AccessToken;
                        // This constructor parses the raw JWT string into its header and claims.
                        var token = new JwtSecurityToken(accessToken);
                        return token;
                    }
                }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex);

                    throw ex;
                }
                finally
                {
                    IsBusy = false;
                }
            }
        }

        /// <summary>
        /// Cancelled and ErrorMessage are never set in this file, so they keep their default
        /// values.
        /// </summary>
        public class LoginResult
        {
            public bool IsAuthenticated => IsLoggedIn;

            public bool Cancelled { get; set; }
            public string ErrorMessage { get; set; }
        }

        /// <summary>
        /// Maps the standard OAuth token-response JSON fields, with expires_in read as a string.
        /// </summary>
        public class ZENLEZOAuthToken
        {
            [JsonProperty("access_token")]
            public string AccessToken { get; set; }

            [JsonProperty("expires_in")]
            public string ExpiresIn { get; set; }

            [JsonProperty("refresh_token")]
            public string RefreshToken { get; set; }

            [JsonProperty("scope")]
            public string Scope { get; set; }

            [JsonProperty("token_type")]
            public string TokenType { get; set; }

            [JsonProperty("id_token")]
            public string IdToken { get; set; }
        }

        public static class Profile
        {
            public static string UserId => Instance.UserId;
            public static string FullName => Instance.FullName;
            public static string Username => Instance.Username;
            public static string Email => Instance.Email;
            public static string Phone => Instance.Phone;
            public static ObservableRangeCollection<string> Permissions => Instance.Permissions;
            /// <summary>
            /// All returns true for an empty list. If the user holds "A" and "B",
            /// HasPermissions("A", "C") is false and HasAnyPermissions("A", "C") is true.
            /// HasAnyPermissions returns false for an empty list.
            /// </summary>
            public static bool HasPermissions(params string[] permissions)
            {
                return permissions.All(a => Permissions.Contains(a));
            }
            public static bool HasAnyPermissions(params string[] permissions)
            {
                return permissions.Any(a => Permissions.Contains(a));
            }

        }

        /// <summary>
        /// The message comes from the result's Error, and the full result is kept as its common
        /// base type so callers can inspect it. There is one constructor each for login, logout and
        /// refresh results.
        /// </summary>
        public class AuthenticationError : Exception
        {
            public Result result { get; private set; }
            public AuthenticationError(IdentityModel.OidcClient.LoginResult result)
                : base(result.Error)
            {
                this.result = result;
            }
            public AuthenticationError(LogoutResult result)
                : base(result.Error)
            {
                this.result = result;
            }
            public AuthenticationError(IdentityModel.OidcClient.Results.RefreshTokenResult result)
                : base(result.Error)
            {
                this.result = result;
            }
        }
    }
}
