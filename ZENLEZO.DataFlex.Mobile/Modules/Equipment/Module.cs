/*
 * Defines the equipment area's navigation: four string keys name a top-level menu and three
 * submenus, and RegisterMenues maps each key to a newly built list of navigation items. The
 * top-level menu reaches the installation and maintenance submenus by opening EquipmentMenuPage
 * with the submenu's key as its page argument, so those arguments and the dictionary keys come
 * from the same constants. Two static properties hold a selected customer and a selected equipment
 * record that any code in the process can read or set.
 */
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Modules.Equipment.Details;
using ZENLEZO.DataFlex.Mobile.Modules.Equipment.Installation.AccutripInstallPage;
using ZENLEZO.DataFlex.Mobile.Modules.Equipment.Installation.NfcInstallPage;
using ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.CalibrateTank.CalibrationTanks;
using ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.OdoReset;
using ZENLEZO.DataFlex.Mobile.Modules.Equipment.Shared.Views;
using ZENLEZO.DataFlex.Mobile.Services;
using System;
using System.Collections.Generic;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment
{
    public static class Module
    {
        /// <summary>
        /// Key of the top-level menu in the dictionary returned by RegisterMenues.
        /// </summary>
        public const string MainMenu = "Equipment";

        /// <summary>
        /// Submenu keys. InstallationsMenu and MaintenanceMenu are also passed as PageArgs from the
        /// top-level menu, so changing one of these strings changes both the lookup key and the
        /// argument.
        /// </summary>
        public const string InspectionsMenu = "Equipment.Inspections";
        public const string InstallationsMenu = "Equipment.Installations";
        public const string MaintenanceMenu = "Equipment.Maintenance";

        /// <summary>
        /// Static, so the value outlives any single page and is shared by every reader until
        /// something overwrites it. It starts as null.
        /// </summary>
        public static CustomerDTO SelectedCustomer { get; set; }

        public static EquipmentDTO SelectedEquipment { get; set; }

        /// <summary>
        /// Each call builds new lists, so separate callers never share an instance. The dictionary
        /// initializer calls Add, which throws ArgumentException on a repeated key. The four
        /// constants are distinct, so no key repeats here.
        /// </summary>
        public static Dictionary<string, IEnumerable<NavigationAreasService.NavigationItem>> RegisterMenues()
        {
            return new Dictionary<string, IEnumerable<NavigationAreasService.NavigationItem>>
            {
                { MainMenu, buildEquipmentMenu() },
                { InspectionsMenu, buildEquipmentInspectionMenu() },
                { InstallationsMenu, buildEquipmentInstallationMenu() },
                { MaintenanceMenu, buildEquipmentMaintenanceMenu() }
            };
        }

        #region Builders

        private static IEnumerable<NavigationAreasService.NavigationItem> buildEquipmentMenu()
        {
            var menu = new List<NavigationAreasService.NavigationItem>();
            // Opens VehicleStatusPage directly and passes no PageArgs.
            menu.Add(new NavigationAreasService.NavigationItem
            {
               Title = "Vehicle Status",
               Description = "View a vehicles current status",
               SvgIcon = "Images/Modules/Inspections/vehicleStatus.svg",
               PageType = typeof(VehicleStatusPage)
            });
            // Opens the shared menu page rather than a feature page. The one-element string array
            // carries InstallationsMenu, the key of the submenu that page is given.
            menu.Add(new NavigationAreasService.NavigationItem
            {
                Title = "Installations",
                Description = "Installations",
                SvgIcon = "Images/Modules/Installations/accutrip.svg",
                PageType = typeof(EquipmentMenuPage),
                PageArgs = new String[] { InstallationsMenu }
            });
            // Same pattern as the Installations entry, but it passes MaintenanceMenu as the
            // argument.
            menu.Add(new NavigationAreasService.NavigationItem
            {
                Title = "Maintenance",
                Description = "Maintenances",
                SvgIcon = "Images/Modules/Maintenance/calibrateTank.svg",
                PageType = typeof(EquipmentMenuPage),
                PageArgs = new String[] { MaintenanceMenu }
            });
            return menu;
        }

        /// <summary>
        /// These items set only display data and a Group. None sets PageType or PageArgs.
        /// </summary>
        private static IEnumerable<NavigationAreasService.NavigationItem> buildEquipmentInspectionMenu()
        {
            return new List<NavigationAreasService.NavigationItem>
            {
               // Inspections
                new NavigationAreasService.NavigationItem
                {
                    Group = "Inspections",
                    Title = "Perform Inspection",
                    Description = "Perform inspection on vehicle and attachments",
                    SvgIcon = "Images/Modules/Inspections/performInspection.svg"
                },
                new NavigationAreasService.NavigationItem
                {
                    Group = "Inspections",
                    Title = "Inspection History",
                    Description = "View a vehicles Inspection History",
                    SvgIcon = "Images/Modules/Inspections/history.svg"
                }
            };
        }

        private static IEnumerable<NavigationAreasService.NavigationItem> buildEquipmentInstallationMenu()
        {
            return new List<NavigationAreasService.NavigationItem>
            {
               // Installations
                new NavigationAreasService.NavigationItem
                {
                    // Each Group value repeats the suffix of its submenu key. PageType names the
                    // page tied to the item.
                    Group = "Installations",
                    Title = "Assign Accutrip",
                    Description = "Link an Accutrip device to a vehicle",
                    SvgIcon = "Images/Modules/Installations/accutrip.svg",
                    PageType = typeof(AccutripInstallPage)
                },
                  new NavigationAreasService.NavigationItem
                {
                    Group = "Installations",
                    Title = "Assign NFC",
                    Description = "Link an NFC Tag to a vehicle",
                    SvgIcon = "Images/Modules/Installations/nfc.svg",
                    PageType = typeof(NfcInstallPage)
                }
            };
        }

        private static IEnumerable<NavigationAreasService.NavigationItem> buildEquipmentMaintenanceMenu()
        {
            // The items come back in the order they are listed, with calibration first and the
            // odometer reset second.
            return new List<NavigationAreasService.NavigationItem>
            {
               // Maintenance
                new NavigationAreasService.NavigationItem
                {
                    Group = "Maintenance",
                    Title = "Calibrate tank",
                    Description = "Calibrate a vehicle tanks",
                    SvgIcon = "Images/Modules/Maintenance/calibrateTank.svg",
                    PageType = typeof(CalibrationTanksPage)
                },
               
                new NavigationAreasService.NavigationItem
                {
                    Group = "Maintenance",
                    Title = "Reset Odometer",
                    Description = "Reset a vehicle odometer",
                    SvgIcon = "Images/Modules/Maintenance/odometer.svg",
                    PageType = typeof(OdoResetPage)
                },
            };
        }
        
        #endregion

    }
}
