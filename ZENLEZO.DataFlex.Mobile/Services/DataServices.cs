/*
 * Connects the generated API client to the account service. ApiDataService builds an ApiClient
 * from the ApiConfiguration registered with DependencyService. ApiConfiguration answers URL,
 * token, refresh and customer-context requests from the shared Authenticator and a
 * UserPreferenceService that it resolves lazily.
 */
using System.Net.Http;
using System.Threading.Tasks;
using ZENLEZO.Data.Api;
using System.IdentityModel.Tokens.Jwt;
using ZENLEZO.DataFlex.Mobile.Models;
using MvvmHelpers;
using IdentityModel.Client;
using Xamarin.Forms;



namespace ZENLEZO.DataFlex.Mobile.Services
{
    public class ApiDataService : ApiClient
    {
        public ApiDataService()
            : base(DependencyService.Get<ApiConfiguration>())
        {

        }
    }

    public class ApiConfiguration : IApiConfiguration
    {
        public string ApiUrl
        {
            get { return AccountService.Instance.ApiUrl; }
            set { AccountService.Instance.ApiUrl = value; }
        }
        public JwtSecurityToken GetToken(bool isService)
        {
            // When isService is false, it returns the stored user token. When it is true, every
            // call runs ServiceLogin, which blocks and fetches a new client-credentials token.
            return isService == false ? AccountService.Instance.AccessToken : AccountService.Instance.ServiceLogin();
        }
        public Task<JwtSecurityToken> RefreshToken(JwtSecurityToken token)
        {
            return AccountService.Instance.RefreshTokenAsync();
        }
        public int? GetCustomerContext()
        {
            // UserPreferenceService is resolved on the first call and cached in the field below.
            // The method returns null when there is no session or no customer context.
            if(userPreferenceService == null)
            {
                userPreferenceService = Xamarin.Forms.DependencyService.Resolve<UserPreferenceService>();
            }

            return userPreferenceService.Session?.CustomerContext?.Id;
        }
        
        UserPreferenceService userPreferenceService;
    }
}
