// Stand-in for the two outside servers the app talks to (the sign-in server and the ZENLEZO Data API), on 127.0.0.1.
using System;
using System.IO;
using Microsoft.AspNetCore.Authentication.JwtBearer;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.IdentityModel.Tokens;

namespace Servers
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var app = Build(args);
            app.Run();
        }

        /// <summary>Builds and starts both servers on the configured URL; the caller stops them (StopAsync / DisposeAsync).</summary>
        public static WebApplication Start(string[] args)
        {
            var app = Build(args);
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        static WebApplication Build(string[] args)
        {
            var contentRoot = Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "Servers.Data");
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = contentRoot });

            var signIn = new SignInServer(builder.Configuration);
            var store = Store.Load(Path.Combine(contentRoot, builder.Configuration["SeedFile"] ?? "seed.json"));

            builder.Services.AddSingleton(signIn);
            builder.Services.AddSingleton(store);
            builder.Services.AddAuthentication(JwtBearerDefaults.AuthenticationScheme)
                .AddJwtBearer(options =>
                {
                    options.RequireHttpsMetadata = false;
                    options.MapInboundClaims = false;
                    // Token checks take the SignInServer's issuer and in-memory signing key
                    // directly, so the API never fetches the discovery document or JWKS, as a JWT
                    // bearer setup given an Authority would.
                    options.TokenValidationParameters = new TokenValidationParameters
                    {
                        ValidIssuer = signIn.Issuer,
                        ValidAudience = SignInServer.ApiId,
                        IssuerSigningKey = signIn.SigningKey,
                        ClockSkew = TimeSpan.Zero,
                        NameClaimType = "name"
                    };
                });
            builder.Services.AddAuthorization();

            var app = builder.Build();
            app.UseAuthentication();
            app.UseAuthorization();
            signIn.Map(app);
            DataApi.Map(app, store);
            return app;
        }
    }
}
