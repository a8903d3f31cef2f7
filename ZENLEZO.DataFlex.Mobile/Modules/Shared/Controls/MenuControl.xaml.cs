/*
 * Shows a navigation menu whose items come from NavigationAreasService, chosen by the MenuName
 * bindable property. When MenuName changes, OnMenuPropertyChanged loads that menu, or an empty
 * list if the name is null or empty, into DataSource and refreshes the list. The list hides items
 * that are not visible. Selecting an item runs its PreModal check, if it has one, before asking
 * the current LayoutPage to navigate.
 */
using ZENLEZO.DataFlex.Mobile.Layout;
using MvvmHelpers.Commands;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Shared.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuControl : ContentView
    {
        AsyncCommand<Services.NavigationAreasService.NavigationItem> itemSelectedCommand;
        /// <summary>
        /// The command is created on first access and reused after that.
        /// </summary>
        public AsyncCommand<Services.NavigationAreasService.NavigationItem> ItemSelectedCommand => itemSelectedCommand ?? (itemSelectedCommand = new AsyncCommand<Services.NavigationAreasService.NavigationItem>(OnItemSelected));

        public Services.NavigationAreasService AreaService { get; } = DependencyService.Resolve<Services.NavigationAreasService>();

        public static readonly BindableProperty MenuNameProperty =
            BindableProperty.Create(
                nameof(MenuName),
                typeof(string),
                typeof(MenuControl),
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: OnMenuPropertyChanged);

        public string MenuName
        {
            get => (string)GetValue(MenuNameProperty);
            set
            {
                // Skips SetValue and the change notification when the value is the same.
                if (MenuName == value)
                {
                    return;
                }

                SetValue(MenuNameProperty, value);
                OnPropertyChanged(nameof(MenuName));
            }
        }

        private IEnumerable<Services.NavigationAreasService.NavigationItem> dataSource = new List<Services.NavigationAreasService.NavigationItem>();
        public IEnumerable<Services.NavigationAreasService.NavigationItem> DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource == value)
                {
                    return;
                }

                dataSource = value;
                OnPropertyChanged(nameof(DataSource));
            }
        }

        public MenuControl()
        {
            // The control is its own binding context, so bindings on this view resolve against
            // properties such as DataSource and ItemSelectedCommand.
            BindingContext = this;

            if (!string.IsNullOrEmpty(MenuName))
            {
                DataSource = AreaService.GetMenu(MenuName);
            }

            InitializeComponent();

            // NavigationMenuList only exists after InitializeComponent, so the filter is set here,
            // and RefreshView applies it.
            NavigationMenuList.DataSource.Filter = PermissionsBasedFilter;
            NavigationMenuList.RefreshView();
          }

        /// <summary>
        /// Keeps only items whose IsVisible is true, so items with IsVisible false are hidden.
        /// </summary>
        private bool PermissionsBasedFilter(object obj)
        {
            var nav = (Services.NavigationAreasService.NavigationItem)obj;
            return nav.IsVisible;
        }

        async Task OnItemSelected(Services.NavigationAreasService.NavigationItem selectedItem)
        {
            LayoutPage page = Xamarin.Forms.Application.Current.MainPage as LayoutPage;

            // PreModal yields a bool, and false cancels the navigation.
            if (selectedItem.PreModal != null)
            {
                if (await selectedItem.PreModal.Invoke())
                {
                    await page.NavigateTo(selectedItem);
                }
            }
            else
            {
                await page.NavigateTo(selectedItem);
            }
        }
        /// <summary>
        /// Runs for any change to MenuName, including changes from bindings that do not go through
        /// the property setter.
        /// </summary>
        static void OnMenuPropertyChanged(BindableObject control, object oldValue, object value)
        {
            MenuControl menuControl = (MenuControl)control;
            var oldMenu = (string)oldValue;
            var newMenu = (string)value;

            if (oldMenu == newMenu)
            {
                return;
            }

            // An empty list is used instead of null, so the list always has a source.
            menuControl.DataSource = !string.IsNullOrEmpty(newMenu) ? menuControl.AreaService.GetMenu(newMenu) : new List<Services.NavigationAreasService.NavigationItem>();
            menuControl.NavigationMenuList.RefreshView();
            menuControl.OnPropertyChanged(nameof(MenuName));
          }
    }
}
