/*
 * View model for a page that lists person product suite orders from the
 * OrderManagement/PersonProductSuiteOrders API route, twenty at a time, sorted by person name and
 * optionally filtered by a name search. Initialize clears the list and loads the first page,
 * LoadMore appends further pages, and a qualifying search change calls LoadSearch to replace the
 * list with a fresh first page. All three share the canLoadMore flag and use the collection's
 * current count as the paging offset. Selecting an order enables ApplyCommand, which opens the NFC
 * install page for that order.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Sellenex.Xamarin.Services;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using Microsoft.AppCenter.Crashes;
using MvvmHelpers;
using MvvmHelpers.Commands;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.People.Installation.NfcInstall.SelectOrderPage
{
    public class ViewModel : PageViewModel
    {
        public string SearchString
        {
            get => searchString;
            set
            {
                searchString = value;
                 // Typing starts a search on every change but does not await it, so the setter
                 // returns before the query finishes; OnSearchChanged decides whether a query
                 // actually runs.
                 TextChangedCommand.ExecuteAsync();
                OnPropertyChanged();
            }
        }

        public AsyncCommand TextChangedCommand
        {
            get => textChangedCommand ??
                   (textChangedCommand = new AsyncCommand(() => OnSearchChanged()));
        }

        public AsyncCommand ApplyCommand
        {
            get => applyCommand ??
                   (applyCommand = new AsyncCommand(() => ApplyClicked(), _ => CanExecuteApply()));
        }

        readonly ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        readonly ToastService toastService = DependencyService.Resolve<ToastService>();
        AsyncCommand loadMoreCommand;
        AsyncCommand selectDepotCommand;
        AsyncCommand qrSearchCommand;
        AsyncCommand qrAssignCommand;
        AsyncCommand textChangedCommand;
        AsyncCommand applyCommand;
        ObservableRangeCollection<PersonProductSuiteOrderVM> personProductSuiteOrders;
        PersonProductSuiteOrderVM selectedPersonProductSuiteOrder;
        /// <summary>
        /// Starts true so the first page can load; each load sets it from the size of the page it
        /// receives, and it is set false after a failed request.
        /// </summary>
        bool canLoadMore = true;
        private string searchString = string.Empty;
        public ObservableRangeCollection<PersonProductSuiteOrderVM> PersonProductSuiteOrders
        {
            get => personProductSuiteOrders;
            set => SetProperty(ref personProductSuiteOrders, value);
        }

        public PersonProductSuiteOrderVM SelectedPersonProductSuiteOrder
        {
            get => selectedPersonProductSuiteOrder;
            set
            {
                // onChanged runs only when the value actually changes, so ApplyCommand re-checks
                // CanExecuteApply and the Apply button enables or disables to match the selection.
                SetProperty(ref selectedPersonProductSuiteOrder, value, "", onChanged: () =>
                {
                    ApplyCommand.RaiseCanExecuteChanged();
                });
                OnPropertyChanged(nameof(SelectedPersonProductSuiteOrder));
            }
        }

        public bool HasPersonProductSuiteOrderSelected =>
            SelectedPersonProductSuiteOrder != null;

        public AsyncCommand LoadMoreCommand =>
            loadMoreCommand ??
                (loadMoreCommand = new AsyncCommand(() => LoadMore(), _ => canLoadMore));

        public bool ShowSettings { get; set; }
        public bool ShowAddMeters { get; set; }
        /// <summary>
        /// Kept as the inverse of IsBusy; the load methods raise its change notification by hand
        /// because the auto-property does not raise one.
        /// </summary>
        public bool NotBusy { get; set; }

        public ViewModel()
        {
            PersonProductSuiteOrders = new ObservableRangeCollection<PersonProductSuiteOrderVM>();
        }

        public async Task Initialize()
        {
            // A call made while a load is running does nothing, so the list is not cleared
            // underneath that load.
            if (!IsBusy)
            {
                // The clear is awaited on the main thread before loading, so the Skip offset in
                // LoadMore reads a count of zero and the first page starts at the beginning.
                await Device.InvokeOnMainThreadAsync(() => PersonProductSuiteOrders.Clear());
                canLoadMore = true;
                await LoadMore();
            }
        }

        async Task LoadMore()
        {
            if (!canLoadMore) return;

            IsBusy = true;
            NotBusy = false;
            OnPropertyChanged(nameof(NotBusy));
            OnPropertyChanged(nameof(IsBusy));

            try
            {
                string route = $"OrderManagement/PersonProductSuiteOrders";

                var items = await dataService.Query<PersonProductSuiteOrderVM>(route, query =>
                {
                    // Case-insensitive substring match on first name or surname, e.g. a search of
                    // "smit" matches a surname of "Smith".
                    if (!string.IsNullOrEmpty(SearchString))
                    {
                        string search = SearchString.ToLower();
                        query = query.Where(w => w.PersonName.ToLower().Contains(search) || w.PersonSurname.ToLower().Contains(search));
                    }

                    // Paging depends on a stable order; the offset is the number of items already
                    // shown, e.g. with 40 loaded the query skips 40 and takes the next 20.
                    query = query.OrderBy(o => o.PersonName)
                        .Skip(PersonProductSuiteOrders.Count)
                        .Take(20);

                    return query.AsEnumerable();
                });

                // A full page of 20 means more may exist; e.g. 13 returned sets the flag false and
                // further LoadMore calls return at once.
                canLoadMore = items.Count() == 20;

                // Items are added on the main thread because the collection drives the UI, and the
                // next page's offset is taken from this collection.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    PersonProductSuiteOrders.AddRange(items, notificationMode: NotifyCollectionChangedAction.Add);
                });

                toastService.ShowMessage($"Loaded {items.Count()} more items", ToastService.ToastType.Info, duration: 2000);
            }
            catch (Exception ex)
            {
                canLoadMore = false;
                toastService.ShowMessage(ex.Message, ToastService.ToastType.Error, duration: 2000);
                Crashes.TrackError(ex);
            }
            finally
            {
                NotBusy = true;
                IsBusy = false;
                OnPropertyChanged(nameof(NotBusy));
                OnPropertyChanged(nameof(IsBusy));
            }
        }

        /// <summary>
        /// Unlike LoadMore, this ignores canLoadMore, always fetches from offset zero, and replaces
        /// the list instead of appending to it.
        /// </summary>
        async Task LoadSearch()
        {
            IsBusy = true;
            NotBusy = false;
            OnPropertyChanged(nameof(NotBusy));
            OnPropertyChanged(nameof(IsBusy));

            try
            {
                string route = $"OrderManagement/PersonProductSuiteOrders";

                var items = await dataService.Query<PersonProductSuiteOrderVM>(route, query =>
                {
                    if (!string.IsNullOrEmpty(SearchString))
                    {
                        string search = SearchString.ToLower();
                        query = query.Where(w => w.PersonName.ToLower().Contains(search) || w.PersonSurname.ToLower().Contains(search));
                    }

                    query = query.OrderBy(o => o.PersonName)
                        .Take(20);

                    return query.AsEnumerable();
                });

                canLoadMore = items.Count() == 20;

                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Clearing and adding inside one main-thread action swaps the old results for
                    // the new ones in a single UI step.
                    PersonProductSuiteOrders.Clear();
                    PersonProductSuiteOrders.AddRange(items, notificationMode: NotifyCollectionChangedAction.Add);
                });

                toastService.ShowMessage($"Loaded {items.Count()} more items", ToastService.ToastType.Info, duration: 2000);
            }
            catch (Exception ex)
            {
                canLoadMore = false;
                toastService.ShowMessage(ex.Message, ToastService.ToastType.Error, duration: 2000);
                Crashes.TrackError(ex);
            }
            finally
            {
                NotBusy = true;
                IsBusy = false;
                OnPropertyChanged(nameof(NotBusy));
                OnPropertyChanged(nameof(IsBusy));
            }
        }

        async Task OnSearchChanged()
        {
            _ = SearchString;

            // Searches run only for more than three characters or an empty box: "ab" leaves the
            // list as it is, "abcd" filters it, and clearing the box reloads the unfiltered list.
            if (SearchString.Length > 3 || SearchString.Length == 0)
            {
                // Resets paging so that LoadMore can continue from the new first page after the
                // search.
                canLoadMore = true;
                await LoadSearch();
            }
        }

        void OnSelectedDepotChanged()
        {
            Task.Run(async () =>
            {
            });
        }

        bool CanExecuteApply()
        {
            // Apply is enabled only while an order is selected; the result is re-checked when the
            // selection changes.
            if (selectedPersonProductSuiteOrder == null)
            {
                return false;
            }

            return true;
        }

        async Task ApplyClicked()
        {
            if (selectedPersonProductSuiteOrder == null)
            {
                toastService.ShowMessage("Please select a person Product Suite Order... ",
                    ToastService.ToastType.Warning,
                    duration: 2000);
            }

            // Opens the install page modally and passes it the currently selected order.
            await NavigationService.PushModalAsync(
                new InstallNfcPage.InstallNfcPage(selectedPersonProductSuiteOrder), true);
        }

        public void OnSelectedProductSuiteOrderChange()
        {
        }
    }
}
