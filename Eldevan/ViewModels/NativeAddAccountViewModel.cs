/*
 * Lets the user look up an account name for a chosen product and save it locally. Search posts the
 * entered Username and the product's ProductId to "api/username". It keeps the returned
 * ProductAccount, takes the server's username and shows the confirmation. Clear resets the input
 * and hides it. Confirm reads Account, so it needs a prior successful Search. It stores a new
 * ProductAccount in Realm unless an entry with the same username and product group exists, then
 * pops the page.
 */
using Eldevan.Models;
using Eldevan.Pages;
using Xamarin.Forms;
using System;
using System.Linq;
using Realms;
using System.Windows.Input;

namespace Eldevan.ViewModels
{
	public class NativeAddAccountViewModel : BaseViewModel
	{
		bool confirmationVisible;
		ProductResult selectedProduct;
		ProductAccount account;
		string username;

		public NativeAddAccountViewModel(ProductResult selectedProduct)
		{
			SelectedProduct = selectedProduct;
		}

		public bool ConfirmationVisible
		{
			get { return confirmationVisible; }
			set
			{
				if (confirmationVisible == value)
					return;
				confirmationVisible = value;
				OnPropertyChanged();
			}
		}

		public ProductResult SelectedProduct
		{
			get { return selectedProduct; }
			// Private, so the product is fixed by the constructor for the life of the view model.
			private set
			{
				if (Equals(selectedProduct, value))
					return;
				selectedProduct = value;
				OnPropertyChanged();
			}
		}

		public ProductAccount Account
		{
			get { return account; }
			set
			{
				if (Equals(account, value))
					return;
				account = value;
				OnPropertyChanged();
			}
		}

		public string Username
		{
			get { return username; }
			set
			{
				// Ordinal comparison, so a change in letter case alone still counts as a change
				// and raises notification.
				if (string.Equals(username, value, StringComparison.Ordinal))
					return;
				username = value;

				OnPropertyChanged();
			}
		}

		public ICommand Search => new Command(async () =>
		{
			IsLoading = true;
			// Hidden before the request, so an earlier result is not shown as confirmable while a
			// new search runs or after it fails.
			ConfirmationVisible = false;
			try
			{
				Account = await ClientPostAsync<ProductAccount, ProductAccount>("api/username", new ProductAccount { Username = Username, ProductGroup = SelectedProduct.ProductId });
				Username = Account.Username;

				ConfirmationVisible = true;
			}
			catch
			{
				await DisplayAlertAsync("ProFollowers", "Cannot verify the username you entered. Are you sure about it?", "OK");
			}
			IsLoading = false;
		});

		public ICommand Clear => new Command(() =>
		{
			Username = string.Empty;
			ConfirmationVisible = false;
		});

		public ICommand Confirm => new Command(async () =>
		{
			// The instance is disposed when the lambda ends, after navigation completes.
			using var realm = Realm.GetInstance(new RealmConfiguration(null, true));
			var username = Account.Username;
			var productGroup = SelectedProduct.ProductId;
			// A record is added only when none matches both Username and ProductGroup; the same
			// name under another product group becomes a separate entry.
			if (!realm.All<ProductAccount>().Any(x => x.Username == username && x.ProductGroup == productGroup))
			{
				realm.Write(() =>
				{
					var account = realm.CreateObject<ProductAccount>();
					// The "N" format gives 32 hex digits with no hyphens.
					account.Id = Guid.NewGuid().ToString("N");
					account.AddedOn = DateTimeOffset.Now;
					account.Username = Account.Username;
					account.ProductGroup = Account.ProductGroup;
					account.Image = Account.Image;
					account.ProductIcon = Account.ProductIcon;
				});
			}
			// The page is popped whether or not a record was written.
			await Navigation.PopAsync();
		});
	}
}
