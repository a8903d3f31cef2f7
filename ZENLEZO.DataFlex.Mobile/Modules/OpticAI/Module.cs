/*
 * Registers the "Optic AI" side-menu area and its two entries. RegisterMenues returns a dictionary
 * with one key, MainMenu, which maps to the list built by buildOpticAIMenu. Each entry carries a
 * title, a description, an SVG icon path and the page type to open.
 */
using ZENLEZO.DataFlex.Mobile.Modules.OpticAI.FuelHistory;
using ZENLEZO.DataFlex.Mobile.Modules.OpticAI.RequestFuel;
using ZENLEZO.DataFlex.Mobile.Services;
using System.Collections.Generic;

namespace ZENLEZO.DataFlex.Mobile.Modules.OpticAI
{
    /// <summary>
    /// The Module for Optic AI
    /// </summary>
    public static class Module
    {
        /// <summary>
        /// The Main Menu
        /// </summary>
        public const string MainMenu = "Optic AI";

        /// <summary>
        /// Registers all Module Menues
        /// </summary>
        public static Dictionary<string, IEnumerable<NavigationAreasService.NavigationItem>> RegisterMenues()
        {
            // The key is the MainMenu constant, so code that looks the area up by that name finds
            // this list.
            return new Dictionary<string, IEnumerable<NavigationAreasService.NavigationItem>>
            {
                { MainMenu, buildOpticAIMenu() }
            };
        }

        private static IEnumerable<NavigationAreasService.NavigationItem> buildOpticAIMenu()
        {
            return new List<NavigationAreasService.NavigationItem>
            {
                new NavigationAreasService.NavigationItem
                {
                    // Each item ties the text shown in the menu to the page type that is opened
                    // when it is tapped.
                    Title = "Request Fuel",
                    Description = "Request fuel at a fueling point",
                    SvgIcon = "Images/Modules/EnhanceOne/fuelpump.svg",
                    PageType = typeof(RequestRefuelPage)
                },
                new NavigationAreasService.NavigationItem
                {
                    Title = "Fuel History",
                    Description = "View past refuels",
                    SvgIcon = "Images/Modules/Inspections/history.svg",
                    PageType = typeof(FuelHistoryPage)
                }
            };
        }
    }
}
