using System.IO;
using System.Linq;
using Android.Content;
using Eldevan.Droid;
using Eldevan.Droid.Services;
using Eldevan.Models;
using Eldevan.Services;
using Realms;
using Xamarin.Forms;
using Xamarin.InAppBilling;
using Xunit;
using static Eldevan.Tests.Harness;

namespace Eldevan.Tests
{
    /// <summary>
    /// The Android services: the device identifier and settings, the store and browser intents, billing.
    /// </summary>
    public class AndroidServicesTests
    {
        [Fact]
        public void Device_identifier_is_made_once_and_settings_read_back_whole()
        {
            using (new Harness().Launch())
            {
                var id = new EldevanService().DeviceIdentifier;
                // The identifier is 32 characters, and both a second service instance and the
                // stored DeviceIdentifier setting must give the same value, so it is made once and
                // then kept.
                Assert.Equal(32, id.Length);
                Assert.Equal(id, new EldevanService().DeviceIdentifier);
                Assert.Equal(id, new SettingsHelper().GetSetting<string>("DeviceIdentifier"));

                // Saving an account brings the personal folder into being, as it does for a user: the identifier stays.
                var realm = Realm.GetInstance(new RealmConfiguration(null, true));
                realm.Write(() => realm.CreateObject<ProductAccount>());
                Assert.Equal(id, new EldevanService().DeviceIdentifier);
                // No shared_prefs folder may appear in the working directory after the Realm
                // write, so settings must not be written there.
                Assert.False(Directory.Exists("shared_prefs"));

                // The 31-character phrase repeated 8 times gives a 248-character value, which must
                // read back unchanged.
                var value = string.Concat(Enumerable.Repeat("a value longer than one block, ", 8));
                new SettingsHelper().AddOrUpdateSetting("Note", value);
                Assert.Equal(value, new SettingsHelper().GetSetting<string>("Note"));
            }
        }

        [Fact]
        public void Store_falls_back_to_the_play_web_address_and_urls_open()
        {
            using (new Harness().Launch())
            {
                var service = DependencyService.Get<IEldevanService>();
                service.GotoStore();
                Assert.Contains("intent: android.intent.action.VIEW market://details?id=com.eldevan.boost", Lines);

                // With the market scheme no longer handled, GotoStore must fall back to the https
                // Play address; the finally puts the scheme back so later tests still see market
                // handled.
                Context.HandledSchemes.Remove("market");
                try
                {
                    service.GotoStore("com.example.other");
                }
                finally
                {
                    Context.HandledSchemes.Add("market");
                }
                Assert.Contains("intent: android.intent.action.VIEW https://play.google.com/store/apps/details?id=com.example.other", Lines);

                service.GotoUrl("https://example.org/help");
                Assert.Contains("intent: android.intent.action.VIEW https://example.org/help", Lines);
            }
        }

        [Fact]
        public void Billing_answers_unpaid_and_a_paid_purchase_stays_unconsumed_until_consumed()
        {
            using (new Harness().Launch())
            {
                var service = DependencyService.Get<IEldevanService>();
                var request = new PurchaseRequest { ProductID = "ig-likes-100", Username = "Eldevan.Demo" };
                // An unpaid purchase ends in cancellation through the returned task;
                // GetAwaiter().GetResult() rethrows that exception as it is rather than inside an
                // AggregateException, so ThrowsAny can match it.
                Assert.ThrowsAny<System.OperationCanceledException>(() => Main(() => service.Purchase(request)).GetAwaiter().GetResult());

                // Paid is static and shared by every handler, so the finally resets it even when
                // the purchase fails.
                InAppBillingHandler.Paid = true;
                PurchaseResult paid;
                try
                {
                    // Result blocks only the test thread, so the main Looper stays free to deliver
                    // the posted purchase result.
                    paid = Main(() => service.Purchase(request)).Result;
                }
                finally
                {
                    InAppBillingHandler.Paid = false;
                }
                Assert.Equal("Eldevan.Demo", paid.PurchaseRequest.Username);
                var unconsumed = Main(() => service.GetUnconsumedPurchases()).Result.Single();
                Assert.Equal(paid.PaymentReceipt, unconsumed.PaymentReceipt);

                Main(() => service.ConsumePurchase(request.ProductID, paid.PaymentReceipt)).Wait();
                Assert.Empty(Main(() => service.GetUnconsumedPurchases()).Result);
            }
        }
    }
}
