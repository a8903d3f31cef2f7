/*
 * Gives the fuel history screen a bindable list of fueling records. Initialize builds nine fixed
 * entries: three fill-ups, repeated three times, with dates relative to the current local time. It
 * then replaces the whole collection at once. Both properties raise change notifications, so bound
 * views refresh when either one is reassigned.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using ZENLEZO.DataFlex.Mobile.Modules.OpticAI.FuelHistory.Models;

namespace ZENLEZO.DataFlex.Mobile.Modules.OpticAI.FuelHistory
{
    public class ViewModel : PageViewModel
    {
        private bool isBusyLoading = false;
        public bool IsBusyLoading
        {
            get => isBusyLoading;
            // This raises a notification on every assignment, even when the value does not change.
            set
            {
                isBusyLoading = value;
                OnPropertyChanged(nameof(IsBusyLoading));
            }
        }

        /// <summary>
        /// It starts as an empty collection, so bindings see no rows, rather than null, before
        /// Initialize runs.
        /// </summary>
        private ObservableCollection<FuelHistoryModel> fuelHistoryModels = new ObservableCollection<FuelHistoryModel>();

        public ObservableCollection<FuelHistoryModel> FuelHistoryModels
        {
            get => fuelHistoryModels;
            set
            {
                fuelHistoryModels = value;
                OnPropertyChanged(nameof(FuelHistoryModels));
            }
        }
        /// <summary>
        /// Each call rebuilds the list from scratch and swaps in a new collection, so repeated
        /// calls do not add to the existing entries.
        /// </summary>
        public void Initialize()
        {
            // This local list hides the field of the same name. Entries are gathered here first,
            // so the bound collection is replaced once instead of raising an event for each item.
            List<FuelHistoryModel> fuelHistoryModels = new List<FuelHistoryModel>();

            // Value formats with en-ZA explicitly, so the currency symbol and two decimals do not
            // depend on the device. Volume interpolates with the current culture, so 5.32 may show
            // as "5.32 Liters" or "5,32 Liters".
            fuelHistoryModels.Add(new FuelHistoryModel()
            {
                FuelingDate = DateTime.Now.AddDays(-3),
                Odometer = "1244",
                Value = (100.23M).ToString("C2", CultureInfo.CreateSpecificCulture("en-ZA")),
                Volume = $"{5.32M} Liters",
                RegistrationNumber = "JKX780GP"
            });
            fuelHistoryModels.Add(new FuelHistoryModel()
            {
                FuelingDate = DateTime.Now.AddDays(-2),
                Odometer = "1389",
                Value = (150.78M).ToString("C2", CultureInfo.CreateSpecificCulture("en-ZA")),
                Volume = $"{8.55M} Liters",
                RegistrationNumber = "JKX780GP"
            });
            // DateTime.Now is read separately for each entry, so the timestamps differ slightly
            // between entries.
            fuelHistoryModels.Add(new FuelHistoryModel()
            {
                FuelingDate = DateTime.Now,
                Odometer = "1574",
                Value = (99.54M).ToString("C2", CultureInfo.CreateSpecificCulture("en-ZA")),
                Volume = $"{5.13M} Liters",
                RegistrationNumber = "JKX780GP"

            });

            // This repeats the first three entries. Each run is ordered three days ago, two days
            // ago, then now, so the list is not sorted by date.
            fuelHistoryModels.Add(new FuelHistoryModel()
            {
                FuelingDate = DateTime.Now.AddDays(-3),
                Odometer = "1244",
                Value = (100.23M).ToString("C2", CultureInfo.CreateSpecificCulture("en-ZA")),
                Volume = $"{5.32M} Liters",
                RegistrationNumber = "JKX780GP"
            });
            fuelHistoryModels.Add(new FuelHistoryModel()
            {
                FuelingDate = DateTime.Now.AddDays(-2),
                Odometer = "1389",
                Value = (150.78M).ToString("C2", CultureInfo.CreateSpecificCulture("en-ZA")),
                Volume = $"{8.55M} Liters",
                RegistrationNumber = "JKX780GP"
            });
            fuelHistoryModels.Add(new FuelHistoryModel()
            {
                FuelingDate = DateTime.Now,
                Odometer = "1574",
                Value = (99.54M).ToString("C2", CultureInfo.CreateSpecificCulture("en-ZA")),
                Volume = $"{5.13M} Liters",
                RegistrationNumber = "JKX780GP"

            });
            fuelHistoryModels.Add(new FuelHistoryModel()
            {
                FuelingDate = DateTime.Now.AddDays(-3),
                Odometer = "1244",
                Value = (100.23M).ToString("C2", CultureInfo.CreateSpecificCulture("en-ZA")),
                Volume = $"{5.32M} Liters",
                RegistrationNumber = "JKX780GP"
            });
            fuelHistoryModels.Add(new FuelHistoryModel()
            {
                FuelingDate = DateTime.Now.AddDays(-2),
                Odometer = "1389",
                Value = (150.78M).ToString("C2", CultureInfo.CreateSpecificCulture("en-ZA")),
                Volume = $"{8.55M} Liters",
                RegistrationNumber = "JKX780GP"
            });
            fuelHistoryModels.Add(new FuelHistoryModel()
            {
                FuelingDate = DateTime.Now,
                Odometer = "1574",
                Value = (99.54M).ToString("C2", CultureInfo.CreateSpecificCulture("en-ZA")),
                Volume = $"{5.13M} Liters",
                RegistrationNumber = "JKX780GP"

            });

            // The list is copied into a new collection and assigned through the property, so its
            // change notification fires.
            this.FuelHistoryModels = new ObservableCollection<FuelHistoryModel>(fuelHistoryModels);


            // The flag is cleared only after the collection is replaced.
            this.IsBusyLoading = false;
        }
    }
}
