/*
 * Owns startup and the store purchase flow. The constructor publishes the app as Instance and
 * shows a first page; SetMainPage later picks a native or web main page from UseNativePages and
 * wraps it in a NavigationPage. Purchase builds a request from device data and pays through
 * platform billing only when money is due. It then posts the order to api/orders and only after
 * that consumes it. CheckOrders handles purchases left unconsumed, and the URL handlers feed query
 * values into these calls.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using System.Web;
using Eldevan.Models;
using Eldevan.Pages;
using Eldevan.Services;
using Eldevan.ViewModels;
using Xamarin.Forms;

namespace Eldevan
{
    public partial class App : Application
    {
        /// <summary>
        /// Set in the constructor, so it stays null until the first App is built and then refers to
        /// the latest instance.
        /// </summary>
        public static App Instance { get; private set; }

        public static string ForcedGpk;
        public static string ForcedProductGroup;
        public static List<MessageResult> Alerts;
        /// <summary>
        /// Read by SetMainPage(): true picks the native page, and false (the default) picks the web
        /// page.
        /// </summary>
        public static bool UseNativePages;
        public static bool AdsEnabled;
        public static string AdsSdkKey;
        public static decimal? Credits;

        public static string OS
        {
            get
            {
                // Only the iOS and Android constants are matched; every other RuntimePlatform
                // value reports Windows10.
                switch (Device.RuntimePlatform)
                {
                    case Device.iOS:
                        return "iOS";
                    case Device.Android:
                        return "Android";
                    default:
                        return "Windows10";
                }
            }
        }

        public static int ClientVersion => 3;

        public NavigationPage Navigation { get; private set; }

        public App()
        {
            InitializeComponent();
            Instance = this;
            MainPage = new HelloPage();
        }

        /// <summary>
        /// ELDEVAN_SERVER, when set, points the addresses the app names at that server.
        /// </summary>
        public static string ServerAddress(string address)
        {
            var server = Environment.GetEnvironmentVariable("ELDEVAN_SERVER");
            return string.IsNullOrEmpty(server) ? address : server.TrimEnd('/') + "/";
        }

        public static async Task<InitResult> Init()
        {
            // If this await throws or yields null, ForcedProductGroup is left unchanged.
            var result = await BaseViewModel.ClientGetAsync<InitResult>("api/init");
            ForcedProductGroup = result.ForcedProductGroup;
            return result;
        }

        public void SetMainPage()
        {
            if (UseNativePages)
            {
                SetMainPage(new MainNativePage { BindingContext = new MainNativeViewModel() });
            }
            else
            {
                SetMainPage(new MainWebPage { IsLoading = true, CurrentWebSource = ServerAddress("https://service.example/") });
            }
        }

        public void SetMainPage(Page page)
        {
            // Each call builds a new NavigationPage and drops the previous navigation stack;
            // Navigation and MainPage end up as the same object.
            Navigation = new NavigationPage(page);
            MainPage = Navigation;
        }

        public async Task Purchase(string productId, string productType, string username, string productName, int quantity, decimal price, bool isFree,
                                   bool isTip = false, bool showSuccessMessage = false, string successMessage = null, bool useCredits = false)
        {
            var eldevanService = DependencyService.Get<IEldevanService>();
            // Price is converted from decimal to float, which holds about seven significant
            // digits; 4.99m, for example, goes out as 4.98999977.
            var request = new PurchaseRequest
            {
                Username = username,
                ProductID = productId,
                DeviceIdentifier = eldevanService.DeviceIdentifier,
                ProductType = productType,
                OS = OS,
                PackageName = eldevanService.PackageName,
                Quantity = quantity,
                Price = (float)price,
                ProductName = productName,
                UseCredits = useCredits
            };
            var order = new PurchaseResult { PurchaseRequest = request, IsTip = isTip };
            // Billing runs only for a priced item bought without credits: isFree=false with
            // useCredits=true gives paid=false.
            var paid = !isFree && !useCredits;

            if (paid)
            {
                // Payment comes before the post, so its receipt and identifier travel inside the
                // order; if this call throws, nothing is posted.
                var payment = await eldevanService.Purchase(request);
                order.PaymentReceipt = payment.PaymentReceipt;
                order.PaymentIdentifier = payment.PaymentIdentifier;
            }

            await BaseViewModel.ClientPostAsync<PurchaseResult, OrderResult>("api/orders", order);

            if (paid)
            {
                // Consumption waits for a successful post, so a failed post leaves the purchase
                // unconsumed, which is the state CheckOrders reads.
                await eldevanService.ConsumePurchase(productId, order.PaymentReceipt);
                DependencyService.Get<IAdService>()?.TrackPurchase(request);
            }

            if (showSuccessMessage)
            {
                await MainPage.DisplayAlert("ProFollowers", successMessage, "OK");
            }
        }

        /// <summary>
        /// Redeems the purchases billing still holds: each is sent as a restored order, then consumed.
        /// </summary>
        public async Task CheckOrders()
        {
            // One try covers the whole loop: the first failure stops the remaining purchases and
            // is swallowed without any notice.
            try
            {
                var eldevanService = DependencyService.Get<IEldevanService>();
                foreach (var purchase in await eldevanService.GetUnconsumedPurchases())
                {
                    purchase.PurchaseRequest.Restored = true;
                    await BaseViewModel.ClientPostAsync<PurchaseResult, OrderResult>("api/orders", purchase);
                    await eldevanService.ConsumePurchase(purchase.PurchaseRequest.ProductID, purchase.PaymentReceipt);
                }
            }
            catch (Exception)
            {
            }
        }

        public void InitAds()
        {
            if (!AdsEnabled)
                return;

            var adService = DependencyService.Get<IAdService>();
            // Both calls are skipped if no ad service resolves; the device identifier is reused as
            // the ad user id.
            adService?.Connect(AdsSdkKey);
            adService?.SetUserId(DependencyService.Get<IEldevanService>().DeviceIdentifier);
        }

        /// <summary>
        /// A web store link /Purchase/?ProdId=...: its query carries what the purchase needs.
        /// </summary>
        public async void PurchaseFromUrl(string url)
        {
            var query = HttpUtility.ParseQueryString(new Uri(url).Query);
            try
            {
                // Numbers are parsed with the invariant culture, so '.' is the decimal point on
                // any device; missing or malformed values throw and reach the generic alert.
                await Purchase(query["ProdId"], query["productType"], query["username"], query["productName"],
                               int.Parse(query["quantity"], CultureInfo.InvariantCulture), decimal.Parse(query["price"], CultureInfo.InvariantCulture),
                               bool.Parse(query["isFree"]));
            }
            catch (TaskCanceledException)
            {
            }
            catch (Exception)
            {
                // Any failure other than cancellation ends here; the catch above drops
                // cancellations silently.
                await MainPage.DisplayAlert("ProFollowers", "An error happened during purchase. If you've been charged and you don't see your order in 30 minutes, please contact us to resolve the issue.", "OK");
            }
        }

        public void OpenStoreFromUrl(string url)
        {
            var query = HttpUtility.ParseQueryString(new Uri(url).Query);
            // A missing packageName key gives null, which is passed on unchanged.
            DependencyService.Get<IEldevanService>().GotoStore(query["packageName"]);
        }
    }
}
