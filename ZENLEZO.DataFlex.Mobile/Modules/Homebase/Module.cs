/*
 * Builds the Homebase navigation menu. RegisterMenues returns a dictionary that maps the menu name
 * to its items, and buildHomebaseMenu creates a new list of three entries on each call. The first
 * and third entries open the same meter-selection page and differ only in the mode name passed as
 * a page argument.
 */
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings;
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.SelectMeterPage;
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.Shared.Views;
using static ZENLEZO.DataFlex.Mobile.Services.NavigationAreasService;
using System.Collections.Generic;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase
{
    /// <summary>
    /// The Module for Homebase
    /// </summary>
    public static class Module
    {
        /// <summary>
        /// The Main Menu
        /// </summary>
        public const string MainMenu = nameof(Homebase);
        /// <summary>
        /// Registers all Module Menues
        /// </summary>
        public static Dictionary<string, IEnumerable<NavigationItem>> RegisterMenues()
        {
            // The key is MainMenu, which nameof turns into the string "Homebase", so a lookup must
            // use that exact string to get these items.
            return new Dictionary<string, IEnumerable<NavigationItem>>
            {
                { MainMenu, buildHomebaseMenu() }
            };
        }
        private static IEnumerable<NavigationItem> buildHomebaseMenu()
        {
            List<NavigationItem> items = new List<NavigationItem>();
            // nameof passes the member name as the string "MeterReadings", not the enum value, so
            // the page receives a string argument.
            items.Add(new NavigationItem()
            {
                Title = "Meter Readings",
                Description = "View and Manage meter readings",
                SvgIcon = "Images/Modules/Maintenance/meter.svg",
                PageType = typeof(SelectMeterPage),
                PageArgs = new object[] { nameof(SelectMeterPageType.MeterReadings) }
            });
            // No PageArgs are set here, so this entry leaves that property at its default.
            items.Add(new NavigationItem()
            {
                Title = "Tank Inventory",
                Description = "View and manage inventory",
                SvgIcon = "Images/Modules/Maintenance/calibrateTank.svg",
                PageType = typeof(Inventory.SelectTankPage.SelectTankPage)
            });
            // This uses the same page type as the first entry, and only the "MeterLocation"
            // argument tells the two apart.
            items.Add(new NavigationItem()
            {
                Title = "Meter Location",
                Description = "Assign Coordinates to meter",
                SvgIcon = "Images/Modules/Maintenance/meter.svg",
                PageType = typeof(SelectMeterPage),
                PageArgs = new object[] { nameof(SelectMeterPageType.MeterLocation)}
            });
            return items;
        }
    }
}
