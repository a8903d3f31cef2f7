/*
 * Builds the navigation menu in code: it fills the view's resources with colors, glyphs and
 * styles, binds a new NavigationListViewModel, then stacks a logo, a login-gated account section,
 * templated areas and a version label.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.Generic;
using Xamarin.Forms.Internals;
using ZENLEZO.DataFlex.Mobile.ViewModels;
using ZENLEZO.DataFlex.Mobile.Helpers;
using Sellenex.Xamarin.Controls;
using Syncfusion.XForms.Border;
using Syncfusion.XForms.EffectsView;

namespace ZENLEZO.DataFlex.Mobile.Layout
{
    public partial class NavigationListView : ContentView
    {
        private void InitializeComponent()
        {
            BackgroundColor = Color.FromHex("#BB000000");

            Resources.Add("Transparent", Color.Transparent);
            Resources.Add("MenuGroupBackgroundColor", Color.FromHex("#02FFFFFF"));
            Resources.Add("MenuItemBackgroundColor", Color.FromHex("#00FFFFFF"));
            Resources.Add("MenuItemBorderColor", Color.FromHex("#00FFFFFF"));
            Resources.Add("Edit", "\uE727");
            Resources.Add("Next", "\uE71A");
            Resources.Add("Home", "\uE706");
            Resources.Add("Interests", "\uE701");
            Resources.Add("ClearBookmark", "\uE734");
            Resources.Add("Activity", "\uE700");
            Resources.Add("Profile", "\uE70E");
            Resources.Add("Available", "\uE720");
            Resources.Add("Mail", "\uE725");
            Resources.Add("VoiceCall", "\uE71C");
            Resources.Add("Notification", "\uE700");
            Resources.Add("Help", "\uE72C");

            var profileBorderStyle = new Style(typeof(SfBorder));
            profileBorderStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
            profileBorderStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            profileBorderStyle.Setters.Add(new Setter { Property = SfBorder.BorderWidthProperty, Value = 0d });
            profileBorderStyle.Setters.Add(new Setter { Property = SfBorder.CornerRadiusProperty, Value = new Thickness(24) });
            Resources.Add("ProfileBorderStyle", profileBorderStyle);

            var profileLabelStyle = new Style(typeof(Label));
            profileLabelStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = GetStaticResource("Montserrat-Medium") });
            profileLabelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 16d });
            profileLabelStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = new DynamicResource("Gray-200") });
            profileLabelStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            profileLabelStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Start });
            profileLabelStyle.Setters.Add(new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center });
            profileLabelStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(16, 12) });
            profileLabelStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = GetStaticResource("Transparent") });
            profileLabelStyle.Setters.Add(new Setter { Property = Label.LineHeightProperty, Value = Device.RuntimePlatform == Device.Android ? 1.5 : -1d });
            profileLabelStyle.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.TailTruncation });
            profileLabelStyle.Setters.Add(new Setter { Property = Label.MaxLinesProperty, Value = 2 });
            Resources.Add("ProfileLabelStyle", profileLabelStyle);

            var profileIconSvgStyle = new Style(typeof(SVGImage));
            profileIconSvgStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(16, 8) });
            profileIconSvgStyle.Setters.Add(new Setter { Property = SVGImage.ColorProperty, Value = new DynamicResource("Gray-400") });
            profileIconSvgStyle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 25d });
            profileIconSvgStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
            profileIconSvgStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            Resources.Add("ProfileIconSvgStyle", profileIconSvgStyle);

            var profileIconLabelStyle = new Style(typeof(Label));
            profileIconLabelStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(16, 8) });
            profileIconLabelStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = new DynamicResource("Gray-400") });
            profileIconLabelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 18d });
            profileIconLabelStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
            profileIconLabelStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            profileIconLabelStyle.Setters.Add(new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center });
            profileIconLabelStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = GetStaticResource("FontIcons") });
            Resources.Add("ProfileIconLabelStyle", profileIconLabelStyle);

            var separatorStyle = new Style(typeof(BoxView));
            separatorStyle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 1d });
            separatorStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = GetStaticResource("MenuItemBorderColor") });
            Resources.Add("SeparatorStyle", separatorStyle);

            BindingContext = new NavigationListViewModel();

            var rootLayout = new StackLayout { Spacing = 0 };

            var logoImage = new SVGImage();
            logoImage.SetValue(SVGImage.SourceProperty, "Images/logoFullLight.svg");
            var logoView = new ContentView
            {
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(30),
                HeightRequest = 70,
                Content = logoImage
            };
            rootLayout.Children.Add(logoView);

            var accountLayout = new StackLayout
            {
                Spacing = 0,
                Margin = new Thickness(0, 0, 0, 0)
            };
            accountLayout.SetBinding(VisualElement.IsVisibleProperty, "Account.IsLoggedIn");

            var profileHeader = new Label
            {
                Text = "Profile",
                Style = (Style)GetStaticResource("LabelStyle"),
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                Padding = new Thickness(10, 10, 10, 10),
                BackgroundColor = (Color)GetStaticResource("MenuGroupBackgroundColor")
            };
            accountLayout.Children.Add(profileHeader);

            // Signed-in user
            var loginEffects = new SfEffectsView
            {
                TouchDownEffects = SfEffects.Selection,
                RippleColor = Color.White
            };
            var loginTap = new TapGestureRecognizer();
            loginTap.Tapped += Login_Tapped;
            loginEffects.GestureRecognizers.Add(loginTap);

            var loginGrid = new Grid
            {
                Padding = new Thickness(10),
                BackgroundColor = (Color)GetStaticResource("MenuItemBackgroundColor"),
                HorizontalOptions = LayoutOptions.Fill,
                RowSpacing = 2,
                RowDefinitions = { new RowDefinition(), new RowDefinition() },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };

            var profileBorder = new SfBorder();
            Grid.SetRowSpan(profileBorder, 2);
            profileBorder.Style = (Style)GetStaticResource("ProfileBorderStyle");
            profileBorder.SetValue(SfBorder.BackgroundColorProperty, Color.Transparent);
            profileBorder.SetValue(RTLHelper.MarginProperty, new Thickness(4, 0, 8, 0));

            var profileImage = new SVGImage
            {
                Style = (Style)GetStaticResource("ProfileIconSvgStyle")
            };
            profileImage.SetValue(SVGImage.SourceProperty, "Images/user.svg");
            profileImage.HeightRequest = 38;
            profileImage.WidthRequest = 38;
            profileImage.Margin = new Thickness(0);
            profileImage.SetValue(Xamarin.Forms.Layout.PaddingProperty, new Thickness(0));
            profileBorder.Content = profileImage;
            loginGrid.Children.Add(profileBorder);

            var fullNameLabel = new Label
            {
                Margin = new Thickness(0, 4, 0, 0),
                FontFamily = (string)GetStaticResource("Montserrat-SemiBold"),
                FontSize = 14,
                HorizontalOptions = LayoutOptions.Start,
                LineBreakMode = LineBreakMode.TailTruncation,
                LineHeight = Device.RuntimePlatform == Device.Android ? 1.25 : -1d,
                MaxLines = 2
            };
            Grid.SetColumn(fullNameLabel, 1);
            fullNameLabel.SetBinding(Label.TextProperty, "Account.FullName");
            fullNameLabel.SetDynamicResource(Label.TextColorProperty, "Gray-100");
            loginGrid.Children.Add(fullNameLabel);

            var emailLabel = new Label
            {
                FontFamily = (string)GetStaticResource("Montserrat-Medium"),
                FontSize = 12,
                HorizontalOptions = LayoutOptions.Start,
                LineBreakMode = LineBreakMode.TailTruncation,
                LineHeight = Device.RuntimePlatform == Device.Android ? 1.25 : -1d,
                MaxLines = 2
            };
            Grid.SetRow(emailLabel, 1);
            Grid.SetColumn(emailLabel, 1);
            emailLabel.SetBinding(Label.TextProperty, "Account.Email");
            emailLabel.SetDynamicResource(Label.TextColorProperty, "Gray-400");
            loginGrid.Children.Add(emailLabel);

            loginEffects.Content = loginGrid;
            accountLayout.Children.Add(loginEffects);

            accountLayout.Children.Add(new BoxView { Style = (Style)GetStaticResource("SeparatorStyle") });

            // Logout
            var logoutEffects = new SfEffectsView
            {
                TouchDownEffects = SfEffects.Selection,
                RippleColor = Color.White
            };
            var logoutTap = new TapGestureRecognizer();
            logoutTap.Tapped += Logout_Tapped;
            logoutEffects.GestureRecognizers.Add(logoutTap);

            var logoutGrid = new Grid
            {
                Margin = new Thickness(0),
                BackgroundColor = (Color)GetStaticResource("MenuItemBackgroundColor"),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };

            var logoutImage = new SVGImage();
            Grid.SetColumn(logoutImage, 0);
            logoutImage.SetValue(RTLHelper.MarginProperty, new Thickness(16, 0, 8, 0));
            logoutImage.Style = (Style)GetStaticResource("ProfileIconSvgStyle");
            logoutImage.SetValue(SVGImage.SourceProperty, "Images/logout.svg");
            logoutGrid.Children.Add(logoutImage);

            var logoutLabel = new Label
            {
                Margin = new Thickness(0, 14),
                FontFamily = (string)GetStaticResource("Montserrat-SemiBold"),
                FontSize = 14,
                Style = (Style)GetStaticResource("ProfileLabelStyle"),
                Text = "Logout"
            };
            Grid.SetColumn(logoutLabel, 1);
            logoutGrid.Children.Add(logoutLabel);

            logoutEffects.Content = logoutGrid;
            accountLayout.Children.Add(logoutEffects);

            accountLayout.Children.Add(new BoxView { Style = (Style)GetStaticResource("SeparatorStyle") });

            // Customer context
            var customerEffects = new SfEffectsView
            {
                TouchDownEffects = SfEffects.Selection,
                RippleColor = Color.White
            };
            var customerTap = new TapGestureRecognizer();
            customerTap.Tapped += Customer_Tapped;
            customerEffects.GestureRecognizers.Add(customerTap);

            var customerGrid = new Grid
            {
                Padding = new Thickness(10),
                BackgroundColor = (Color)GetStaticResource("MenuItemBackgroundColor"),
                HorizontalOptions = LayoutOptions.Fill,
                RowSpacing = 2,
                RowDefinitions = { new RowDefinition(), new RowDefinition() },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };

            var customerImage = new SVGImage
            {
                HeightRequest = 38,
                WidthRequest = 38
            };
            Grid.SetColumn(customerImage, 0);
            Grid.SetRowSpan(customerImage, 2);
            customerImage.SetValue(RTLHelper.MarginProperty, new Thickness(4, 0, 8, 0));
            customerImage.Style = (Style)GetStaticResource("ProfileIconSvgStyle");
            customerImage.SetValue(SVGImage.SourceProperty, "Images/Modules/Customer/customer.svg");
            customerGrid.Children.Add(customerImage);

            var customerCaptionLabel = new Label
            {
                FontFamily = (string)GetStaticResource("Montserrat-SemiBold"),
                FontSize = 12,
                Margin = new Thickness(0, 4, 0, 0),
                Style = (Style)GetStaticResource("ProfileLabelStyle"),
                Text = "Customer Context"
            };
            Grid.SetColumn(customerCaptionLabel, 1);
            Grid.SetRow(customerCaptionLabel, 0);
            customerCaptionLabel.SetDynamicResource(Label.TextColorProperty, "Gray-400");
            customerGrid.Children.Add(customerCaptionLabel);

            var customerNameLabel = new Label
            {
                Margin = new Thickness(0),
                FontFamily = (string)GetStaticResource("Montserrat-SemiBold"),
                FontSize = 14,
                Style = (Style)GetStaticResource("ProfileLabelStyle")
            };
            Grid.SetColumn(customerNameLabel, 1);
            Grid.SetRow(customerNameLabel, 1);
            customerNameLabel.SetBinding(Label.TextProperty, "PreferenceService.Session.CustomerContext.Name");
            customerGrid.Children.Add(customerNameLabel);

            customerEffects.Content = customerGrid;
            accountLayout.Children.Add(customerEffects);

            accountLayout.Children.Add(new BoxView { Style = (Style)GetStaticResource("SeparatorStyle") });

            rootLayout.Children.Add(accountLayout);

            // Areas
            var areasLayout = new StackLayout { Spacing = 0 };
            areasLayout.SetBinding(BindableLayout.ItemsSourceProperty, "AreaService.Areas");
            BindableLayout.SetItemTemplate(areasLayout, new DataTemplate(LoadAreaTemplate));
            rootLayout.Children.Add(areasLayout);

            var versionLabel = new Label
            {
                Style = (Style)GetStaticResource("LabelStyle"),
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new Thickness(0, 30, 0, 0),
                Padding = new Thickness(10, 10, 10, 10)
            };
            versionLabel.SetBinding(Label.TextProperty, "Version", stringFormat: "Version: {0}");
            versionLabel.SetDynamicResource(VisualElement.BackgroundColorProperty, "MenuGroupBackgroundColor");
            rootLayout.Children.Add(versionLabel);

            Content = rootLayout;
        }

        private object GetStaticResource(string key)
        {
            // Local resources are checked before application ones, so an entry must be added
            // before any style that looks it up; a missing key throws.
            if (Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            throw new KeyNotFoundException($"StaticResource not found for key {key}");
        }
    }
}
