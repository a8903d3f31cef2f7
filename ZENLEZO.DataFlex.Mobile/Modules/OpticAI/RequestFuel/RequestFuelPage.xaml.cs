/*
 * Builds the page that lists pumps for a refuel request. Each list row is built in code as a
 * tappable button that shows a registration number and a pump number. The button runs a select
 * command from the page's view model and passes the row's EquipmentId. Shared styles and the icon
 * font are looked up first in the page's resources and then in the application's.
 */
using Syncfusion.XForms.Buttons;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.OpticAI.RequestFuel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RequestRefuelPage : ContentPage
    {
        public RequestRefuelPage()
        {
            InitializeComponent();
            // This must come after InitializeComponent, which creates listView. The list calls
            // CreatePumpCell for each cell it builds, so every row gets its own set of views.
            listView.ItemTemplate = new DataTemplate(CreatePumpCell);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            (BindingContext as ViewModel).Initialize();
        }

        private ViewCell CreatePumpCell()
        {
            var iconColor = Color.FromHex("#22334F");
            var iconFont = (string)FindStaticResource("FontAwesomeSolid");

            var button = new SfButton
            {
                Style = (Style)FindStaticResource("SfFlatButtonStyle"),
                BackgroundColor = Color.WhiteSmoke,
                Margin = new Thickness(0, 0, 0, 10),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = new Thickness(5)
            };
            // A row's BindingContext is its item, so the command is read through the element named
            // RequestFuelViewPage, whose BindingContext holds SelectPumpCommand. Bound only to the
            // item, the command would not resolve.
            button.SetBinding(SfButton.CommandProperty, new Binding("BindingContext.SelectPumpCommand", source: RequestFuelViewPage));
            // With no source given, this binds to the row's item, so the command receives that
            // item's EquipmentId.
            button.SetBinding(SfButton.CommandParameterProperty, "EquipmentId");

            var registrationIcon = new Label
            {
                Text = "\uF5E4",
                FontFamily = iconFont,
                FontSize = 30,
                TextColor = iconColor,
                VerticalOptions = LayoutOptions.Center
            };

            var registrationCaption = new Label
            {
                Text = "Registration Number",
                TextColor = Color.Gray,
                Margin = new Thickness(5, 0, 0, 0),
                FontSize = 12,
                VerticalOptions = LayoutOptions.Start
            };

            var registrationValue = new Label
            {
                Margin = new Thickness(5, 0, 0, 0),
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.EndAndExpand
            };
            // Bound to the row item's RegistrationNumber, like PumpNumber below.
            registrationValue.SetBinding(Label.TextProperty, "RegistrationNumber");

            var registrationText = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            registrationText.Children.Add(registrationCaption);
            registrationText.Children.Add(registrationValue);

            // StartAndExpand here and EndAndExpand on the pump panel push the two groups to
            // opposite ends of the row.
            var registrationPanel = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            registrationPanel.Children.Add(registrationIcon);
            registrationPanel.Children.Add(registrationText);

            var pumpIcon = new Label
            {
                Text = "\uF52F",
                FontFamily = iconFont,
                FontSize = 30,
                TextColor = iconColor,
                VerticalOptions = LayoutOptions.Center
            };

            var pumpCaption = new Label
            {
                Text = "Pump No",
                TextColor = Color.Gray,
                Margin = new Thickness(5, 0, 0, 0),
                FontSize = 12,
                VerticalOptions = LayoutOptions.Start
            };

            var pumpValue = new Label
            {
                Margin = new Thickness(5, 0, 0, 0),
                FontSize = 14,
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.EndAndExpand
            };
            pumpValue.SetBinding(Label.TextProperty, "PumpNumber");

            var pumpText = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            pumpText.Children.Add(pumpCaption);
            pumpText.Children.Add(pumpValue);

            var pumpPanel = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Margin = new Thickness(0, 0, 10, 0)
            };
            pumpPanel.Children.Add(pumpIcon);
            pumpPanel.Children.Add(pumpText);

            var row = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            row.Children.Add(registrationPanel);
            row.Children.Add(pumpPanel);

            // The fixed height of 60 sets each row's height, and the button's bottom margin of 10
            // spaces the rows apart.
            var container = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 60,
                Padding = new Thickness(10, 0, 0, 0)
            };
            container.Children.Add(row);

            var grid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            grid.Children.Add(container);

            // The whole layout goes inside the button, so a tap anywhere on the row runs the
            // command.
            button.Content = grid;

            return new ViewCell { View = button };
        }

        /// <summary>
        /// Looks in the page's own dictionary first, so a page-level entry overrides an
        /// application-level one with the same key.
        /// </summary>
        private object FindStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            // If neither dictionary has the key, the application dictionary's indexer throws
            // rather than returning null.
            return Application.Current.Resources[key];
        }
    }
}
