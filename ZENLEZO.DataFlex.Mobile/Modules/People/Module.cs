/*
 * Registers the "People" side-menu area. RegisterMenues maps the MainMenu name to a list with one
 * entry, which opens SelectOrderPage to install an NFC tag for a person's order.
 */
using ZENLEZO.DataFlex.Mobile.Modules.People.Installation.NfcInstall.SelectOrderPage;
using ZENLEZO.DataFlex.Mobile.Services;
using System.Collections.Generic;

namespace ZENLEZO.DataFlex.Mobile.Modules.People
{
    /// <summary>
    /// The Module for People
    /// </summary>
    public static class Module
    {
        /// <summary>
        /// The Main Menu
        /// </summary>
        public const string MainMenu = "People";

        /// <summary>
        /// Registers all Module Menues
        /// </summary>
        public static Dictionary<string, IEnumerable<NavigationAreasService.NavigationItem>> RegisterMenues()
        {
            return new Dictionary<string, IEnumerable<NavigationAreasService.NavigationItem>>
            {
                { MainMenu, buildPeopleMenu() }
            };
        }

        private static IEnumerable<NavigationAreasService.NavigationItem> buildPeopleMenu()
        {
            return new List<NavigationAreasService.NavigationItem>
            {
                new NavigationAreasService.NavigationItem
                {
                    // Tapping this entry opens SelectOrderPage, the step before the sticker
                    // install page.
                    Title = "Select Order",
                    Description = "Install an NFC tag for a person's order",
                    SvgIcon = "Images/Modules/Installations/nfc.svg",
                    PageType = typeof(SelectOrderPage)
                }
            };
        }
    }
}
