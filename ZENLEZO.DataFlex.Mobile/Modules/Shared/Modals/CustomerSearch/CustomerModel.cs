/*
 * Wraps a customer DTO as one node of a customer tree: its id, name, parent id and has-children
 * flag are read straight from the wrapped DTO. The child list is a separate settable collection
 * that raises change notifications.
 */
using System.Collections.ObjectModel;
using ZENLEZO.Data.Api;
using MvvmHelpers;

namespace ZENLEZO.DataFlex.Mobile.Modules.Shared.Modals.CustomerSearch
{
    public class CustomerModel : ObservableObject
    {
        private CustomerDTO customer;

        public CustomerDTO Entity => customer;
        public int Id => customer.Id;
        public string Name => customer.Name;
        public int? ParentId => customer.ParentId;
        /// <summary>
        /// This flag comes from the DTO, not from Children, so it can be true before any children
        /// have been loaded.
        /// </summary>
        public bool HasChildren => customer.HasChildren;

        private ObservableCollection<CustomerModel> children;
        public ObservableCollection<CustomerModel> Children
        {
            get => children;
            set => SetProperty(ref children, value);
        }


        public CustomerModel(CustomerDTO customer)
        {
            this.customer = customer;
        }
    }
}
