/*
 * Lists the media of a product account so one can be chosen for the selected product. On start, it
 * posts the account to api/username/medias and keeps only videos when the product is video-only.
 * It then points each item's SelectCommand at MediaSelected and runs BuildTiles. Choosing an item
 * pushes an in-app purchase page whose view model gets the account, the product and that media.
 * Account and SelectedProduct are set only in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Eldevan.Models;
using Eldevan.Pages;

namespace Eldevan.ViewModels
{
    public class NativeSelectMediaViewModel : BaseViewModel
    {
        ProductResult product;
        public ProductResult SelectedProduct
        {
            get { return product; }
            private set
            {
                if (Equals(product, value)) return;
                product = value;
                OnPropertyChanged("SelectedProduct");
            }
        }

        ProductAccount account;
        public ProductAccount Account
        {
            get { return account; }
            private set
            {
                if (Equals(account, value)) return;
                account = value;
                OnPropertyChanged("Account");
            }
        }

        IEnumerable<MediaResult> medias;
        public IEnumerable<MediaResult> Medias
        {
            get { return medias; }
            set
            {
                if (Equals(medias, value)) return;
                medias = value;
                OnPropertyChanged("Medias");
            }
        }

        public NativeSelectMediaViewModel(ProductAccount account, ProductResult selectedProduct)
        {
            // LoadMedias reads SelectedProduct.IsVideoOnly, so a null product throws there and
            // ends in the error alert.
            Account = account; SelectedProduct = selectedProduct;
        }

        public override async void OnStart()
        {
            base.OnStart();
            await LoadMedias();
        }

        async Task LoadMedias()
        {
            IsLoading = true;
            try
            {
                this.Medias = await ClientPostAsync<ProductAccount, List<MediaResult>>("api/username/medias", this.Account);
                // Filtering happens after the full list arrives, so Medias changes twice; for
                // example, 10 items with 3 videos leave 3.
                if (this.SelectedProduct.IsVideoOnly)
                    this.Medias = this.Medias.Where(x => x.IsVideo).ToList();

                // Each read of MediaSelected builds a new Command, so each item holds its own
                // instance, but all of them open the same page type.
                foreach (var el in this.Medias)
                    el.SelectCommand = this.MediaSelected;

                BuildTiles?.Execute(null);
            }
            catch (Exception e)
            {
                await DisplayAlertAsync("ProFollowers", "An error occured during Posts/Medias loading. Try again later!", "OK");
            }
            // Reached after success or after the alert, so the busy flag is cleared either way.
            IsLoading = false;
        }


        public ICommand MediaSelected
        {
            get
            {
                // The command parameter is the tapped MediaResult, which is passed on with this
                // view model's account and product.
                return new Command<MediaResult>(async media =>
                {
                    await Navigation.PushAsync(new NativeSelectInAppPurchasePage { BindingContext = new NativeSelectInAppPurchaseViewModel(this.Account, this.SelectedProduct, media) });
                });
            }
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
