/*
 * Loads in-app tip products from the server when the view model starts, and buys a product as soon
 * as the user selects it. Setting SelectedProduct to a non-null item calls App.Purchase and then
 * resets the selection to null, so the same item can be chosen again. Both loading and purchasing
 * raise IsLoading, and errors are shown as alerts rather than rethrown.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Eldevan.Models;
using Xamarin.Forms;

namespace Eldevan.ViewModels
{
	public class PurchaseTipsViewModel : BaseViewModel
	{
		private const string SuccessMessage = "Thank you for your purchase. Your new tips will be available in few hours.";

		private ObservableCollection<InAppProductResult> _products;
		public ObservableCollection<InAppProductResult> Products
		{
			get { return _products; }
			set
			{
				if (object.Equals(_products, value))
				{
					return;
				}

				_products = value;
				OnPropertyChanged();
			}
		}

		private InAppProductResult _selectedProduct;
		public InAppProductResult SelectedProduct
		{
			get { return _selectedProduct; }
			set
			{
				if (object.Equals(_selectedProduct, value))
				{
					return;
				}

				_selectedProduct = value;
				// The handler is async void, so it returns at its first await. Its later reset to
				// null re-enters this setter, and the null check ends that chain.
				OnSelectedProductChanged();
				OnPropertyChanged();
			}
		}

		public PurchaseTipsViewModel()
		{
			Products = new ObservableCollection<InAppProductResult>();
		}

		async void OnSelectedProductChanged()
		{
			if (SelectedProduct != null)
			{
				await Purchase(SelectedProduct.Id, SelectedProduct.FullName, SelectedProduct.Quantity, SelectedProduct.Price, SelectedProduct.IsFree);
				SelectedProduct = null;
			}
		}

		public override async void OnStart()
		{
			base.OnStart();

			await LoadInAppProducts();
		}

		async Task LoadInAppProducts()
		{
			IsLoading = true;
			try
			{
				Products = await ClientGetAsync<ObservableCollection<InAppProductResult>>("api/tips/inappproducts");
			}
			catch (Exception)
			{
				await DisplayAlertAsync("ProFollowers", "Cannot load Products at the moment. Try again later!", "OK");
			}
			// This runs after the catch, so a failed load still clears the loading state.
			IsLoading = false;
		}

		public async Task Purchase(string productId, string productName, int productQuantity, decimal productPrice, bool isFree)
		{
			IsLoading = true;
			try
			{
				await App.Purchase(productId, "Tips", "no-username-needed", productName, productQuantity, productPrice, isFree, 
								   true, true, SuccessMessage, false);
			}
			catch (TaskCanceledException)
			{
			}
			catch (Exception ex)
			{
				// Errors whose message contains "iTunes" end without showing an alert.
				if (!ex.Message.Contains("iTunes"))
					await DisplayAlertAsync("ProFollowers", "An error happened during purchase. If you have been charged and don't see your order in 1 hour, please contact us to resolve the issue.", "OK");
			}
			IsLoading = false;
		}
	}
}
