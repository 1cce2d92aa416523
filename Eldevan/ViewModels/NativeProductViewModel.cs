/*
 * Holds the account and product chosen on earlier screens, exposes an API path built from the
 * product's id, and supplies a command that sends a tapped product to its next screen. A disabled
 * product only raises an alert. An enabled product opens either a media-selection page or an
 * in-app-purchase page, and each page gets the same account and the tapped product.
 */
using System;
using Realms;
using Xamarin.Forms;
using Eldevan.Services;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Input;
using Eldevan.Models;
using Newtonsoft.Json;

namespace Eldevan.ViewModels
{
    public class NativeProductViewModel : MainNativeViewModel
    {
        private ProductResult _selectedProduct;
        private ProductAccount _selectedAccount;

        public NativeProductViewModel(ProductAccount selectedAccount, ProductResult selectedProduct)
        {
            // The product is set before the account, and each setter raises change notifications
            // only when the new value differs from the stored one.
            SelectedProduct = selectedProduct;
            SelectedAccount = selectedAccount;
        }

        public ProductResult SelectedProduct
        {
            get { return _selectedProduct; }
            private set
            {
                if (Equals(_selectedProduct, value))
                    return;

                _selectedProduct = value;
                // Url is computed from SelectedProduct, so listeners are told it changed along
                // with the product itself.
                OnPropertyChanged("Url");
                OnPropertyChanged(nameof(SelectedProduct));
            }
        }

        public ProductAccount SelectedAccount
        {
            get { return _selectedAccount; }
            private set
            {
                if (Equals(_selectedAccount, value))
                    return;

                _selectedAccount = value;
                OnPropertyChanged(nameof(SelectedAccount));
            }
        }

        public override string Url
        {
            // With no product the null-conditional yields an empty id, giving "api/products/";
            // with ProductId 7 it gives "api/products/7".
            get { return $"api/products/{SelectedProduct?.ProductId}"; }
        }

        public override ICommand ProductSelected
        {
            get
            {
                // Each read of the property builds a new command, and its parameter is the tapped
                // product rather than SelectedProduct.
                return new Command<ProductResult>(async product =>
                {
                    if (product == null)
                        return;

                    if (product.Disabled)
                    {
                        await DisplayAlertAsync("ProFollowers", $"{product.Name} boosters will soon be available!", "OK");
                    }
                    else
                    {
                        Page nextPage;

                        // Only an explicit true opens the media page; any other value falls
                        // through to the purchase page.
                        if(product.MediaSelection == true)
                        {
                            nextPage = new Pages.NativeSelectMediaPage
                            {
                                BindingContext = new NativeSelectMediaViewModel(SelectedAccount, product)
                            };

                        }
                        else
                        {
                            // No media is chosen on this path, so null is passed as the third
                            // argument.
                            nextPage = new Pages.NativeSelectInAppPurchasePage
                            {
                                BindingContext = new NativeSelectInAppPurchaseViewModel(SelectedAccount, product, null)
                            };
                        }

                        await Navigation.PushAsync(nextPage);
                    }
                });
            }
        }
    }
}
