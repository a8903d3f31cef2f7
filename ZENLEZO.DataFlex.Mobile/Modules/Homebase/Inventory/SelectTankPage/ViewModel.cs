/*
 * Backs a page that lists tanks in pages of twenty, filtered by the chosen depot, the search text
 * and, optionally, the device's location. The user picks one tank and can then open its inventory
 * page or assign a scanned QR code to it. Changing the depot, the search text or the nearby toggle
 * goes through Reload, which clears the list, resets paging, bumps a version counter and fetches
 * the first page through LoadMore. LoadMore builds the query from the current filters and adds the
 * results on the main thread. It drops those results if a newer reload started while it was
 * waiting.
 */
using System;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using Xamarin.Forms;
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.Shared.Modals.DepotSelect;
using Syncfusion.ListView.XForms;
using Sellenex.Xamarin.Services;
using System.Threading.Tasks;
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.Inventory.TankInventoryPage;
using System.Linq;
using ZENLEZO.DataFlex.Mobile.Modules.Shared.Modals.QRCode;
using Xamarin.Essentials;
using Microsoft.AppCenter.Crashes;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.Inventory.SelectTankPage
{
    public class ViewModel : PageViewModel
    {
        private MvvmHelpers.Commands.AsyncCommand applyCommand;
        private MvvmHelpers.Commands.AsyncCommand loadMoreCommand;
        private MvvmHelpers.Commands.AsyncCommand selectDepotCommand;
        private MvvmHelpers.Commands.AsyncCommand qrSearchCommand;
        private MvvmHelpers.Commands.AsyncCommand qrAssignCommand;
        private MvvmHelpers.ObservableRangeCollection<TankDTO> tanks;
        private DepotDTO selectedDepot;
        private TankDTO selectedTank;
        private DataFlex.Mobile.Services.ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private DataFlex.Mobile.Services.ToastService toastService = DependencyService.Resolve<DataFlex.Mobile.Services.ToastService>();
        /// <summary>
        /// Set false when a page returns fewer than twenty items or a query fails, and set back to
        /// true by Reload; it is also the can-execute test of LoadMoreCommand.
        /// </summary>
        private bool canLoadMore = true;
        /// <summary>
        /// Last fix from Geolocation, reused by RefreshLocation for up to one minute and put into
        /// the request URL only while IsLoadNearby is on.
        /// </summary>
        private Xamarin.Essentials.Location currentLocation;
        private bool isLoadNearby;
        /// <summary>
        /// Incremented by each Reload; LoadMore captures it before its await and discards its
        /// results if it has changed, so a slow page fetched under old filters is not added to the
        /// new list.
        /// </summary>
        private int reloadVersion;

        /// <summary>
        /// Plain auto-property with no notification of its own; LoadMore raises its change by hand
        /// together with IsBusy.
        /// </summary>
        public bool NotBusy { get; set; }
        public MvvmHelpers.ObservableRangeCollection<TankDTO> Tanks { get => tanks; 
            set => SetProperty(ref tanks, value); }
        public DepotDTO SelectedDepot { get => selectedDepot; 
            set => SetProperty(ref selectedDepot, value, onChanged: OnSelectedDepotChanged); }
        public TankDTO SelectedTank { get => selectedTank; 
            // Selecting or clearing a tank re-evaluates ApplyCommand, whose can-execute is just
            // whether a tank is selected.
            set => SetProperty(ref selectedTank, value, onChanged: () => ApplyCommand.RaiseCanExecuteChanged()); }
        public bool IsLoadNearby { get => isLoadNearby; 
            set => SetProperty(ref isLoadNearby, value, onChanged: OnLoadNearbyChanged); }
        public bool HasTankSelected => selectedTank != null;
        /// <summary>
        /// Each command is created on first access and cached in its field.
        /// </summary>
        public MvvmHelpers.Commands.AsyncCommand ApplyCommand => applyCommand ?? (applyCommand = new MvvmHelpers.Commands.AsyncCommand(() => ApplyClicked(), (o) => CanExecuteApply(), null));
        public MvvmHelpers.Commands.AsyncCommand LoadMoreCommand => loadMoreCommand ?? (loadMoreCommand = new MvvmHelpers.Commands.AsyncCommand(() => LoadMore(), (o) => canLoadMore, null));
        public MvvmHelpers.Commands.AsyncCommand SelectDepotCommand => selectDepotCommand ?? (selectDepotCommand = new MvvmHelpers.Commands.AsyncCommand(() => SelectDepotClicked()));
        public MvvmHelpers.Commands.AsyncCommand QRSearchCommand => qrSearchCommand ?? (qrSearchCommand = new MvvmHelpers.Commands.AsyncCommand(() => QRSearchClicked()));
        public MvvmHelpers.Commands.AsyncCommand QrAssignCommand => qrAssignCommand ?? (qrAssignCommand = new MvvmHelpers.Commands.AsyncCommand(() => QrAssignClicked()));
        public ViewModel()
        {
            Tanks = new MvvmHelpers.ObservableRangeCollection<TankDTO>();
        }
        /// <summary>
        /// Skips the reload while a tank is selected, so the list and the selection survive a
        /// return to this page; Reload itself clears the selection.
        /// </summary>
        public async Task Initialize()
        {
            if (selectedTank == null)
                await Reload();
        }
        private bool CanExecuteApply()
        {
            return selectedTank != null;
        }
        /// <summary>
        /// The null check repeats CanExecuteApply for callers that run the command without testing
        /// it; the modal push is not awaited, so the method completes at once.
        /// </summary>
        private Task ApplyClicked()
        {
            if (selectedTank == null)
            {
                toastService.ShowMessage("Please select a tank... ", ZENLEZO.DataFlex.Mobile.Services.ToastService.ToastType.Warning);
                return Task.CompletedTask;
            }
            
            NavigationService.PushModalAsync(new TankInventoryPage.TankInventoryPage(selectedTank), true);
            
            return Task.CompletedTask;
        }

        /// <summary>
        /// Works as a toggle: with a depot chosen, a tap clears it, otherwise the depot picker
        /// opens and its result is stored. Either assignment goes through SelectedDepot, whose
        /// change handler reloads the list.
        /// </summary>
        private async Task SelectDepotClicked()
        {
            if (selectedDepot != null)
            {
                SelectedDepot = null;
                return;
            }
            
            await (await ModalPage.Show())
                .Subscribe(depot =>
                {
                    SelectedDepot = depot;
                    return Task.CompletedTask;
                });
        }
        /// <summary>
        /// The scanned value becomes the search text, so it filters like typed text, including the
        /// exact ReferenceNumber match in LoadMore; scanner failures are shown as error toasts
        /// instead of being thrown.
        /// </summary>
        private async Task QRSearchClicked()
        {
            try
            {
                await (await QRCodeModalPage.Show()).Subscribe(scan =>
                {
                    SearchText = scan;
                    return Task.CompletedTask;
                });
            }
            catch (FeatureNotSupportedException fnsEx)
            {
                toastService.ShowMessage(fnsEx.Message, ToastService.ToastType.Error);
            }
            catch (FeatureNotEnabledException fneEx)
            {
                toastService.ShowMessage(fneEx.Message, ToastService.ToastType.Error);
            }
            catch (PermissionException pEx)
            {
                toastService.ShowMessage(pEx.Message, ToastService.ToastType.Error);
            }
            catch (Exception ex)
            {
                toastService.ShowMessage(ex.Message, ToastService.ToastType.Error);
            }
        }
        
        /// <summary>
        /// Sends the scanned code as the reference of the selected tank, passing the tank's Id both
        /// as the call argument and in the request body; scanner and API errors end as error
        /// toasts.
        /// </summary>
        private async Task QrAssignClicked()
        {
            try
            {
                string qrCode = string.Empty;
                
                await (await QRCodeModalPage.Show()).Subscribe(scan =>
                {
                    qrCode = scan;
                    return Task.CompletedTask;
                });
                
                await dataService.ApiWetstockTanksAssignreferenceAsync(selectedTank.Id, new AssignReferenceToTankRequest
                {
                    Id = selectedTank.Id,
                    Reference = qrCode
                });
               
                toastService.ShowMessage("QR Code assigned to Meter head successfully!", ToastService.ToastType.Success);
            }
            catch (FeatureNotSupportedException fnsEx)
            {
                toastService.ShowMessage(fnsEx.Message, ToastService.ToastType.Error);
            }
            catch (FeatureNotEnabledException fneEx)
            {
                toastService.ShowMessage(fneEx.Message, ToastService.ToastType.Error);
            }
            catch (PermissionException pEx)
            {
                toastService.ShowMessage(pEx.Message, ToastService.ToastType.Error);
            }
            catch (Exception ex)
            {
                toastService.ShowMessage(ex.Message, ToastService.ToastType.Error);
            }
        }
        private async Task LoadMore()
        {
            // Guards direct calls that skip the command's can-execute test.
            if (!canLoadMore)
            {
                return;
            }

            var version = reloadVersion;

            // Both flags are set as plain values and announced by hand; the finally block restores
            // them even when the query throws.
            IsBusy = true;
            NotBusy = false;

            OnPropertyChanged(nameof(IsBusy));
            OnPropertyChanged(nameof(NotBusy));

            try
            {
                var url = "wetstock/Tanks";

                // The location endpoint is used only when the toggle is on and a fix exists;
                // invariant formatting keeps a decimal point in the coordinates whatever the
                // device culture, giving for example Longitude=-1.5&Latitude=52.1.
                if (IsLoadNearby && currentLocation != null)
                {
                    url = FormattableString.Invariant($"{url}/GetTanksByLocation?Longitude={currentLocation.Longitude}&Latitude={currentLocation.Latitude}");
                }
                
                var items = await dataService.Query<TankDTO>(url, query =>
                {
                    // The number of tanks already listed is the offset: with 40 loaded, the next
                    // request skips 40 and takes 20, ordered by name so pages follow a stable
                    // order.
                    query = query.OrderBy(o => o.Name)
                        .Skip(tanks.Count)
                        .Take(20);
                
                    if (selectedDepot != null)
                    {
                        query = query.Where(w => w.DepotId == selectedDepot.Id);
                    }
                
                    // The name test lower-cases both sides, while the reference number must equal
                    // the raw search text exactly.
                    if (!string.IsNullOrEmpty(SearchText))
                    {
                        var search = SearchText.ToLower();
                
                        query = query.Where(w => w.Name.ToLower().Contains(search) ||
                                                 w.TankGroupDescription.Contains(search) ||
                                                 w.DepotName.Contains(search)
                                                 || w.ReferenceNumber == SearchText);
                    }

                    return query.AsEnumerable();
                });
                
                // A full page of 20 means more may exist; a shorter page, zero included, stops
                // paging until the next Reload. For example, 20 results keep the command enabled
                // and 13 disable it.
                canLoadMore = items.Count() == 20;
                
                LoadMoreCommand.RaiseCanExecuteChanged();
                    
                // The add is posted to the main thread, and a Reload may have cleared the list
                // before it runs, so the captured version is compared first.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (version != reloadVersion)
                        return;
                    // Items whose Id is already listed are skipped, so overlapping pages add no
                    // duplicates.
                    tanks.AddRange(items.Where(i => !tanks.Any(t => t.Id == i.Id)), System.Collections.Specialized.NotifyCollectionChangedAction.Add);
                });
                
                toastService.ShowMessage(string.Format("Loaded {0} more items", items.Count()), ToastService.ToastType.Info);    
            }
            catch (Exception ex)
            {
                // A failed query stops further paging until the next Reload; the error is both
                // shown to the user and reported through App Center Crashes.
                canLoadMore = false;
                
                LoadMoreCommand.RaiseCanExecuteChanged();

                toastService.ShowMessage(ex.Message, ToastService.ToastType.Error);
                
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
                NotBusy = true;

                OnPropertyChanged(nameof(IsBusy));
                OnPropertyChanged(nameof(NotBusy));
            }
        }
        /// <summary>
        /// Reload is posted to the main thread, not awaited inside the property setter.
        /// </summary>
        private void OnSelectedDepotChanged()
        {
            Device.BeginInvokeOnMainThread(async () => { await Reload(); });
        }
        protected override void OnSearchChanged(string value)
        {
            Device.BeginInvokeOnMainThread(async () => { await Reload(); });
        }
        /// <summary>
        /// Declared async void because it runs as a property-changed handler. Turning the toggle on
        /// first gets a location; when none is available, the toggle is switched back off, which
        /// re-enters this handler with IsLoadNearby false and reloads the plain list. The early
        /// return therefore avoids a second reload.
        /// </summary>
        private async void OnLoadNearbyChanged()
        {
            if (IsLoadNearby)
            {
                await RefreshLocation();
                
                if (currentLocation == null)
                {
                    IsLoadNearby = false;
                    return;
                }
            }
            
            await Reload();
        }
        /// <summary>
        /// A fix younger than one minute is reused; otherwise the cache is cleared first so that a
        /// failed request leaves it null, which OnLoadNearbyChanged treats as no location. A fix
        /// from 30 seconds ago is kept, while one from 90 seconds ago is replaced.
        /// </summary>
        private async Task RefreshLocation()
        {
            if (currentLocation == null || currentLocation.Timestamp < DateTimeOffset.Now.AddMinutes(-1))
            {
                currentLocation = null;
                
                try
                {
                    currentLocation = await Geolocation.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.High));
                }
                catch (FeatureNotSupportedException fnsEx)
                {
                    toastService.ShowMessage(fnsEx.Message, ToastService.ToastType.Error);
                }
                catch (FeatureNotEnabledException fneEx)
                {
                    toastService.ShowMessage(fneEx.Message, ToastService.ToastType.Error);
                }
                catch (PermissionException pEx)
                {
                    toastService.ShowMessage(pEx.Message, ToastService.ToastType.Error);
                }
                catch (Exception ex)
                {
                    toastService.ShowMessage(ex.Message, ToastService.ToastType.Error);
                }
            }
        }
        /// <summary>
        /// Resetting paging, clearing the selection, bumping the version and emptying the list all
        /// happen before the first await. Emptying the list also resets the Skip offset to zero,
        /// and clearing SelectedTank disables ApplyCommand.
        /// </summary>
        private async Task Reload()
        {
            canLoadMore = true;
            SelectedTank = null;
            reloadVersion++;
            tanks.Clear();
            LoadMoreCommand.RaiseCanExecuteChanged();
            await LoadMore();
        }
    }
}
