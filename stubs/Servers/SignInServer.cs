// Stand-in for the sign-in server (an OpenID Connect provider): signs in the one user of its settings, no form.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Configuration;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;

namespace Servers
{
    public class SignInServer
    {
        public const string ApiId = "ZENLEZO.Diamond.Api";
        public const string PermissionClaim = "ZENLEZO.Diamond.Api.permission";

        readonly IConfiguration settings;
        /// <summary>
        /// The key pair is made fresh for each SignInServer, with a random KeyId at 409, so tokens
        /// signed before a restart no longer validate. A provider that keeps its keys would still
        /// accept them.
        /// </summary>
        readonly RSA rsa = RSA.Create(2048);
        readonly ConcurrentDictionary<string, Grant> codes = new ConcurrentDictionary<string, Grant>();
        readonly ConcurrentDictionary<string, Grant> refreshTokens = new ConcurrentDictionary<string, Grant>();

        class Grant
        {
            public string ClientId, RedirectUri, CodeChallenge, CodeChallengeMethod, Nonce, Scope;
            public DateTime Expires;
        }

        public SignInServer(IConfiguration settings)
        {
            this.settings = settings;
            Issuer = (settings["Urls"] ?? "http://127.0.0.1:5080").Split(';')[0].TrimEnd('/');
            SigningKey = new RsaSecurityKey(rsa) { KeyId = Guid.NewGuid().ToString("N") };
        }

        public string Issuer { get; }
        public RsaSecurityKey SigningKey { get; }

        string AppClientId => settings["SignIn:AppClient:ClientId"];
        IEnumerable<string> AppRedirectUris => settings.GetSection("SignIn:AppClient:RedirectUris").Get<string[]>() ?? new string[0];
        string ServiceClientId => settings["SignIn:ServiceClient:ClientId"];
        string ServiceClientSecret => settings["SignIn:ServiceClient:Secret"];
        int TokenLifetimeSeconds => int.TryParse(settings["SignIn:TokenLifetimeSeconds"], out var s) ? s : 3600;
        string UserSub => settings["SignIn:User:Sub"];
        string[] UserPermissions => settings.GetSection("SignIn:User:Permissions").Get<string[]>() ?? new string[0];

        public void Map(WebApplication app)
        {
            app.MapGet("/.well-known/openid-configuration", () => Json(new Dictionary<string, object>
            {
                ["issuer"] = Issuer,
                ["jwks_uri"] = Issuer + "/.well-known/openid-configuration/jwks",
                ["authorization_endpoint"] = Issuer + "/connect/authorize",
                ["token_endpoint"] = Issuer + "/connect/token",
                ["userinfo_endpoint"] = Issuer + "/connect/userinfo",
                ["end_session_endpoint"] = Issuer + "/connect/endsession",
                ["scopes_supported"] = new[] { "openid", "profile", "email", ApiId, "offline_access" },
                ["response_types_supported"] = new[] { "code" },
                ["response_modes_supported"] = new[] { "query" },
                ["grant_types_supported"] = new[] { "authorization_code", "refresh_token", "client_credentials" },
                ["subject_types_supported"] = new[] { "public" },
                ["id_token_signing_alg_values_supported"] = new[] { "RS256" },
                ["code_challenge_methods_supported"] = new[] { "plain", "S256" },
                ["token_endpoint_auth_methods_supported"] = new[] { "client_secret_basic", "client_secret_post" }
            }));
            app.MapGet("/.well-known/openid-configuration/jwks", () =>
            {
                var p = rsa.ExportParameters(false);
                return Json(new { keys = new[] { new { kty = "RSA", use = "sig", alg = "RS256", kid = SigningKey.KeyId, n = Base64UrlEncoder.Encode(p.Modulus), e = Base64UrlEncoder.Encode(p.Exponent) } } });
            });
            app.MapGet("/connect/authorize", Authorize);
            app.MapPost("/connect/token", Token);
            app.MapMethods("/connect/userinfo", new[] { "GET", "POST" }, UserInfo);
            // The request is sent on to any post_logout_redirect_uri it names. OpenID Connect
            // RP-Initiated Logout instead only redirects to a URI registered for the client, and
            // this code does not check it against AppRedirectUris or any other list.
            app.MapGet("/connect/endsession", (HttpRequest request) =>
            {
                string back = request.Query["post_logout_redirect_uri"];
                if (string.IsNullOrEmpty(back)) return Results.Content("Signed out.", "text/plain");
                string state = request.Query["state"];
                return Results.Redirect(string.IsNullOrEmpty(state) ? back : QueryHelpers.AddQueryString(back, "state", state));
            });
            app.MapGet("/api/ClientOptions/Oidc/{clientId}", (string clientId) => clientId != AppClientId
                ? Results.NotFound()
                : Json(new { clientId, clientName = settings["SignIn:AppClient:ClientName"], resourceServers = new[] { new { apiId = ApiId, endpoint = Issuer + "/" } } }));
        }

        IResult Authorize(HttpRequest request)
        {
            var q = request.Query;
            string clientId = q["client_id"], redirectUri = q["redirect_uri"], state = q["state"];
            if (clientId != AppClientId || !AppRedirectUris.Contains(redirectUri))
                return Results.BadRequest("unknown client or redirect_uri");
            var back = new Dictionary<string, string>();
            if (!string.IsNullOrEmpty(state)) back["state"] = state;
            if (q["response_type"] != "code")
            {
                back["error"] = "unsupported_response_type";
                return Results.Redirect(QueryHelpers.AddQueryString(redirectUri, back));
            }
            var code = NewHandle();
            codes[code] = new Grant
            {
                ClientId = clientId, RedirectUri = redirectUri, Nonce = q["nonce"], Scope = q["scope"],
                CodeChallenge = q["code_challenge"], CodeChallengeMethod = q["code_challenge_method"],
                Expires = DateTime.UtcNow.AddMinutes(5)
            };
            back["code"] = code;
            return Results.Redirect(QueryHelpers.AddQueryString(redirectUri, back));
        }

        async Task<IResult> Token(HttpRequest request)
        {
            var form = await request.ReadFormAsync();
            string clientId = form["client_id"], secret = form["client_secret"];
            string basic = request.Headers.Authorization;
            if (basic != null && basic.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                var pair = Encoding.UTF8.GetString(Convert.FromBase64String(basic.Substring(6).Trim())).Split(':', 2);
                clientId = Unescape(pair[0]);
                secret = pair.Length > 1 ? Unescape(pair[1]) : null;
            }

            switch ((string)form["grant_type"])
            {
                case "authorization_code":
                    {
                        if (clientId != AppClientId) return Error("invalid_client");
                        if (!codes.TryRemove((string)form["code"] ?? "", out var grant) || grant.Expires < DateTime.UtcNow || grant.ClientId != clientId)
                            return Error("invalid_grant");
                        if (grant.RedirectUri != form["redirect_uri"]) return Error("invalid_grant");
                        if (!string.IsNullOrEmpty(grant.CodeChallenge) && !PkceMatches(grant, form["code_verifier"]))
                            return Error("invalid_grant");
                        return Tokens(grant, withIdToken: true);
                    }
                case "refresh_token":
                    {
                        if (clientId != AppClientId) return Error("invalid_client");
                        if (!refreshTokens.TryRemove((string)form["refresh_token"] ?? "", out var grant) || grant.ClientId != clientId)
                            return Error("invalid_grant");
                        return Tokens(grant, withIdToken: false);
                    }
                case "client_credentials":
                    {
                        if (string.IsNullOrEmpty(ServiceClientId) || clientId != ServiceClientId || secret != ServiceClientSecret)
                            return Error("invalid_client");
                        string scope = form["scope"];
                        var token = AccessToken(clientId, clientId, scope ?? ApiId, out var expires);
                        return Json(new { access_token = token, token_type = "Bearer", expires_in = expires, scope });
                    }
                default:
                    return Error("unsupported_grant_type");
            }
        }

        static bool PkceMatches(Grant grant, string verifier)
        {
            if (string.IsNullOrEmpty(verifier)) return false;
            if (grant.CodeChallengeMethod == "S256")
                return Base64UrlEncoder.Encode(SHA256.HashData(Encoding.ASCII.GetBytes(verifier))) == grant.CodeChallenge;
            return verifier == grant.CodeChallenge;
        }

        IResult Tokens(Grant grant, bool withIdToken)
        {
            var access = AccessToken(UserSub, grant.ClientId, grant.Scope, out var expires);
            string refresh = null;
            if ((grant.Scope ?? "").Split(' ').Contains("offline_access"))
            {
                refresh = NewHandle();
                refreshTokens[refresh] = grant;
            }
            string idToken = null;
            if (withIdToken && (grant.Scope ?? "").Split(' ').Contains("openid"))
            {
                var hash = SHA256.HashData(Encoding.ASCII.GetBytes(access));
                var claims = UserClaims().ToList();
                claims.Add(new Claim("at_hash", Base64UrlEncoder.Encode(hash.Take(hash.Length / 2).ToArray())));
                claims.Add(new Claim("auth_time", DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString(), ClaimValueTypes.Integer64));
                if (!string.IsNullOrEmpty(grant.Nonce)) claims.Add(new Claim("nonce", grant.Nonce));
                idToken = Sign(grant.ClientId, claims);
            }
            return Json(new { access_token = access, token_type = "Bearer", expires_in = expires, refresh_token = refresh, id_token = idToken, scope = grant.Scope });
        }

        string AccessToken(string sub, string clientId, string scope, out int expiresIn)
        {
            var claims = (sub == UserSub ? UserClaims() : new[] { new Claim("sub", sub) }).ToList();
            claims.Add(new Claim("client_id", clientId));
            foreach (var s in (scope ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries)) claims.Add(new Claim("scope", s));
            foreach (var p in UserPermissions) claims.Add(new Claim(PermissionClaim, p));
            expiresIn = TokenLifetimeSeconds;
            return Sign(ApiId, claims);
        }

        /// <summary>
        /// The configured user's profile, email and phone claims go into the ID token, the access
        /// token and the userinfo reply whatever scopes were granted. An OpenID Connect provider
        /// limits these claims to the profile, email and phone scopes requested.
        /// </summary>
        IEnumerable<Claim> UserClaims()
        {
            yield return new Claim("sub", UserSub);
            yield return new Claim("name", settings["SignIn:User:Name"] ?? "");
            yield return new Claim("full_name", settings["SignIn:User:Name"] ?? "");
            yield return new Claim("preferred_username", settings["SignIn:User:Username"] ?? "");
            yield return new Claim("email", settings["SignIn:User:Email"] ?? "");
            if (!string.IsNullOrEmpty(settings["SignIn:User:Phone"])) yield return new Claim("phone", settings["SignIn:User:Phone"]);
        }

        string Sign(string audience, IEnumerable<Claim> claims)
        {
            var now = DateTime.UtcNow;
            claims = claims.Append(new Claim("iat", EpochTime.GetIntDate(now).ToString(), ClaimValueTypes.Integer64));
            var jwt = new JwtSecurityToken(Issuer, audience, claims, now, now.AddSeconds(TokenLifetimeSeconds),
                new SigningCredentials(SigningKey, SecurityAlgorithms.RsaSha256));
            return new JwtSecurityTokenHandler().WriteToken(jwt);
        }

        IResult UserInfo(HttpContext context)
        {
            string header = context.Request.Headers.Authorization;
            if (header == null || !header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) return Results.Unauthorized();
            try
            {
                var principal = new JwtSecurityTokenHandler { MapInboundClaims = false }.ValidateToken(header.Substring(7).Trim(), new TokenValidationParameters
                {
                    ValidIssuer = Issuer, ValidAudience = ApiId, IssuerSigningKey = SigningKey, ClockSkew = TimeSpan.Zero
                }, out _);
                // Only tokens whose sub is the configured user are answered; a client_credentials
                // token, whose sub is the service client id, is refused with 401.
                if (principal.FindFirst("sub")?.Value != UserSub) return Results.Unauthorized();
            }
            catch (Exception) { return Results.Unauthorized(); }
            return Json(UserClaims().ToDictionary(c => c.Type, c => c.Value));
        }

        static IResult Error(string error) => Results.Content(JsonConvert.SerializeObject(new { error }), "application/json", Encoding.UTF8, 400);

        static IResult Json(object value) => Results.Content(
            JsonConvert.SerializeObject(value, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }), "application/json", Encoding.UTF8);

        static string Unescape(string s) => Uri.UnescapeDataString(s.Replace('+', ' '));

        static string NewHandle() => Base64UrlEncoder.Encode(RandomNumberGenerator.GetBytes(32));
    }
}
