/*
 * Drives the app from launch to its first store page and checks, from the recorded Lines and the
 * shown page, what each start path produces: the hello page then the native store, the error and
 * retry when the server is down, the redeeming of an unconsumed purchase, the web and forced
 * variants, and the group tiles with their start-up alerts. Each test ends its harness with its
 * using block.
 */
using System.Linq;
using Com.Tapjoy;
using Eldevan.Models;
using Eldevan.Pages;
using Eldevan.Services;
using Xamarin.Forms;
using Xamarin.InAppBilling;
using Xunit;
using static Eldevan.Tests.Harness;

namespace Eldevan.Tests
{
    /// <summary>
    /// The launch, the store start and the product groups.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void Launch_shows_hello_page_then_the_store()
        {
            using (new Harness().Launch())
            {
                WaitForPage<MainNativePage>();
                var pages = Lines.Where(l => l.StartsWith("page:")).ToList();
                // Only page lines from the last hello page on are compared, so any page lines
                // recorded before it do not affect the result.
                Assert.Equal(new[] { "page: HelloPage \"\"", "page: MainNativePage \"Boost!\"" }, pages.Skip(pages.LastIndexOf("page: HelloPage \"\"")));
            }
        }

        [Fact]
        public void Server_down_shows_the_error_and_try_again_goes_on()
        {
            using (var harness = new Harness(startServer: false).Launch())
            {
                var hello = WaitForPage<HelloPage>();
                // The status stack is the grid's second child; inside it the error label is child
                // 1 and the button child 2, so a change in that order breaks these casts.
                var stack = Main(() => (StackLayout)((Grid)hello.Content).Children[1]);
                var error = (Label)stack.Children[1];
                var tryAgain = (Button)stack.Children[2];
                WaitFor(() => error.IsVisible && tryAgain.IsVisible, "the error");
                Assert.StartsWith("An error occured during initialization", error.Text);
                Assert.Equal("Try again", tryAgain.Text);

                // The server starts only after the error shows, so the tap on Try again is what
                // must lead on to the store page.
                harness.StartServer();
                Tap(tryAgain);
                WaitForPage<MainNativePage>();
            }
        }

        [Fact]
        public void Store_start_redeems_unconsumed_purchases_and_connects_ads()
        {
            using (var harness = new Harness())
            {
                harness.Launch();
                WaitForPage<MainNativePage>();
                // Paid is true for this one purchase only and is reset in finally even if the
                // purchase throws.
                InAppBillingHandler.Paid = true;
                try
                {
                    var service = DependencyService.Get<IEldevanService>();
                    Main(() => service.Purchase(new PurchaseRequest { ProductID = "ig-likes-100", ProductType = "instagram", Username = "Eldevan.Demo", ProductName = "100 Likes" })).Wait();
                }
                finally
                {
                    InAppBillingHandler.Paid = false;
                }
                // The paid purchase leaves no order yet; the relaunch below must find it
                // unconsumed and turn it into a single order with status Restored.
                Assert.Empty(Orders());

                harness.Launch();
                Assert.Equal("Restored", WaitForOrders(1)[0].Status);
                // After the restore no unconsumed purchase is left, so it cannot be redeemed a
                // second time.
                Assert.Empty(Main(() => DependencyService.Get<IEldevanService>().GetUnconsumedPurchases()).Result);
                Assert.IsType<MainNativePage>(Shown);
                Assert.True(Tapjoy.IsConnected);
            }
        }

        [Fact]
        public void Store_start_without_new_session_shows_the_web_store()
        {
            using (new Harness("web").Launch())
            {
                WaitForPage<MainWebPage>();
            }
        }

        [Fact]
        public void Product_groups_show_as_tiles_then_the_init_messages()
        {
            using (new Harness().Launch())
            {
                // Two OK answers are queued, one for each start-up alert, so both can be dismissed
                // and the launch goes on to the other-app intent.
                Platform().Enqueue("OK");
                Platform().Enqueue("OK");
                var page = WaitForPage<MainNativePage>();
                WaitForLine("intent: android.intent.action.VIEW market://details?id=com.example.other");
                var alerts = Lines.Where(l => l.StartsWith("alert:")).ToList();
                Assert.StartsWith("alert: \"Welcome\"", alerts[0]);
                Assert.StartsWith("alert: \"Our other app\"", alerts[1]);

                var tiles = Tiles(page);
                // Tiles follow the group order Instagram, YouTube, Twitter; Twitter only raises a
                // notice, while Instagram opens the username page titled with the group name.
                Assert.Equal(new[] { "Instagram", "YouTube", "Twitter" }, tiles.Select(t => ((ProductResult)t.BindingContext).Name));
                Tap(tiles[2]);
                WaitForLine("alert: \"ProFollowers\" \"Twitter boosters will soon be available!\"");
                Tap(tiles[0]);
                Assert.Equal("Instagram", WaitForPage<NativeSelectUsernamePage>().Title);
            }
        }

        [Fact]
        public void Forced_group_replaces_the_main_page()
        {
            using (new Harness("forced").Launch())
            {
                var page = WaitForPage<NativeSelectUsernamePage>();
                // The forced group's page becomes the navigation root instead of being pushed over
                // MainNativePage.
                Assert.Same(page, CurrentApp.Navigation.RootPage);
                Assert.Equal("Instagram", page.Title);
            }
        }

        /// <summary>
        /// The full path is needed because inside this class the name Platform refers to this
        /// method, not to the Xamarin.Forms.Platform namespace.
        /// </summary>
        static System.Collections.Concurrent.ConcurrentQueue<string> Platform() => Xamarin.Forms.Platform.Android.Platform.Answers;
    }
}
