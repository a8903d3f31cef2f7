/*
 * Builds in code the visual tree of a search-page control template: a three-row grid holding a
 * search header, a one-unit divider and a content presenter. The root takes the templated parent
 * as its binding context, so the nested controls bind to that parent's data through
 * "BindingContext." paths. The header sits inside the search view and holds a menu button, bound
 * title content and an application logo. The style and text for the menu button are read from this
 * dictionary by key, so those entries must exist when the method runs.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Sellenex.Xamarin.Converters;
using Syncfusion.XForms.Buttons;
using Syncfusion.XForms.Border;

namespace Sellenex.Xamarin.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Styles : ResourceDictionary
    {
        public Styles()
        {
            // Fills this dictionary from its XAML, which the keyed lookups in the builder below
            // rely on.
            InitializeComponent();
        }

        /// <summary>
        /// Assembles the template root without referencing it from anywhere else here, and returns
        /// it.
        /// </summary>
        private Grid CreateSearchPageTemplateRoot()
        {
            var endsWithConverter = new StringEndsWithConverter();
            var notEndsWithConverter = new StringNotEndsWithConverter();

            var root = new Grid
            {
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            // Makes the templated control the context that all descendants inherit, so a path such
            // as "BindingContext.SearchText" reads the SearchText of that control's own
            // BindingContext.
            root.SetBinding(BindableObject.BindingContextProperty, new Binding(".", source: RelativeBindingSource.TemplatedParent));
            // A dynamic resource lets the background follow later changes to the "Gray-Background"
            // entry.
            root.SetDynamicResource(VisualElement.BackgroundColorProperty, "Gray-Background");
            // Row heights: 49 for the header, 1 for the divider, and the rest of the height for
            // the content.
            root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(49) });
            root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
            root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            var searchView = new SearchView();
            Grid.SetRow(searchView, 0);
            searchView.SetBinding(VisualElement.BackgroundColorProperty, new Binding("BindingContext.HeaderBackgroundColor"));
            // TwoWay mode sends text typed into the search view back to the bound SearchText.
            searchView.SetBinding(SearchView.SearchTextProperty, new Binding("BindingContext.SearchText", BindingMode.TwoWay));
            searchView.SetBinding(SearchView.HasSearchProperty, new Binding("BindingContext.HasSearch"));
            searchView.SetValue(SearchView.SearchDelayProperty, 1000);
            searchView.SetValue(Layout.PaddingProperty, new Thickness(10, 0, 10, 0));
            searchView.VerticalOptions = LayoutOptions.Fill;
            searchView.HorizontalOptions = LayoutOptions.Fill;

            var headerLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Fill,
                IsVisible = true,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                VerticalOptions = LayoutOptions.Fill
            };
            // Registers both converters under keys in the header's resources; the logo bindings
            // below use the same instances directly.
            headerLayout.Resources = new ResourceDictionary
            {
                { "EndsWith", endsWithConverter },
                { "NotEndsWith", notEndsWithConverter }
            };

            var menuButton = new SfButton();
            menuButton.Clicked += MenuButton_Clicked;
            // A uniform Thickness of 4 gives every corner the same radius.
            menuButton.SetValue(SfBorder.CornerRadiusProperty, new Thickness(4));
            menuButton.Style = (Style)this["IconButtonStyle"];
            menuButton.Text = (string)this["BurgerMenu"];

            // While the bound DisableMenu value matches the trigger Value, IsVisible is set to
            // false and the menu button is hidden.
            var disableMenuTrigger = new DataTrigger(typeof(SfButton))
            {
                Binding = new Binding("BindingContext.DisableMenu"),
                Value = "True"
            };
            disableMenuTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
            menuButton.Triggers.Add(disableMenuTrigger);
            headerLayout.Children.Add(menuButton);

            var titleView = new ContentView();
            titleView.SetBinding(ContentView.ContentProperty, new Binding("BindingContext.TitleContent"));
            headerLayout.Children.Add(titleView);

            // EndAndExpand pushes the logo to the far end of the horizontal header, after the menu
            // button and title.
            var logoLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Center
            };

            var svgLogo = new SVGImage();
            svgLogo.SetBinding(SVGImage.SourceProperty, new Binding("BindingContext.ApplicationImage"));
            svgLogo.VerticalOptions = LayoutOptions.Center;
            svgLogo.HeightRequest = 30;
            // Visibility comes from the converter with parameter "svg". The bitmap image below
            // binds the same path through the opposite converter.
            svgLogo.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ApplicationImage", converter: endsWithConverter, converterParameter: "svg"));
            logoLayout.Children.Add(svgLogo);

            var imageLogo = new Image();
            imageLogo.SetBinding(Image.SourceProperty, new Binding("BindingContext.ApplicationImage"));
            imageLogo.Aspect = Aspect.AspectFit;
            imageLogo.VerticalOptions = LayoutOptions.Center;
            imageLogo.HeightRequest = 30;
            imageLogo.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ApplicationImage", converter: notEndsWithConverter, converterParameter: "svg"));
            logoLayout.Children.Add(imageLogo);

            headerLayout.Children.Add(logoLayout);
            // The header layout becomes the search view's content instead of being added to the
            // grid.
            searchView.SetValue(SearchView.ContentProperty, headerLayout);
            root.Children.Add(searchView);

            var divider = new BoxView
            {
                HeightRequest = 1,
                Color = new Color(1, 1, 1, 0.08627451)
            };
            Grid.SetRow(divider, 1);
            root.Children.Add(divider);

            // Shows the templated control's own content in the remaining star-sized row.
            var presenter = new ContentPresenter();
            Grid.SetRow(presenter, 2);
            root.Children.Add(presenter);

            return root;
        }
    }
}
