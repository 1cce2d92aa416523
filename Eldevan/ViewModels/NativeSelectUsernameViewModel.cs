/*
 * Lists the stored accounts whose group matches the given product and moves to the product screen
 * once one is picked. Accounts are reloaded from the local Realm database each time the page
 * appears, newest first, and NoAccounts flags an empty result. Picking an account goes through the
 * SelectedAccount setter, which runs LoadNextPage. AddAccount instead opens the add-account screen
 * for the same product.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Realms;
using Eldevan.Models;
using Eldevan.Pages;
using Xamarin.Forms;

namespace Eldevan.ViewModels
{
    public class NativeSelectUsernameViewModel : BaseViewModel
    {
        private ProductResult _selectedProduct;
        private IEnumerable<ProductAccount> _accounts;

        public NativeSelectUsernameViewModel(ProductResult product)
        {
            SelectedProduct = product;
        }

        public ProductResult SelectedProduct
        {
            get { return _selectedProduct; }
            private set
            {
                if (Equals(_selectedProduct, value))
                    return;

                _selectedProduct = value;
                OnPropertyChanged(nameof(SelectedProduct));
            }
        }

        public IEnumerable<ProductAccount> Accounts
        {
            get { return _accounts; }
            set
            {
                if (Equals(_accounts, value))
                    return;

                _accounts = value;
                OnPropertyChanged("Accounts");
            }
        }

        private bool _noAccounts;
        /// <summary>
        /// The getter always returns null, so the Equals check ignores only a null assignment. Any
        /// account runs LoadNextPage, and the change notification then makes a bound view read back
        /// null, leaving nothing selected.
        /// </summary>
        public ProductAccount SelectedAccount
        {
            get { return null;  }
            set
            {
                if (Equals(SelectedAccount, value))
                    return;

                LoadNextPage.Execute(value);
                OnPropertyChanged("SelectedAccount");
            }
        }

        public bool NoAccounts
        {
            get { return _noAccounts;  }
            set
            {
                if (_noAccounts == value)
                    return;

                _noAccounts = value;
                OnPropertyChanged(nameof(NoAccounts));
            }
        }

        public ICommand AddAccount
        {
            get
            {
                return new Command(async () =>
                {
                    await Navigation.PushAsync(new NativeAddAccountPage
                    {
                        BindingContext = new NativeAddAccountViewModel(SelectedProduct)
                    });
                });
            }
        }

        public ICommand LoadNextPage
        {
            get
            {
                return new Command<ProductAccount>(async account =>
                {
                    // A null account does nothing, so a cleared selection does not navigate.
                    if (account == null)
                        return;

                    // The new view model gets the chosen account and this screen's product, in
                    // that argument order.
                    await Navigation.PushAsync(new NativeProductPage
                    {
                        BindingContext = new NativeProductViewModel(account, SelectedProduct)
                    });
                });
            }
        }

        public override async void OnAppearing()
        {
            base.OnAppearing();

            // Loading runs on every appearance rather than once in the constructor, so the list
            // reflects the database each time the page comes back into view.
            await LoadAccounts();
        }

        private async Task LoadAccounts()
        {
            IsLoading = true;

            try
            {
                // A null SelectedProduct throws here and ends in the catch alert.
                var productGroup = SelectedProduct.ProductId;
                // An account matches when its ProductGroup equals the product's ProductId, and
                // matches are ordered by AddedOn, newest first. The query is not materialized
                // here, so NoAccounts enumerates it with Any.
                Accounts = Realm.GetInstance(new RealmConfiguration(null, true)).All<ProductAccount>().Where(x => x.ProductGroup == productGroup)
                    .OrderByDescending(x => x.AddedOn);
                NoAccounts = !Accounts.Any();

            }
            catch (Exception)
            {
                await DisplayAlertAsync("ProFollowers", "An error occured during Accounts loading.", "OK");
            }

            // The catch does not rethrow, so the loading flag is cleared after both success and
            // failure.
            IsLoading = false;
        }
    }
}
