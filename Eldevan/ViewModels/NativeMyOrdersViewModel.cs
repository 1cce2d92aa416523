/*
 * Fetches the orders list from api/orders when the page starts and publishes it through Orders,
 * then runs BuildTiles so the view can lay the list out. IsLoading is raised for the whole load
 * and cleared afterwards; a failed request shows an alert instead of propagating.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Eldevan.ViewModels
{
    public class NativeMyOrdersViewModel : BaseViewModel
    {
        IEnumerable<OrderResult> orders;
        public IEnumerable<OrderResult> Orders
        {
            get { return orders; }
            set
            {
                if (Equals(orders, value))
                    return;
                orders = value;
                OnPropertyChanged("Orders");
            }
        }

        public NativeMyOrdersViewModel()
        {
        }

        /// <summary>
        /// The base start logic runs before loading begins; exceptions from the request are caught
        /// inside LoadOrders.
        /// </summary>
        public override async void OnStart()
        {
            base.OnStart();
            await LoadOrders();
        }

        async Task LoadOrders()
        {
            IsLoading = true;
            try
            {
                this.Orders = await ClientGetAsync<List<OrderResult>>("api/orders");
                // Runs only after Orders is set, so the command sees the new list; it does nothing
                // while no command is assigned.
                BuildTiles?.Execute(null);
            }
            catch (Exception e)
            {
                await DisplayAlertAsync("ProFollowers", "An error occured during Orders loading. Try again later!", "OK");
            }
            // Reached after success or after the alert, so the busy flag is cleared either way.
            IsLoading = false;
        }

        ICommand buildTiles;
        public ICommand BuildTiles
        {
            get { return buildTiles; }
            set
            {
                if (Equals(buildTiles, value))
                    return;
                buildTiles = value;
                OnPropertyChanged("BuildTiles");
            }
        }
    }
}
