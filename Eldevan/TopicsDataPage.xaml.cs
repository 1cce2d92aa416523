/*
 * Lists topics on a page titled ProFollowers, loading them from a server URL built from the
 * package name, with a toolbar item that opens a tip purchase page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Pages;

namespace Eldevan
{
	public partial class TopicsDataPage : ListDataPage
	{
		public TopicsDataPage()
		{
			InitializeComponent();
			Title = "ProFollowers";
            // Each tap creates a new purchase page, with a new view model, and pushes it onto the
            // main page's navigation.
            ToolbarItems.Add(new ToolbarItem() { Text = "Buy more Tips", Command = new Command(async () => { await App.Instance.MainPage.Navigation?.PushAsync(new PurchaseTipsPage() { BindingContext = new ViewModels.PurchaseTipsViewModel() });})});
            var service = DependencyService.Get<Services.IEldevanService>(DependencyFetchTarget.GlobalInstance);
            // If no service is registered, PackageName is null, so the path becomes "api//topics".
            this.EncryptedJsonSource.Uri = new Uri($"{App.ServerAddress("https://backend.example/")}api/{service?.PackageName}/topics");
		}
	}
}
