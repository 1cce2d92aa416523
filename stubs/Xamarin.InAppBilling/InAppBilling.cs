// Stand-in for Xamarin.InAppBilling: Play billing that answers every purchase unpaid (the user leaves without paying), unless a test sets Paid.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;

namespace Xamarin.InAppBilling
{
    public static class InAppBillingProduct
    {
        public static class ItemType
        {
            public const string InApp = "inapp";
        }
    }

    public class Purchase
    {
        public string ProductId { get; set; }
        public string OrderId { get; set; }
        public string PurchaseToken { get; set; }
        public string DeveloperPayload { get; set; }
    }

    public class InAppBillingServiceConnection
    {
        readonly Activity activity;

        /// <summary>
        /// The public key is ignored in this stub, so no purchase is checked against a signature.
        /// </summary>
        public InAppBillingServiceConnection(Activity activity, string publicKey)
        {
            this.activity = activity;
        }

        public event Action OnConnected;
        public event Action<int, string> OnInAppBillingError;

        public bool Connected { get; private set; }
        public InAppBillingHandler BillingHandler { get; private set; }

        public void Connect()
        {
            // Connecting here only posts the callback to the main Looper; no Play billing service
            // is bound.
            new Handler(Looper.MainLooper).Post(() =>
            {
                BillingHandler = new InAppBillingHandler(activity);
                OnConnected?.Invoke();
                Connected = true;
            });
        }
    }

    public class InAppBillingHandler
    {
        const int PurchaseRequestCode = 1001;
        static readonly List<Purchase> Owned = new List<Purchase>();
        readonly Activity activity;
        Purchase pending;

        internal InAppBillingHandler(Activity activity)
        {
            this.activity = activity;
        }

        /// <summary>
        /// False: every purchase comes back unpaid. Only a test sets it.
        /// </summary>
        public static bool Paid { get; set; }

        public event Action<int, Purchase, string, string> OnProductPurchased;
        public event Action<int, string> OnProductPurchasedError;
        public event Action<string> InAppBillingProcesingError;
        public event Action OnUserCanceled;

        public void BuyProduct(string sku, string itemType, string payload)
        {
            pending = new Purchase { ProductId = sku, DeveloperPayload = payload };
            activity.StartActivityForResult(new Intent("com.android.vending.billing.PURCHASE"), PurchaseRequestCode);
            // No purchase screen is shown: the result is posted straight back as Ok or Canceled,
            // decided by Paid alone.
            new Handler(Looper.MainLooper).Post(() => activity.DispatchActivityResult(PurchaseRequestCode, Paid ? Result.Ok : Result.Canceled, null));
        }

        public void HandleActivityResult(int requestCode, Result resultCode, Intent data)
        {
            if (requestCode != PurchaseRequestCode || pending == null)
            {
                return;
            }
            var purchase = pending;
            pending = null;
            if (resultCode != Result.Ok)
            {
                OnUserCanceled?.Invoke();
                return;
            }
            purchase.OrderId = "GPA." + Guid.NewGuid().ToString("N");
            purchase.PurchaseToken = Guid.NewGuid().ToString("N");
            lock (Owned)
            {
                Owned.Add(purchase);
            }
            OnProductPurchased?.Invoke(0, purchase, purchase.DeveloperPayload, null);
        }

        public IList<Purchase> GetPurchases(string itemType)
        {
            lock (Owned)
            {
                return new List<Purchase>(Owned);
            }
        }

        public bool ConsumePurchase(string token)
        {
            lock (Owned)
            {
                return Owned.RemoveAll(p => p.PurchaseToken == token) > 0;
            }
        }
    }
}
