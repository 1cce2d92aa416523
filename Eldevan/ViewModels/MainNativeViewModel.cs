/*
 * Loads product groups from the "api/products/groups" endpoint when the view starts, then shows
 * any alerts the app has queued. OnStart awaits LoadProducts before CheckAlerts, so alerts appear
 * only after loading finishes. If App.ForcedProductGroup matches a fetched product, the main page
 * is replaced by a username page for that product and the list is not filled. Otherwise Products
 * is refilled and BuildTiles runs. Choosing a tile pushes a username page for that product, or
 * shows a notice if the product is disabled.
 */
using Eldevan.Models;
using Eldevan.Pages;
using Xamarin.Forms;
using Eldevan.Services;
using Eldevan;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace Eldevan.ViewModels
{
	public class MainNativeViewModel : BaseViewModel
	{
		ObservableCollection<ProductResult> products;
		/// <summary>
		/// Optional command run after each successful refill of Products; when null, the refill has
		/// no follow-up step.
		/// </summary>
		ICommand buildTiles;

		public MainNativeViewModel()
		{
			Products = new ObservableCollection<ProductResult>();
		}
		public ObservableCollection<ProductResult> Products
		{
			get { return products; }
			set
			{
				if (Equals(products, value))
					return;
				products = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Being virtual, a derived class can change which endpoint LoadProducts reads.
		/// </summary>
		public virtual string Url
		{
			get { return "api/products/groups"; }
		}

		public ICommand BuildTiles
		{
			get { return buildTiles; }
			set
			{
				if (Equals(buildTiles, value))
					return;
				buildTiles = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// A new Command is built on each read; the bound ProductResult arrives as its parameter.
		/// </summary>
		public virtual ICommand ProductSelected => new Command<ProductResult>(async product =>
		{
			// Safe fail if no binding
			if (product == null)
				return;

			if (product.Disabled)
			{
				await DisplayAlertAsync("ProFollowers", product.Name + " boosters will soon be available!", "OK");
				return;
			}

			await Navigation.PushAsync(new NativeSelectUsernamePage
			{
				BindingContext = new NativeSelectUsernameViewModel(product)
			});
		});
		
		public async override void OnStart()
		{
			base.OnStart();
			await LoadProducts();
			await CheckAlerts();
		}

		/// <summary>
		/// Any exception from the request or the forced-product lookup ends in one alert, and the
		/// flow continues to reset IsLoading.
		/// </summary>
		async Task LoadProducts()
		{
			IsLoading = true;
			try
			{
				var result = await ClientGetAsync<IEnumerable<ProductResult>>(Url);
				if (App.ForcedProductGroup != null)
				{
					var forceProduct = result.FirstOrDefault(x => x.ProductId == App.ForcedProductGroup);
					if (forceProduct != null)
					{
						App.SetMainPage(new NativeSelectUsernamePage
						{
							BindingContext = new NativeSelectUsernameViewModel(forceProduct)
						});
						return;
					}
				}
				// The same collection instance is cleared and refilled, so bindings see item
				// changes rather than a replaced collection.
				Products.Clear();
				foreach (var p in result)
				{
					Products.Add(p);
				}
				// Runs only after every product is added, so the command sees the full list.
				BuildTiles?.Execute(null);
			}
			catch (Exception)
			{
				await DisplayAlertAsync("ProFollowers", "An error occured during Products loading. Please check again later!", "OK");
			}
			IsLoading = false;
		}

		/// <summary>
		/// Alerts are shown one at a time, each awaited before the next. One with a Link asks
		/// OK/Cancel and follows the link only on OK; one without a Link shows a plain OK.
		/// </summary>
		async Task CheckAlerts()
		{
			if (App.Alerts == null)
				return;
			
			foreach (var msg in App.Alerts)
			{
				if(!string.IsNullOrEmpty(msg.Link))
				{
					if(await DisplayAlertAsync(msg.Title ?? "ProFollowers", msg.Message, "OK", "Cancel"))
					{
						var service = DependencyService.Get<IEldevanService>();
						// Links starting with "OpenStore:" go to the store with that prefix
						// removed, and any other link opens as a web address. Both are skipped
						// when no IEldevanService is registered.
						if (msg.Link.StartsWith("OpenStore:", StringComparison.Ordinal))
						{
							// Replace strips every occurrence of the prefix, so "OpenStore:abc"
							// becomes "abc".
							if(service != null)
								service.GotoStore(msg.Link.Replace("OpenStore:", ""));
						}
						else {
							if (service != null)
								service.GotoUrl(msg.Link);
						}
					}
				}else
				{
					await DisplayAlertAsync(msg.Title ?? "ProFollowers", msg.Message, "OK");
				}
			}
			// Emptying the queue keeps the same alerts from showing again on a later start.
			App.Alerts.Clear();
		}
	}
}
