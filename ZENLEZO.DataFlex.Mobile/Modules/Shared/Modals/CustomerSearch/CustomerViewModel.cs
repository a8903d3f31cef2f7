/*
 * Backs a customer-picker modal that loads its customer tree one level at a time. Initilize
 * fetches the customers with no parent. Expanding a node fetches the customers whose ParentId
 * equals that node's Id and fills the node's children. Choosing a customer enables Apply, which
 * hands the chosen DTO to Handler.Completed. Clear resets the choice. IsBusy is true while each
 * query runs.
 */
using System.Threading.Tasks;
using MvvmHelpers;
using ZENLEZO.DataFlex.Mobile.Services;
using ZENLEZO.Data.Api;
using System;
using MvvmHelpers.Commands;
using Xamarin.Forms;
using System.Linq;
using System.Collections.Generic;
using Syncfusion.TreeView.Engine;

namespace ZENLEZO.DataFlex.Mobile.Modules.Shared.Modals.CustomerSearch
{
    public class ViewModel : PageViewModel
    {
        private AsyncCommand applyCommand;
        private AsyncCommand clearCommand;
        private AsyncCommand<TreeViewNode> loadCustomerTreeCommand;

        private ObservableRangeCollection<CustomerModel> customers;

        public ObservableRangeCollection<CustomerModel> Customers
        {
            get => customers;
            set => SetProperty(ref customers, value);
        }

        
        private CustomerModel selectedCustomer;
        public CustomerModel SelectedCustomer
        {
            get => selectedCustomer;
            set 
            {
                // Apply's enabled state depends on the selection, so it is re-evaluated after
                // every change; without this the button would keep its old state.
                SetProperty(ref selectedCustomer, value, onChanged: () => 
                    {
                        ApplyCommand.RaiseCanExecuteChanged();
                    });
            }
        }

        public ModalContentPageHandler<CustomerDTO> Handler { get; set; }

        public AsyncCommand ApplyCommand => applyCommand ?? (applyCommand =
            new AsyncCommand(() => ApplyClicked(), o => CanExecuteApply()));

        public AsyncCommand ClearCommand => clearCommand ?? (clearCommand = new AsyncCommand(() => ClearClicked()));

        /// <summary>
        /// Only nodes whose customer reports HasChildren can run the load, so leaf nodes never
        /// start a query.
        /// </summary>
        public AsyncCommand<TreeViewNode> LoadCustomerTreeCommand => loadCustomerTreeCommand ?? (loadCustomerTreeCommand =
            new AsyncCommand<TreeViewNode>(LoadCustomerTree, o => CanExecuteLoadCustomerTree(o)));

        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        

        public ViewModel()
        {
            Customers = new ObservableRangeCollection<CustomerModel>();
        }

        public async Task Initilize()
        {
            var customers = await LoadCustomers();

            // The bound collection is changed on the main thread because the query may finish on
            // another thread.
            await Device.InvokeOnMainThreadAsync(() =>
            {
                this.customers.AddRange(customers);
            });
        }

        private bool CanExecuteApply() => SelectedCustomer != null;
        
        private Task ApplyClicked()
        {
            if (selectedCustomer is null)
                return Task.CompletedTask;

            // Handler must be set before Apply runs.
            Handler.Completed(selectedCustomer.Entity);
            return Task.CompletedTask;
        }

        private Task ClearClicked()
        {
            SelectedCustomer = null;
            return Task.CompletedTask;
        }


        private async Task LoadCustomerTree(TreeViewNode node)
        {
            // A node that already has children is expanded again without a second query.
            if (node.ChildNodes.Count > 0)
            {
                node.IsExpanded = true;
                return;
            }


            node.ShowExpanderAnimation = true;

            var customer = node.Content as CustomerModel;
            var items = await LoadCustomers(customer);

            await Device.InvokeOnMainThreadAsync(() =>
            {
                node.PopulateChildNodes(items);

                // An empty result leaves the node collapsed.
                if (items.Count() > 0)
                {
                    node.IsExpanded = true;
                }
                
                node.ShowExpanderAnimation = false;
            });
        }

        private bool CanExecuteLoadCustomerTree(object sender)
        {
            var node = (sender as TreeViewNode);

            // Content that is not a CustomerModel gives null here, and null falls back to false.
            return (node.Content as CustomerModel)?.HasChildren ?? false;
        }

        private async Task<IEnumerable<CustomerModel>> LoadCustomers(CustomerModel customer = null)
        {
            IsBusy = true;
            try
            {
                // No customer gives a null parentId, which matches the top-level customers;
                // customer Id 5 matches customers whose ParentId is 5.
                var parentId = customer?.Id;

                var data = await dataService.Query<CustomerDTO>("Customers", q =>
                   q.OrderBy(ob => ob.Name).Where(w => w.ParentId == parentId));

                return data
                    .Select(s => new CustomerModel(s));
            }
            finally
            {
                IsBusy = false;
            }
        }



    }
}
