/*
 * Android implementation of the shared store service. It handles Google Play in-app purchases,
 * keeps a persistent device id and opens store pages. One static billing connection is created on
 * first use and shared by all instances. Connect attaches the billing event handlers when the
 * connection comes up and then waits until it is connected. Purchase starts a buy and returns the
 * task of PurchaseTask, which the purchase callback or the error and cancel handlers later
 * complete with a result, an exception or a cancellation.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Eldevan.Models;
using Eldevan.Services;
using Xamarin.Forms;
using Xamarin.InAppBilling;

[assembly: Xamarin.Forms.Dependency(typeof(Eldevan.Droid.Services.EldevanService))]
namespace Eldevan.Droid.Services
{
    public class EldevanService : IEldevanService
    {
        /// <summary>
        /// Static so one connection is reused across instances; it stays null until the first
        /// Connect.
        /// </summary>
        internal static InAppBillingServiceConnection BillingService;

        /// <summary>
        /// Holds the pending purchase; each Purchase call replaces it with a new one.
        /// </summary>
        private TaskCompletionSource<PurchaseResult> PurchaseTask;

        string _deviceIdentifier;
        public string DeviceIdentifier
        {
            get
            {
                // The GUID is in format N (32 hex digits, no dashes). It is kept only when no
                // setting is stored yet, and GetSetting then persists it, so later runs read back
                // the same identifier.
                if (string.IsNullOrEmpty(_deviceIdentifier))
                {
                    var helper = new SettingsHelper();
                    
                    _deviceIdentifier = helper.GetSetting("DeviceIdentifier", Guid.NewGuid().ToString("N"));
                }
                return _deviceIdentifier;
            }
        }

        public string PackageName => Forms.Context.PackageName;

        private async Task Connect()
        {
            if (BillingService == null)
            {
                var key = "YOUR_GOOGLE_PLAY_LICENSE_KEY";
                // A non-blank App.ForcedGpk overrides the built-in license key.
                if (!string.IsNullOrWhiteSpace(App.ForcedGpk))
                {
                    key = App.ForcedGpk;
                }
                BillingService = new InAppBillingServiceConnection(Forms.Context as MainActivity, key);

                // Handlers are attached once the connection reports it is connected. Errors become
                // exceptions and a user cancel becomes a cancellation on PurchaseTask; the ?.
                // skips them while no purchase has been started.
                BillingService.OnConnected += () =>
                {
                    BillingService.BillingHandler.OnProductPurchased += BillingHandler_OnProductPurchased;
                    BillingService.BillingHandler.InAppBillingProcesingError += (message) =>
                    {
                        PurchaseTask?.SetException(new Exception(message));
                    };
                    BillingService.BillingHandler.OnProductPurchasedError += (responseCode, sku) =>
                    {
                        PurchaseTask?.SetException(new Exception($"OnProductPurchasedError for {sku} - responseCode {responseCode}"));
                    };
                    BillingService.BillingHandler.OnUserCanceled += () =>
                    {
                        PurchaseTask?.SetCanceled();
                    };
                    BillingService.OnInAppBillingError += (error, message) =>
                    {
                        PurchaseTask?.SetException(new Exception(message));
                    };
                };


            }
            // Polls every 250 ms on a pool thread until Connected is true, and the returned task
            // finishes only then.
            await Task.Run(async () =>
            {
                if (!BillingService.Connected)
                {
                    BillingService.Connect();

                    do
                    {
                        await Task.Delay(250);
                    }
                    while (!BillingService.Connected);
                }
            });
        }

        public async Task<PurchaseResult> Purchase(PurchaseRequest purchaseRequest)
        {
            await Connect();

            // PurchaseTask must exist before BuyProduct, because the billing events complete it.
            // The request is serialized into the developer payload so the purchase can carry it
            // back.
            PurchaseTask = new TaskCompletionSource<PurchaseResult>();
            BillingService.BillingHandler.BuyProduct(purchaseRequest.ProductID, InAppBillingProduct.ItemType.InApp, Newtonsoft.Json.JsonConvert.SerializeObject(purchaseRequest));
            return await PurchaseTask.Task;
        }

        /// <summary>
        /// A payload that fails to parse leaves PurchaseRequest null instead of failing the
        /// purchase. The purchase token becomes the receipt and the order id becomes the
        /// identifier.
        /// </summary>
        private void BillingHandler_OnProductPurchased(int response, Purchase purchase, string purchaseData, string purchaseSignature)
        {
            PurchaseRequest originalPurchaseRequest = null;
            try
            {
                originalPurchaseRequest = Newtonsoft.Json.JsonConvert.DeserializeObject<PurchaseRequest>(purchase.DeveloperPayload);
            }
            catch (Exception)
            {

            }
            PurchaseTask.SetResult(new PurchaseResult
            {
                PaymentReceipt = purchase.PurchaseToken,
                PaymentIdentifier = purchase.OrderId,
                PurchaseRequest = originalPurchaseRequest
            });
        }

        /// <summary>
        /// Lists in-app purchases still held by the account, rebuilding each request from its
        /// developer payload. Unlike the purchase callback, a payload that fails to parse is not
        /// caught here. A null purchase list gives an empty result.
        /// </summary>
        public async Task<IEnumerable<PurchaseResult>> GetUnconsumedPurchases()
        {
            await Connect();

            var results = new List<PurchaseResult>();

            var purchases = BillingService.BillingHandler.GetPurchases(InAppBillingProduct.ItemType.InApp);
            if (purchases != null)
            {
                foreach (var purchase in purchases)
                {
                    results.Add(new PurchaseResult
                    {
                        PaymentIdentifier = purchase.OrderId,
                        PaymentReceipt = purchase.PurchaseToken,
                        PurchaseRequest = Newtonsoft.Json.JsonConvert.DeserializeObject<PurchaseRequest>(purchase.DeveloperPayload)
                    });

                }                
            }
            return results;
        }

        public Task LoadAllProducts()
        {
            // Nothing is preloaded on this platform, so an already completed task is returned.
            return Task.FromResult(true);
        }

        public async Task ConsumePurchase(string productSku, string receipt)
        {
            await Connect();

            // Consumes by receipt, which is the purchase token that the results give as
            // PaymentReceipt.
            BillingService.BillingHandler.ConsumePurchase(receipt);
        }

        public void GotoStore(string packageName = null)
        {
            // Defaults to this app's own package.
            if (string.IsNullOrEmpty(packageName)) packageName = PackageName;
            var marketIntent = new Android.Content.Intent(Android.Content.Intent.ActionView, Android.Net.Uri.Parse("market://details?id=" + packageName));
            marketIntent.AddFlags(
                        Android.Content.ActivityFlags.NoHistory
                        | Android.Content.ActivityFlags.MultipleTask
                        | Android.Content.ActivityFlags.NewDocument);
            try
            {
                Forms.Context.StartActivity(marketIntent);
            }
            catch
            {
                GotoUrl("https://play.google.com/store/apps/details?id=" + packageName);
            }
        }

        public void GotoUrl(string url)
        {
            Forms.Context.StartActivity(new Android.Content.Intent(Android.Content.Intent.ActionView, Android.Net.Uri.Parse(url)));
        }

        public void DisplayAd()
        {

        }
    }
}
