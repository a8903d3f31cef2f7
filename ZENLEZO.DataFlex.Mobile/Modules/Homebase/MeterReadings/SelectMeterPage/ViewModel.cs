/*
 * Drives the meter head picker. It keeps a paged, filtered list of meter heads that is rebuilt
 * whenever the depot, search text or nearby toggle changes, and offers QR actions and an Apply
 * that opens the readings page or the location page for the chosen head. Reload clears the list
 * and selection, bumps a generation counter and calls LoadMore, which fetches 20 heads after those
 * already shown. The counter lets results from a superseded load be discarded. The page type given
 * to Initialize picks which buttons show and where Apply goes.
 */
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.Shared.Modals.DepotSelect;
using ZENLEZO.DataFlex.Mobile.Modules.Shared.Modals.QRCode;
using ZENLEZO.DataFlex.Mobile.Services;
using Sellenex.Xamarin.Services;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using MvvmHelpers;
using MvvmHelpers.Commands;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.Specialized;
using Syncfusion.XForms.Buttons;
using ZENLEZO.DataFlex.Mobile.Models;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.SelectMeterPage
{
    public class ViewModel : PageViewModel
    {
        #region Services 
        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private ToastService toastService = DependencyService.Resolve<ToastService>();
        #endregion

        #region Public members
        /// <summary>
        /// The list bound to the page. LoadMore appends to it and Reload empties it, both through
        /// the backing field.
        /// </summary>
        public ObservableRangeCollection<MeterHeadDTO> MeterHeads
        {
            get => meterHeads;
            set => SetProperty(ref meterHeads, value);
        }

        /// <summary>
        /// Changing the depot filter, including clearing it, schedules a full reload.
        /// </summary>
        public DepotDTO SelectedDepot
        {
            get => selectedDepot;
            set => SetProperty(ref selectedDepot, value, onChanged: OnSelectedDepotChanged);
        }

        public MeterHeadDTO SelectedMeterHead
        {
            get => selectedMeterHead;
            set
            {
                // Apply's can-execute depends on the selection, so it is re-queried on each
                // change. HasMeterHeadSelected is raised even when the value is unchanged.
                SetProperty(ref selectedMeterHead, value, onChanged: () =>
                {
                    ApplyCommand.RaiseCanExecuteChanged();
                });
                OnPropertyChanged(nameof(HasMeterHeadSelected));
            }
        }

        public bool HasMeterHeadSelected => SelectedMeterHead is object;

        public bool IsLoadNearby
        {
            get => isLoadNearby;
            set => SetProperty(ref isLoadNearby, value, onChanged: OnLoadNearbyChanged);
        }
        #endregion

        #region Commands
        public AsyncCommand ApplyCommand
        {
            // Enabled only while a meter head is selected.
            get => applyCommand ?? (applyCommand = new AsyncCommand(() => ApplyClicked(), (o) => CanExecuteApply()));
        }

        public AsyncCommand LoadMoreCommand
        {
            // Disabled once a fetch returns fewer than 20 items or fails, until the next Reload.
            get => loadMoreCommand ?? (loadMoreCommand = new AsyncCommand(() => LoadMore(), (o) => { return canLoadMore; }));
        }

        public AsyncCommand SelectDepotCommand
        {
            get => selectDepotCommand ?? (selectDepotCommand = new AsyncCommand(() => SelectDepotClicked()));
        }

        public AsyncCommand QRSearchCommand
        {
            get => qrSearchCommand ?? (qrSearchCommand = new AsyncCommand(() => QRSearchClicked()));
        }

        public AsyncCommand QrAssignCommand
        {
            get => qrAssignCommand ?? (qrAssignCommand = new AsyncCommand(() => QrAssignClicked()));
        }

        /// <summary>
        /// Plain properties. Initialize and LoadMore raise their change notifications by hand.
        /// </summary>
        public bool ShowSettings { get; set; }
        public bool ShowAddMeters { get; set; }
        public bool NotBusy { get; set; }
        #endregion

        #region Constructor
        public ViewModel()
        {
            MeterHeads = new ObservableRangeCollection<MeterHeadDTO>();
        }
        #endregion

        #region Initialize
        /// <summary>
        /// The list is loaded only while nothing is selected, so a later call with a head selected
        /// keeps the current list and selection.
        /// </summary>
        public async Task Initialize(SelectMeterPageType meterType)
        {
            pageType = meterType;
            switch (meterType)
            {
                case SelectMeterPageType.MeterReadings:
                    ShowAddMeters = true;
                    ShowSettings = false;
                    OnPropertyChanged(nameof(ShowAddMeters));
                    OnPropertyChanged(nameof(ShowSettings));
                    break;

                case SelectMeterPageType.MeterLocation:
                    ShowAddMeters = false;
                    ShowSettings = true;
                    OnPropertyChanged(nameof(ShowAddMeters));
                    OnPropertyChanged(nameof(ShowSettings));
                    break;
            }
            if (selectedMeterHead == null)
                await Reload();
        }
        #endregion Initialize

        #region Commands Handler
        private bool CanExecuteApply() => SelectedMeterHead is object;

        private Task ApplyClicked()
        {
            if (selectedMeterHead == null)
            {
                toastService.ShowMessage("Please select a meter head... ", ToastService.ToastType.Warning);
            }
            // The MeterReadings type opens the readings page for the head, and any other type
            // opens the location page. The push is started and the command completes at once.
            if (pageType == SelectMeterPageType.MeterReadings)
            {
                NavigationService.PushModalAsync(new ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.MeterReadings.MeterReadings(selectedMeterHead), true);
                return Task.CompletedTask;
            }
            else
            {
                NavigationService.PushModalAsync(new ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.SetMeterLocation.SetMeterLocationPage(selectedMeterHead), true);
                return Task.CompletedTask;
            }
        }

        private async Task SelectDepotClicked()
        {
            // The depot button toggles. With a depot set it clears the filter, which reloads.
            // Otherwise it opens the depot picker and applies the chosen depot through the
            // subscription.
            if (selectedDepot is object)
            {
                // Deselect
                SelectedDepot = null;
                return;
            }

            var modal = await ModalPage.Show();
            await modal.Subscribe(depot =>
            {
                SelectedDepot = depot;

                return Task.CompletedTask;
            });
        }

        private async Task QRSearchClicked()
        {
            try
            {
                var qrCodeModal = await QRCodeModalPage.Show();

                await qrCodeModal.Subscribe(scan =>
                {
                    // The scanned text becomes SearchText, which LoadMore applies as a filter.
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

        private async Task QrAssignClicked()
        {
            try
            {
                // qrCode starts empty and is filled by the scan callback. The request sends
                // whatever it holds once Subscribe's task finishes, and the head id goes both in
                // the route and in the body.
                string qrCode = string.Empty;
                var qrCodeModal = await QRCodeModalPage.Show();

                await qrCodeModal.Subscribe(scan =>
                {
                    qrCode = scan;

                    return Task.CompletedTask;
                });

                await dataService.ApiWetstockMeterheadsAssignreferenceAsync(selectedMeterHead.Id, new AssignReferenceToMeterHeadRequest() { Id = selectedMeterHead.Id, Reference = qrCode });
                toastService.ShowMessage("QR Code assigned to Meter head: " + selectedMeterHead.Name + " successfully!", ToastService.ToastType.Success);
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
        #endregion

        #region Load more
        private async Task LoadMore()
        {
            if (!canLoadMore)
                return;

            // Captured before the await. Reload increments the counter, so a mismatch later means
            // this page belongs to an older list.
            var generation = reloadGeneration;
            // IsBusy and NotBusy are kept opposite and both raised for the bindings.
            IsBusy = true;
            NotBusy = false;
            OnPropertyChanged(nameof(NotBusy));
            OnPropertyChanged(nameof(IsBusy));

            try
            {
                var apiName = "wetstock/MeterHeads";
                // The location endpoint is used only when a location is known. Invariant
                // formatting keeps a dot as the decimal point in every culture, so -33.92 never
                // becomes -33,92.
                if (IsLoadNearby && currentLocation != null)
                {
                    apiName = FormattableString.Invariant($"{apiName}/GetMeterHeadsByLocation?Longitude={currentLocation.Longitude}&Latitude={currentLocation.Latitude}");
                }

                var items = await dataService.Query<MeterHeadDTO>(apiName, query =>
                {
                    // A fixed order before Skip and Take keeps pages consistent between calls.
                    query = query.OrderBy(o => o.MeterName);

                    if (selectedDepot != null)
                    {
                        query = query.Where(w => w.DepotId == SelectedDepot.Id);
                    }

                    // The lowered search text is matched against meter name, reference number or
                    // depot name. An empty or null search adds no text filter.
                    if (!string.IsNullOrEmpty(SearchText))
                    {
                        var search = SearchText.ToLower();
                        query = query.Where(w => w.MeterName.ToLower().Contains(search)
                                                 || w.ReferenceNumber.Contains(search)
                                                 || w.DepotName.Contains(search)
                                                 || (w.ReferenceNumber != null && w.ReferenceNumber.ToLower() == search));
                    }

                    // Skips the heads already listed: with 40 shown this asks for items 41 to 60.
                    query = query.Skip(meterHeads.Count).Take(20);

                    return query.AsEnumerable();
                });

                // A full page of 20 means more may remain. A page of 13 ends paging until the next
                // Reload.
                canLoadMore = items.Count() == 20;
                LoadMoreCommand.RaiseCanExecuteChanged();
                // The list is changed on the main thread. If a Reload ran meanwhile, the
                // generations differ and these items are dropped. Items whose Id is already listed
                // are skipped.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (generation != reloadGeneration)
                        return;
                    meterHeads.AddRange(items.Where(i => !meterHeads.Any(m => m.Id == i.Id)), NotifyCollectionChangedAction.Add);
                });
                // The count covers all fetched items, including any skipped above.
                toastService.ShowMessage($"Loaded {items.Count()} more items", ToastService.ToastType.Info);
            }
            catch (Exception ex)
            {
                // A failure stops paging until Reload resets canLoadMore, and the error is
                // reported to App Center.
                canLoadMore = false;
                LoadMoreCommand.RaiseCanExecuteChanged();
                toastService.ShowMessage(ex.Message, ToastService.ToastType.Error);

                Crashes.TrackError(ex);
            }
            finally
            {
                // Runs on both success and failure so the busy state always clears.
                NotBusy = true;
                IsBusy = false;
                OnPropertyChanged(nameof(NotBusy));
                OnPropertyChanged(nameof(IsBusy));
            }
        }
        #endregion

        #region On Property changes
        private void OnSelectedDepotChanged()
        {
            // Reloads are queued on the main thread rather than awaited inside the setter.
            Device.BeginInvokeOnMainThread(async () => await Reload());
        }

        protected override void OnSearchChanged(string value)
        {
            Device.BeginInvokeOnMainThread(async () => await Reload());
        }

        /// <summary>
        /// Turning nearby on refreshes the location first. If none is available the toggle is set
        /// back off. That setter runs this method again with nearby off, which reloads, so this
        /// call returns without a second reload.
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

        private async Task RefreshLocation()
        {
            // A location under a minute old is reused. Otherwise it is cleared and fetched again
            // at medium accuracy, and any failure shows a toast and leaves it null.
            if (currentLocation == null || currentLocation.Timestamp < DateTimeOffset.Now.AddMinutes(-1))
            {
                // if the location is empty or cached too long, get a new one
                currentLocation = null;
                try
                {
                    currentLocation = await Geolocation.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.Medium));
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
        /// Order matters here. Bumping the generation first makes an in-flight LoadMore discard its
        /// results. canLoadMore is reset so the first page can load. Clearing the selection
        /// disables Apply before the list is emptied and refilled.
        /// </summary>
        private async Task Reload()
        {
            reloadGeneration++;
            canLoadMore = true;
            SelectedMeterHead = null;
            meterHeads.Clear();
            LoadMoreCommand.RaiseCanExecuteChanged();
            await LoadMore();
        }
        #endregion

        #region Private members

        private AsyncCommand applyCommand;
        private AsyncCommand loadMoreCommand;
        private AsyncCommand selectDepotCommand;
        private AsyncCommand qrSearchCommand;
        private AsyncCommand qrAssignCommand;
        private ObservableRangeCollection<MeterHeadDTO> meterHeads;
        private DepotDTO selectedDepot;
        private MeterHeadDTO selectedMeterHead;
        /// <summary>
        /// True until a short or failed page, and Reload sets it back.
        /// </summary>
        private bool canLoadMore = true;
        /// <summary>
        /// Incremented by each Reload. LoadMore compares against it to drop stale results.
        /// </summary>
        private int reloadGeneration;
        private Location currentLocation;
        private bool isLoadNearby;
        /// <summary>
        /// Set by Initialize, and decides which page Apply opens.
        /// </summary>
        private SelectMeterPageType pageType;

        #endregion
    }
}
