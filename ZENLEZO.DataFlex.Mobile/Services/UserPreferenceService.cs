/*
 * Keeps the logged-in user's client preferences as a session object, loading it from the API after
 * login and saving it back when it changes. LoadPreferences fetches the stored JSON and swaps in a
 * new session. It moves the change handler from the old session to the new one, then announces
 * whether a customer context exists. A session property change triggers a save, and a change of
 * CustomerContext also repeats the announcement.
 */
using ZENLEZO.Data.Api;
using MvvmHelpers;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Services
{
    public class UserPreferenceService : ObservableObject
    {
        /// <summary>
        /// JSON shape stored inside the preferences string; a null name or parent id is left out
        /// when serialised.
        /// </summary>
        public class CustomerContext
        {
            [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
            public int Id { get; set; }

            [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            public string Name { get; set; } = null!;

            [JsonProperty("parentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            public int? ParentId { get; set; }
                    

            public CustomerContext(){}

            /// <summary>
            /// Copies only the id, name and parent id from the API customer record.
            /// </summary>
            public CustomerContext(CustomerDTO customer)
            {
                this.Id = customer.Id;
                this.Name = customer.Name;
                this.ParentId = customer.ParentId;
            }
        }

        public class UserSession : ObservableObject
        {
            CustomerContext? customerContext;

            public CustomerContext? CustomerContext
            {
                get => customerContext;
                set => SetProperty(ref customerContext, value);
            }
        }

        UserSession session;

        readonly ApiDataService apiDataService;

        public UserSession Session
        {
            get { return session; }
            private set { SetProperty(ref session, value); }
        }

        public UserPreferenceService()
        {
            this.apiDataService = DependencyService.Get<ApiDataService>();
            // Preferences load each time the account service reports a login, and again on
            // Refresh.
            AccountService.Subscribe(this, "LoggedIn", async a =>
            {
                await LoadPreferences();
            });
        }
        async Task LoadPreferences()
        {
            // Takes the first stored preference record for this client id, or null when there is
            // none.
            var preferences = await apiDataService.Query<UserPreferenceDTO>("Configuration/UserPreference", q => q.Where(w => w.ClientId == "ZENLEZO.DataFlex.Mobile").Take(1).FirstOrDefault());

            if (Session != null)
            {
                // Detaching from the old session stops its changes from triggering saves after it
                // is replaced.
                session.PropertyChanged -= Session_PropertyChanged;

            }

            // A missing record or a JSON null both fall back to an empty session, whose null
            // CustomerContext leads to the MissingCustomerContext message.
            Session = preferences != null ? (JsonConvert.DeserializeObject<UserSession>(preferences.Preferences) ?? new UserSession()) : new UserSession();

            session.PropertyChanged += Session_PropertyChanged;

            MessagingCenter.Send(this, Session.CustomerContext == null ? "MissingCustomerContext" : "CustomerContextChanged");
        }


        async Task SavePreferences()
        {
            await Task.Run(() =>
            {
                // Serialises the whole session together with the current user's id and this client
                // id.
                apiDataService.ApiConfigurationUserpreferencePostAsync(new SetUserPreferenceCommand
                {
                    UserId = AccountService.Profile.UserId,
                    ClientId = "ZENLEZO.DataFlex.Mobile",
                    Preferences = JsonConvert.SerializeObject(Session)
                });
            });
        }

        void Session_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            // Only a customer context change is broadcast; the save below runs for every property
            // change.
            if (e.PropertyName == nameof(UserSession.CustomerContext))
            {
                MessagingCenter.Send(this, Session.CustomerContext == null ? "MissingCustomerContext" : "CustomerContextChanged");
            }

            // The save is started but not awaited, so the handler returns before the API call
            // ends.
            SavePreferences();
        }


        public async Task Refresh()
        {
            await LoadPreferences();
        }
    }
}
