/*
 * Shows a paged, name-sorted list of depots from the "Wetstock/Depots" query and returns the
 * chosen one through Handler. Initilize and every search change go through Reload. Reload resets
 * paging, bumps reloadVersion and loads the first page. LoadMoreCommand then appends further pages
 * of 20. Each load records the version it started under and drops its results if a reload happened
 * meanwhile, so pages from an old search never mix into a fresh list.
 */
using MvvmHelpers.Commands;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using MvvmHelpers;
using System.Collections.Generic;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.Shared.Modals.DepotSelect
{
    public class ViewModel : PageViewModel
    {
        private AsyncCommand applyCommand;
        private AsyncCommand clearCommand;
        private AsyncCommand loadMoreCommand;

        private ObservableRangeCollection<DepotDTO> depots;
        private DepotDTO selectedDepot;
        /// <summary>
        /// Incremented by each Reload; a load whose captured value no longer matches discards its
        /// results.
        /// </summary>
        private int reloadVersion;

        public ObservableRangeCollection<DepotDTO> Depots {
            get => depots;
            set
            {
                SetProperty(ref depots, value);
            }
        }
        public DepotDTO SelectedDepot
        {
            get => selectedDepot;
            set
            {
                // Re-evaluating ApplyCommand here enables or disables Apply as the selection
                // changes, including when Reload or Clear resets it to null.
                SetProperty(ref selectedDepot, value, "", () => {
                    ApplyCommand.RaiseCanExecuteChanged();
                });
            }
        }

        public ModalContentPageHandler<DepotDTO> Handler
        {
            get;
            set;
        }

        /// <summary>
        /// Commands are created on first access and reused afterwards.
        /// </summary>
        public AsyncCommand ApplyCommand => applyCommand ?? (applyCommand = new AsyncCommand(() => ApplyClicked(), (o) => CanExecuteApply()));
        public AsyncCommand ClearCommand => clearCommand ?? (clearCommand = new AsyncCommand(() => ClearClicked()));
        public AsyncCommand LoadMoreCommand => loadMoreCommand ?? (loadMoreCommand = new AsyncCommand(() => LoadMore(), (o) => CanExecuteLoadMore()));

        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private ToastService toastService = DependencyService.Resolve<ToastService>();

        public ViewModel()
        {
            Depots = new ObservableRangeCollection<DepotDTO>();
        }

        /// <summary>
        /// Must be called to fetch the first page; the constructor only creates the empty list.
        /// </summary>
        public async Task Initilize()
        {
            await Reload();
        }

        private bool CanExecuteApply()
        {
            return SelectedDepot != null;
        }
        private Task ApplyClicked()
        {
            if (selectedDepot == null)
            {
                return Task.CompletedTask;
            }
            Handler.Completed(selectedDepot);
            return Task.CompletedTask;
        }
        private Task ClearClicked()
        {
            SelectedDepot = null;
            return Task.CompletedTask;
        }

        private bool CanExecuteLoadMore()
        {
            return CanLoadMore;
        }
        private async Task LoadMore()
        {
            if (!CanLoadMore)
            {
                return;
            }

            var version = reloadVersion;
            IsBusy = true;
            OnPropertyChanged(nameof(IsBusy));
            try
            {
                var items = await dataService.Query<DepotDTO>("Wetstock/Depots", query =>
                {
                    // Paging uses the number of items already shown: with 40 depots loaded, the
                    // query skips 40 and asks for the next 20.
                    query = query.OrderBy(o => o.Name).Skip(depots.Count).Take(20);

                    if (!string.IsNullOrEmpty(SearchText))
                    {
                        var search = SearchText.ToLower();
                        query = query.Where(w => w.Name.ToLower().Contains(search));
                    }

                    return query;
                });

                // A Reload during the await has cleared the list, so these items belong to an old
                // search.
                if (version != reloadVersion)
                {
                    return;
                }

                // A full page of 20 means more may follow; a page of, say, 7 ends paging.
                CanLoadMore = items.Count() == 20;
                LoadMoreCommand.RaiseCanExecuteChanged();

                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Checked again because Reload may run before the queued main-thread callback
                    // does.
                    if (version == reloadVersion)
                    {
                        depots.AddRange(items, NotifyCollectionChangedAction.Add);
                    }
                });
            }
            catch (Exception e)
            {
                // After a failure, paging stops until the next Reload, and the error is shown as a
                // toast and reported to App Center.
                CanLoadMore = false;
                LoadMoreCommand.RaiseCanExecuteChanged();

                toastService.ShowMessage(e.Message, ToastService.ToastType.Error);

                Crashes.TrackError(e);
            }
            finally
            {
                IsBusy = false;
                OnPropertyChanged(nameof(IsBusy));
            }
        }

        protected override void OnSearchChanged(string value)
        {
            Reload();
        }

        private async Task Reload()
        {
            CanLoadMore = true;
            SelectedDepot = null;
            // The version is bumped before clearing, so any load still in flight ignores its
            // results.
            reloadVersion++;
            depots.Clear();
            LoadMoreCommand.RaiseCanExecuteChanged();
            await LoadMore();
        }
    }
}
