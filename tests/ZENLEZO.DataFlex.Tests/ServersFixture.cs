// Starts the stand-in servers (stubs/Servers: sign-in and Data API) once per test run, on their configured loopback URL.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace ZENLEZO.DataFlex.Tests
{
    [CollectionDefinition("Servers")]
    public class ServersCollection : ICollectionFixture<ServersFixture>
    {
    }

    public class ServersFixture
    {
        // One server per process, whatever number of fixtures asks for it; it ends with the test run.
        static readonly Lazy<WebApplication> servers = new Lazy<WebApplication>(() =>
        {
            // Only the first fixture to ask starts the servers; every later one shares this
            // instance.
            var app = Servers.Program.Start(new string[0]);
            // No fixture disposes the servers, so they are stopped when the process exits.
            AppDomain.CurrentDomain.ProcessExit += (s, e) => app.StopAsync().GetAwaiter().GetResult();
            return app;
        });

        public ServersFixture()
        {
            App = servers.Value;
        }

        public WebApplication App { get; }

        /// <summary>The servers' settings (stubs/Servers/appsettings.json).</summary>
        public IConfiguration Settings => App.Configuration;

        /// <summary>The sign-in authority, e.g. http://127.0.0.1:5080 (no trailing slash).</summary>
        public string BaseUrl => App.Urls.First().TrimEnd('/');

        /// <summary>The Data API endpoint as the sign-in server names it, e.g. http://127.0.0.1:5080/.</summary>
        public string ApiUrl => BaseUrl + "/";

        /// <summary>Puts the Data API's data back as seeded (the servers live for the whole run; tests that write may start from the seed).</summary>
        public void ResetData() => App.Services.GetRequiredService<Servers.Store>().Reset();

        public string AppClientId => Settings["SignIn:AppClient:ClientId"];
        /// <summary>
        /// The first registered redirect URI is used for both the authorize and the token request.
        /// </summary>
        public string RedirectUri => Settings.GetSection("SignIn:AppClient:RedirectUris").Get<string[]>()[0];

        /// <summary>An access token of the configured user, got as the app gets it: the code flow with PKCE, without a browser.</summary>
        public async Task<string> GetAccessTokenAsync() => (await SignInAsync())["access_token"];

        /// <summary>The token response (access_token, refresh_token, id_token…) of a code-flow sign-in of the configured user.</summary>
        public async Task<Dictionary<string, string>> SignInAsync()
        {
            // The PKCE verifier is 32 random bytes as unpadded base64url: 44 base64 characters
            // less one "=", so 43.
            var verifier = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            // The S256 challenge is base64url(SHA-256 of the verifier's ASCII), unpadded like the
            // verifier.
            var challenge = Convert.ToBase64String(SHA256.HashData(Encoding.ASCII.GetBytes(verifier))).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            // Redirects are not followed, so the 302 carrying the code is seen here.
            using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
            var authorize = $"{BaseUrl}/connect/authorize?client_id={Uri.EscapeDataString(AppClientId)}&redirect_uri={Uri.EscapeDataString(RedirectUri)}"
                + "&response_type=code&scope=" + Uri.EscapeDataString("openid ZENLEZO.Diamond.Api offline_access")
                + $"&state=tests&nonce=tests&code_challenge={challenge}&code_challenge_method=S256";
            var redirect = await http.GetAsync(authorize);
            // Only 302 is accepted; 303 or 307 would throw as well.
            if (redirect.StatusCode != HttpStatusCode.Redirect) throw new InvalidOperationException("authorize answered " + redirect.StatusCode);
            var location = redirect.Headers.GetValues("Location").First();
            // The code is taken from the query after the first "?". Splitting on the first "="
            // only keeps any "=" inside the value, and a missing code makes First throw.
            var code = location.Substring(location.IndexOf('?') + 1).Split('&')
                .Select(p => p.Split('=', 2)).First(p => p[0] == "code")[1];
            // The code is unescaped because FormUrlEncodedContent encodes the form again.
            return await TokenAsync(http, new Dictionary<string, string>
            {
                ["grant_type"] = "authorization_code", ["client_id"] = AppClientId, ["code"] = Uri.UnescapeDataString(code),
                ["redirect_uri"] = RedirectUri, ["code_verifier"] = verifier
            });
        }

        /// <summary>A client-credentials token of the service client in the settings (what the app's ServiceLogin gets).</summary>
        public async Task<string> GetServiceTokenAsync()
        {
            using var http = new HttpClient();
            return (await TokenAsync(http, new Dictionary<string, string>
            {
                ["grant_type"] = "client_credentials", ["client_id"] = Settings["SignIn:ServiceClient:ClientId"],
                ["client_secret"] = Settings["SignIn:ServiceClient:Secret"], ["scope"] = "ZENLEZO.Diamond.Api"
            }))["access_token"];
        }

        async Task<Dictionary<string, string>> TokenAsync(HttpClient http, Dictionary<string, string> form)
        {
            var response = await http.PostAsync($"{BaseUrl}/connect/token", new FormUrlEncodedContent(form));
            var body = await response.Content.ReadAsStringAsync();
            // The body is kept in the message, so the server's error reason shows in a failing
            // test.
            if (!response.IsSuccessStatusCode) throw new InvalidOperationException("token answered " + response.StatusCode + ": " + body);
            // Values that are not strings keep their JSON text, e.g. an expires_in of 3600 becomes
            // "3600".
            return JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(body)
                .ToDictionary(p => p.Key, p => p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString() : p.Value.ToString());
        }
    }
}
