/*
 * Lets the user pick an in-app product for an already chosen account, product and optional media
 * item, and then buys it. The constructor fixes that context and derives the display name and
 * image, and OnStart loads the list of purchasable items from the API using the product id.
 * Choosing an item through SelectedIAP starts the purchase flow, which clears the choice
 * afterwards. IsLoading is raised during loading and purchasing and lowered once each finishes.
 */
namespace Eldevan.ViewModels
{
    using Models;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Threading.Tasks;
    using Xamarin.Forms;

    public class NativeSelectInAppPurchaseViewModel : BaseViewModel
    {
        ProductResult selectedProduct;
        public ProductResult SelectedProduct
        {
            get { return selectedProduct; }
            private set
            {
                if (object.Equals(selectedProduct, value))
                    return;
                selectedProduct = value;
                OnPropertyChanged(nameof(SelectedProduct));
            }
        }

        ProductAccount selectedAccount;
        public ProductAccount SelectedAccount
        {
            get { return selectedAccount; }
            private set
            {
                if (object.Equals(selectedAccount, value))
                    return;
                selectedAccount = value;
                OnPropertyChanged(nameof(SelectedAccount));
            }
        }

        MediaResult selectedMedia;
        public MediaResult SelectedMedia
        {
            get { return selectedMedia; }
            private set
            {
                if (object.Equals(selectedMedia, value))
                    return;
                selectedMedia = value;
                OnPropertyChanged(nameof(SelectedMedia));
            }
        }

        InAppProductResult selectedIAP;
        public InAppProductResult SelectedIAP
        {
            get { return selectedIAP; }
            set
            {
                if (object.Equals(selectedIAP, value))
                    return;
                selectedIAP = value;
                OnSelectedIAPChanged();
                OnPropertyChanged(nameof(SelectedIAP));
            }
        }

        ObservableCollection<InAppProductResult> products;
        public ObservableCollection<InAppProductResult> Products
        {
            get { return products; }
            set
            {
                if (object.Equals(products, value))
                    return;
                products = value;
                OnPropertyChanged(nameof(Products));
            }
        }

        string name;
        public string Name
        {
            get { return name; }
            set
            {
                if (string.Equals(name, value, StringComparison.Ordinal))
                    return;
                name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        string image;
        public string Image
        {
            get { return image; }
            set
            {
                if (string.Equals(image, value, StringComparison.Ordinal))
                    return;
                image = value;
                OnPropertyChanged(nameof(Image));
            }
        }

        public NativeSelectInAppPurchaseViewModel(ProductAccount selectedAccount, ProductResult selectedProduct, MediaResult selectedMedia)
        {
            SelectedAccount = selectedAccount;
            SelectedProduct = selectedProduct;
            SelectedMedia = selectedMedia;
            // With no media, or with media lacking both title and description, the username is
            // used, so SelectedAccount must then be non-null.
            Name = selectedMedia?.Title ?? selectedMedia?.Description ?? SelectedAccount.Username;
            // Same fallback as Name: the media image if set, otherwise the account image.
            Image = selectedMedia?.Image ?? SelectedAccount.Image;
        }

        public async override void OnStart()
        {           
            base.OnStart();

            // OnStart is async void, so whatever invokes it does not wait for the list to load.
            await LoadInAppProducts();
        }

        async Task LoadInAppProducts()
        {
            IsLoading = true;

            try
            {
                // A null SelectedProduct makes string.Concat add nothing, so the request targets
                // the bare path. On any failure Products keeps its previous value and an alert is
                // shown; IsLoading is cleared in either case.
                Products = new ObservableCollection<InAppProductResult>(await ClientGetAsync<IEnumerable<InAppProductResult>>(string.Concat("api/inappproducts/", SelectedProduct?.ProductId)));
            }
            catch (Exception)
            {
                await DisplayAlertAsync("ProFollowers", "Cannot load Products at the moment. Try again later!", "OK");
            }

            IsLoading = false;
        }

        async void OnSelectedIAPChanged()
        {
            if (SelectedIAP == null)
                return;

            // Purchase runs before the selection is cleared, so SelectedIAP still names the chosen
            // item while the purchase is in progress.
            await Purchase(SelectedIAP);

            // Setting null re-enters the setter and this method again, where the null check
            // returns at once. Clearing also lets the same item start a new purchase when it is
            // chosen again.
            SelectedIAP = null;
        }

        async Task Purchase(InAppProductResult iap)
        {
            if (iap == null)
                return;

            try
            {
                // Only items that allow credits offer a choice; all others go straight to a paid
                // purchase.
                var useCredits = false;
                if (iap.CanUseCredits)
                {
                    var response = await DisplayActionSheet("How to proceed?", "Cancel", null, string.Format("Buy for ${0:N2}", iap.Price), "Use Credits");
                    // Dismissing the sheet gives null or empty, which is treated the same as
                    // Cancel.
                    if (string.IsNullOrEmpty(response) || response == "Cancel")
                    {
                        IsLoading = false;
                        return;
                    }

                    useCredits = response == "Use Credits";
                }

                IsLoading = true;

                await App.Purchase(
                    iap.Id,
                    SelectedProduct.ProductId,
                    SelectedMedia?.Url ?? SelectedAccount.Username,
                    iap.FullName,
                    iap.Quantity,
                    iap.Price,
                    iap.IsFree,
                    useCredits: useCredits);

                // The local balance is reduced only after App.Purchase returns without throwing,
                // and the new value is broadcast under "CreditsUpdate"; for example, Credits 10
                // and CreditsPrice 3 send 7.
                if (useCredits &&
                    App.Credits != null &&
                    App.Credits > 0) {
                    App.Credits -= iap.CreditsPrice;
                    MessagingCenter.Send(App, "CreditsUpdate", App.Credits.Value);
                }
            }
            catch (TaskCanceledException) { }
            catch (Exception ex)
            {                
                // Errors whose message contains this text show no alert here; every other error
                // shows the generic charge notice.
                if (!ex.Message.Contains("iTunes"))
                    await DisplayAlertAsync("ProFollowers", "An error happened during purchase. If you've been charged and you don't see your order in 30 minutes, please contact us to resolve the issue.", "OK");
            }

            // Reached after success and after any caught error, so the busy state is cleared on
            // both paths.
            IsLoading = false;
        }
    }
}
