using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Sellenex.Xamarin.Services;
using Xamarin.Forms;
using Xunit;

namespace ZENLEZO.DataFlex.Tests
{
    // Application.Current is one for the process: these run alone.
    [CollectionDefinition(nameof(NavigationServiceTests), DisableParallelization = true)]
    public class NavigationServiceTestsCollection { }

    [Collection(nameof(NavigationServiceTests))]
    public class NavigationServiceTests
    {
        class DetailPage : ContentPage { }

        class HeaderViewModel : INotifyPropertyChanged
        {
            string title;
            public string Title { get => title; set { title = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Title))); } }
            public event PropertyChangedEventHandler PropertyChanged;
        }

        static (Application app, ContentPage home) StartApp()
        {
            Device.PlatformServices = null; // no device: bindings update inline
            var home = new ContentPage { Title = "Home" };
            var app = new Application();
            app.MainPage = new MasterDetailPage { Master = new ContentPage { Title = "Menu" }, Detail = new NavigationPage(home) };
            return (app, home);
        }

        [Fact]
        public async Task PushAndPopGoOnTheDetailStackOfTheMasterDetailPage()
        {
            var (app, home) = StartApp();

            var detail = new DetailPage();
            await NavigationService.PushAsync(detail);
            Assert.True(NavigationService.IsActive<DetailPage>(isCurrent: true));
            Assert.True(detail.HasAppeared);
            Assert.False(home.HasAppeared);

            await NavigationService.PopAsync();
            Assert.False(NavigationService.IsActive<DetailPage>());
            Assert.True(home.HasAppeared);

            var newRoot = new ContentPage();
            await NavigationService.PopToRootAsync(newRoot);
            Assert.Same(newRoot, ((NavigationPage)((MasterDetailPage)app.MainPage).Detail).CurrentPage);
            Assert.Same(newRoot, app.VisiblePage);
        }

        [Fact]
        public async Task ModalPagesGoOnTheApplicationsModalStack()
        {
            var (app, home) = StartApp();

            var modal = new ContentPage();
            await NavigationService.PushModalAsync(modal);
            Assert.Same(modal, NavigationService.MainNavigation.ModalStack.Single());
            Assert.Same(modal, app.VisiblePage);
            Assert.False(home.HasAppeared);

            await NavigationService.PopModalAsync();
            Assert.Empty(NavigationService.MainNavigation.ModalStack);
            Assert.True(home.HasAppeared);
        }

        [Fact]
        public async Task PushedPageBindsItsHeaderTemplateAndEntryToItsViewModel()
        {
            StartApp();
            var header = new Label();
            header.SetBinding(Label.TextProperty, "BindingContext.Title", stringFormat: "[{0}]");
            var entry = new Entry();
            entry.SetBinding(Entry.TextProperty, "Title");
            var template = new ControlTemplate(() =>
            {
                var grid = new Grid();
                grid.SetBinding(BindableObject.BindingContextProperty, new Binding(".", source: RelativeBindingSource.TemplatedParent));
                grid.Children.Add(header);
                grid.Children.Add(new ContentPresenter());
                return grid;
            });
            var viewModel = new HeaderViewModel { Title = "Refuel" };
            var page = new ContentPage { ControlTemplate = template, Content = entry, BindingContext = viewModel };

            await NavigationService.PushAsync(page);
            Assert.Equal("[Refuel]", header.Text);
            Assert.Equal("Refuel", entry.Text);

            entry.Text = "Meter readings"; // typed: TwoWay by the Entry's default
            Assert.Equal("Meter readings", viewModel.Title);
            Assert.Equal("[Meter readings]", header.Text);
        }
    }
}
