/*
 * Keeps a dictionary of named menus: "MainMenu" lists the top-level areas, and each module adds
 * its own menus. Item visibility is recomputed from the user's permissions when the service is
 * built and on every "PermissionsChanged" message. Areas pairs each visible main-menu entry with
 * the menu named by its first PageArgs value.
 */
using ZENLEZO.DataFlex.Mobile.Modules;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using ZENLEZO.DataFlex.Mobile.Services;
using System.Threading.Tasks;
using ZENLEZO.DataFlex.Mobile.Modules.People.Shared.Views;
using ZENLEZO.DataFlex.Mobile.Modules.Equipment.Shared.Views;
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.Shared.Views;
using ZENLEZO.DataFlex.Mobile.Modules.EnhanceOne.Shared.Views;
using ZENLEZO.DataFlex.Mobile.Modules.OpticAI.Shared.Views;
using MvvmHelpers;
using Sellenex.Xamarin.Services;
using System.Linq.Expressions;
using System.Linq;
using Xamarin.Essentials;
using System.Runtime.CompilerServices;
using ZENLEZO.DataFlex.Mobile.Modules.Equipment;
using ZENLEZO.DataFlex.Mobile.Modules.People;
using ZENLEZO.DataFlex.Mobile.Modules.Homebase;
using ZENLEZO.DataFlex.Mobile.Modules.EnhanceOne;
using ZENLEZO.DataFlex.Mobile.Modules.OpticAI;


namespace ZENLEZO.DataFlex.Mobile.Services
{
    public class NavigationAreasService: BaseViewModel
    {
        /// <summary>
        /// Keys must be unique, because registration uses Dictionary.Add, which throws
        /// ArgumentException on a duplicate key.
        /// </summary>
        Dictionary<string, IEnumerable<NavigationItem>> navigationAreas = new Dictionary<string, IEnumerable<NavigationItem>>();
       
        public NavigationAreasService()
        {
            // The main menu is registered before the modules. The UpdatePermissions call below
            // runs after every area exists, so module items get their visibility as well.
            RegisterMainMenu();
            RegisterArea(Modules.Equipment.Module.RegisterMenues());
            RegisterArea(Modules.People.Module.RegisterMenues());
            RegisterArea(Modules.Homebase.Module.RegisterMenues());
            RegisterArea(Modules.EnhanceOne.Module.RegisterMenues());

            RegisterArea(Modules.OpticAI.Module.RegisterMenues());

            UpdatePermissions();
            AccountService.Subscribe(this, "PermissionsChanged", a => UpdatePermissions());
        }


        /// <summary>
        /// Removes the subscription that the constructor set up, once the object is finalized.
        /// </summary>
        ~NavigationAreasService()
        {
            AccountService.Unsubscribe(this, "PermissionsChanged");
        }

        void RegisterMainMenu()
        {
            navigationAreas.Add("MainMenu", new List<NavigationItem>
            {
                new NavigationItem
                {
                   
                    
                    // The first PageArgs value is the key that Areas looks up, so "Enhance One"
                    // and "Optic AI" must match keys registered by those modules. These items set
                    // no permission lists, so they always become visible.
                    Title = "Equipment", Description="Equipment", SvgIcon = "Images/Modules/Inspections/vehicleStatus.svg",
                    PageType = typeof(EquipmentMenuPage), PageArgs = new string[] {"Equipment"},
                   
                },
                new NavigationItem
                {
                    Title = "People", Description="People", SvgIcon = "Images/Modules/Customer/customer.svg",
                    PageType = typeof(PeopleMenuPage), PageArgs = new string[] { "People" },
                    
                },
                new NavigationItem
                {
                    Title = "Homebase", Description="Homebase", SvgIcon = "Images/Modules/Maintenance/calibrateTank.svg",
                    PageType = typeof(HomebaseMenuPage), PageArgs = new string[] { "Homebase" },
                    
                },
                new NavigationItem
                {
                    Title = "EnhanceOne", Description="EnhanceOne", SvgIcon = "Images/Modules/Maintenance/odometer.svg",
                    PageType = typeof(EnhanceOneMenuPage), PageArgs = new string[] { "Enhance One" }
                },
                new NavigationItem
                {
                    Title = "Request Fuel", Description="Request Fuel", SvgIcon = "Images/Modules/Inspections/vehicleStatus.svg",
                    PageType = typeof(OpticAIMenuPage), PageArgs = new string[] {"Optic AI"}
                }
            });
            // At this point only the main menu is registered, so only its items are updated here.
            UpdatePermissions();
        }

        void RegisterArea(Dictionary<string, IEnumerable<Services.NavigationAreasService.NavigationItem>> menues)
        {
            foreach(var menu in menues)
            {
                navigationAreas.Add(menu.Key, menu.Value);
            }
        }

        /// <summary>
        /// Asks every item in every area to recompute IsVisible from the current permissions.
        /// </summary>
        void UpdatePermissions()
        {
            foreach (var area in navigationAreas)
            {
                foreach (var item in area.Value)
                {
                    item.PermissionsUpdated();
                }
            }
        }

        public IEnumerable<NavigationItem> GetMenu(string menuName)
        {
            // The dictionary indexer throws KeyNotFoundException for an unregistered name.
            return navigationAreas[menuName];
        }

        /// <summary>
        /// Rebuilt on each read. For example, a visible "Equipment" entry with PageArgs
        /// {"Equipment"} and a registered "Equipment" menu gives a group titled "Equipment" that
        /// holds that menu's visible items with a PageType. An entry with no PageArgs or an unknown
        /// key is dropped, and a first PageArgs value that is not a string makes the cast throw.
        /// </summary>
        public IEnumerable<Grouping<string, NavigationItem>> Areas => navigationAreas["MainMenu"].Where(w => w.IsVisible && w.PageArgs?.Length > 0 && navigationAreas.ContainsKey((string)w.PageArgs[0]))
            .Select(s => new Grouping<string, NavigationItem>(s.Title, navigationAreas[(string)s.PageArgs[0]].Where(w => w.IsVisible && w.PageType != null)));


        public class NavigationItem : BaseViewModel
        {

            public string Group { get; set; }
            public string Description { get; set; }
            public Xamarin.Forms.Color Color { get; set; } = Xamarin.Forms.Color.FromHex("#2F546D");
            public string SvgIcon { get; set; }
            public Type PageType { get; set; }
            public object[] PageArgs { get; set; }
            /// <summary>
            /// An empty array means the item has no requirement of this kind.
            /// </summary>
            public string[] RequirePermissions = new string[] { };
            public string[] RequireAnyPermissions = new string[] { };
            public Func<Task<bool>> PreModal { get; set; }

            bool isVisible;


            /// <summary>
            /// False when there is no PageType. Otherwise NavigationService decides whether that
            /// page is active.
            /// </summary>
            public bool IsActive => PageType == null ? false : NavigationService.IsActive(PageType);
            public bool IsVisible
            {
                get { return isVisible; }
                // Starts false until PermissionsUpdated runs, and raises a change only when the
                // value differs.
                set { SetProperty(ref isVisible, value); }
            }
            /// <summary>
            /// Both checks must pass. With RequirePermissions {"A","B"} and RequireAnyPermissions
            /// {"C","D"}, a user holding A, B and D is visible. A user holding only A fails the
            /// first check, so the second check is skipped and the item is hidden.
            /// </summary>
            internal void PermissionsUpdated()
            {

                
                var visible = true;
                if (RequirePermissions?.Length > 0) visible = AccountService.Profile.HasPermissions(RequirePermissions);
                if (visible && RequireAnyPermissions?.Length > 0) visible = AccountService.Profile.HasAnyPermissions(RequireAnyPermissions);
                IsVisible = visible;
            }

        }
    }
}
