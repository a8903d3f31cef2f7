/*
 * Runs the Data API client against the shared Servers fixture. LINQ queries are checked against
 * the same chain run locally. An expired first token must cause exactly one refresh. An error
 * status must surface as ApiException.
 */
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Threading.Tasks;
using Xunit;
using ZENLEZO.Data.Api;

namespace ZENLEZO.DataFlex.Tests
{
    /// <summary>The Data API client against the stand-in Data API: Query through LinqToOdata, operations, token refresh, errors.</summary>
    [Collection("Servers")]
    public class DataApiClientTests
    {
        readonly ServersFixture servers;

        public DataApiClientTests(ServersFixture servers)
        {
            this.servers = servers;
        }

        /// <summary>An IApiConfiguration that hands out a given first token and counts the refreshes, which sign in afresh.</summary>
        class TestConfiguration : IApiConfiguration
        {
            readonly ServersFixture servers;
            /// <summary>
            /// The current token. Each refresh replaces it, so later GetToken calls hand out the
            /// new one.
            /// </summary>
            JwtSecurityToken token;

            public TestConfiguration(ServersFixture servers, JwtSecurityToken firstToken)
            {
                this.servers = servers;
                token = firstToken;
                ApiUrl = servers.ApiUrl;
            }

            public int Refreshes { get; private set; }

            public string ApiUrl { get; set; }

            public JwtSecurityToken GetToken(bool isService) => token;

            public async Task<JwtSecurityToken> RefreshToken(JwtSecurityToken expired)
            {
                Refreshes++;
                // Counts before fetching, so a refresh whose fetch fails still shows in Refreshes.
                return token = new JwtSecurityToken(await servers.GetAccessTokenAsync());
            }

            public int? GetCustomerContext() => null;
        }

        async Task<ApiClient> SignedInClient() =>
            new ApiClient(new TestConfiguration(servers, new JwtSecurityToken(await servers.GetAccessTokenAsync())));

        [Fact]
        public async Task QueryFiltersOrdersAndPagesOnTheServer()
        {
            var client = await SignedInClient();

            // The unfiltered list is the reference. The expected page is built from it in memory
            // with the same chain, so no fixed ids are needed.
            var all = await client.Query<MeterReadingEventDTO>("Events/MeterReadingEvents", q => q);
            var page = await client.Query<MeterReadingEventDTO>("Events/MeterReadingEvents", query =>
            {
                query = query.Where(w => w.MeterHeadId != 3 && !(w.Totalizer < 1000m)).OrderByDescending(o => o.DateTime).ThenBy(o => o.Id);
                return query.Skip(1).Take(3).AsEnumerable();
            });

            var expected = all.Where(w => w.MeterHeadId != 3 && !(w.Totalizer < 1000m)).OrderByDescending(o => o.DateTime).ThenBy(o => o.Id).Skip(1).Take(3);
            Assert.Equal(expected.Select(e => e.Id), page.Select(e => e.Id));
            // The page holds at most 3 items, so this also needs the seeded list to be longer than
            // the page.
            Assert.True(all.Count() > page.Count());
        }

        [Fact]
        public async Task AnExpiredTokenIsRefreshedOnceAndTheRequestRetried()
        {
            var handler = new JwtSecurityTokenHandler();
            // Round-trips through WriteToken and ReadJwtToken, so the token has an encoded form
            // like one from the server. It expired an hour ago.
            var expired = handler.ReadJwtToken(handler.WriteToken(new JwtSecurityToken(issuer: servers.BaseUrl, audience: "ZENLEZO.Diamond.Api",
                notBefore: DateTime.UtcNow.AddHours(-2), expires: DateTime.UtcNow.AddHours(-1))));
            var configuration = new TestConfiguration(servers, expired);
            var client = new ApiClient(configuration);

            var depots = await client.Query<DepotDTO>("Wetstock/Depots", q => q.OrderBy(o => o.Name));
            // The second query must reuse the refreshed token. Refreshes staying at 1 shows the
            // refresh happened once, not once per request.
            await client.Query<DepotDTO>("Wetstock/Depots", q => q.Take(1));

            Assert.NotEmpty(depots);
            Assert.Equal(1, configuration.Refreshes);
        }

        [Fact]
        public async Task AnErrorStatusIsAnApiException()
        {
            var client = await SignedInClient();

            // Id -1 is expected to match no calibration detail, so the PUT answers 404.
            var e = await Assert.ThrowsAsync<ApiException>(() => client.ApiFuellevelcalibrationchartdetailsPutAsync(-1,
                new FuelLevelCalibrationChartDetailUpdateModel { Id = -1, Level = 1, Volume = 1 }));

            Assert.Equal(404, e.StatusCode);
            Assert.StartsWith("The HTTP status code of the response was not expected (404).", e.Message);
        }
    }
}
