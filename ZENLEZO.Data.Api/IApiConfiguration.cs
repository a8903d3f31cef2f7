using System.IdentityModel.Tokens.Jwt;
using System.Threading.Tasks;

namespace ZENLEZO.Data.Api
{
    /// <summary>What the <see cref="ApiClient"/> needs from its host: where the Data API is, the caller's token and customer context.</summary>
    public interface IApiConfiguration
    {
        string ApiUrl { get; set; }

        JwtSecurityToken GetToken(bool isService);

        Task<JwtSecurityToken> RefreshToken(JwtSecurityToken token);

        /// <summary>
        /// The result is nullable, so a caller may have no customer context.
        /// </summary>
        int? GetCustomerContext();
    }
}
