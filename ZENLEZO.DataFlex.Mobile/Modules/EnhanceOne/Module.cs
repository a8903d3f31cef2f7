/*
 * Supplies the navigation entries for one menu area. RegisterMenues returns a dictionary keyed by
 * the MainMenu title, and its single value is the list from buildEnhanceOneMenu, which pairs each
 * display title and icon path with the page type to open. A new dictionary and list are built on
 * every call, so each caller gets its own collections.
 */
using ZENLEZO.DataFlex.Mobile.Modules.EnhanceOne.LinkDevice;
using ZENLEZO.DataFlex.Mobile.Modules.EnhanceOne.Refuel;
using ZENLEZO.DataFlex.Mobile.Services;
using System.Collections.Generic;

namespace ZENLEZO.DataFlex.Mobile.Modules.EnhanceOne
{
    public static class Module
    {
        /// <summary>
        /// Used as the dictionary key, so anything looking up this area must use exactly this
        /// string.
        /// </summary>
        public const string MainMenu = "Enhance One";

        public static Dictionary<string, IEnumerable<NavigationAreasService.NavigationItem>> RegisterMenues()
        {
            return new Dictionary<string, IEnumerable<NavigationAreasService.NavigationItem>>
            {
                {MainMenu, buildEnhanceOneMenu() }
            };
        }

        private static IEnumerable<NavigationAreasService.NavigationItem> buildEnhanceOneMenu()
        {
            return new List<NavigationAreasService.NavigationItem>
            {
                new NavigationAreasService.NavigationItem
                {
                    Title = "EnhanceOne Refuel",
                    Description = "EnhanceOne Refuel",
                    SvgIcon = "Images/Modules/Maintenance/meter.svg",
                    PageType = typeof(RefuelPage),
                },
                new NavigationAreasService.NavigationItem
                {
                    Title = "Link Device",
                    Description = "Link Device",
                    SvgIcon = "Images/Modules/EnhanceOne/mobile2.svg",
                    PageType = typeof(LinkDevicePage)
                }
            };
        }
    }
}
