/*
 * Walks the native store from the group tiles through accounts, products, media and packages to a
 * purchase, and also covers My Orders and Earn Credits. The static helpers build on each other:
 * SaveAccount writes a ProductAccount, OpenGroup taps a group tile on MainNativePage, OpenProducts
 * saves an Instagram account and picks it to reach the product page, OpenPackages taps a product
 * tile and waits for its packages, and Buy picks a package and waits until the view model is idle.
 * Tests then check the recorded Lines, Orders and App.Credits.
 */
using System;
using System.Linq;
using Eldevan.Models;
using Eldevan.Pages;
using Eldevan.ViewModels;
using FormsPlugin.Iconize;
using Realms;
using Xamarin.Forms;
using Xamarin.InAppBilling;
using Xunit;
using static Eldevan.Tests.Harness;

namespace Eldevan.Tests
{
    /// <summary>
    /// The native store: accounts, adding one, products, media, packages and purchase, My Orders, Earn Credits.
    /// </summary>
    public class StoreTests
    {
        /// <summary>
        /// Each call creates a new record inside one Realm write transaction, run through Main; it
        /// does not look for an existing account with the same name.
        /// </summary>
        static void SaveAccount(string username, string group, DateTimeOffset addedOn)
        {
            Main(() =>
            {
                var realm = Realm.GetInstance(new RealmConfiguration(null, true));
                realm.Write(() =>
                {
                    var account = realm.CreateObject<ProductAccount>();
                    account.Username = username;
                    account.ProductGroup = group;
                    account.AddedOn = addedOn;
                });
            });
        }

        /// <summary>
        /// Waits for all three group tiles before tapping, because the page can show before its
        /// tiles are filled; index 0 is Instagram and 1 is YouTube.
        /// </summary>
        static NativeSelectUsernamePage OpenGroup(int tile)
        {
            var main = WaitForPage<MainNativePage>();
            WaitFor(() => Tiles(main).Count == 3, "the group tiles");
            Tap(Tiles(main)[tile]);
            return WaitForPage<NativeSelectUsernamePage>();
        }

        /// <summary>
        /// Saves an Instagram account dated now before opening the group, so the list has at least
        /// one entry to pick; the product page counts as ready once it shows four tiles.
        /// </summary>
        static NativeProductPage OpenProducts()
        {
            SaveAccount("Eldevan.Demo", "instagram", DateTimeOffset.Now);
            var accounts = OpenGroup(0);
            var list = Find<ListView>(accounts)[0];
            WaitFor(() => list.ItemsSource.Cast<ProductAccount>().Any(), "the accounts");
            Pick(list, list.ItemsSource.Cast<ProductAccount>().First());
            var products = WaitForPage<NativeProductPage>();
            WaitFor(() => Tiles(products).Count == 4, "the product tiles");
            return products;
        }

        /// <summary>
        /// Finds the tile by ProductId, then waits for packages; while Products is null the
        /// null-conditional gives null, and null &gt; 0 is false, so the wait keeps going instead
        /// of throwing.
        /// </summary>
        static NativeSelectInAppPurchasePage OpenPackages(NativeProductPage products, string productId)
        {
            Tap(Tiles(products).First(t => ((ProductResult)t.BindingContext).ProductId == productId));
            var packages = WaitForPage<NativeSelectInAppPurchasePage>();
            WaitFor(() => ((NativeSelectInAppPurchaseViewModel)packages.BindingContext).Products?.Count > 0, "the packages");
            return packages;
        }

        static void Buy(NativeSelectInAppPurchasePage page, string packageId)
        {
            var vm = (NativeSelectInAppPurchaseViewModel)page.BindingContext;
            Pick(Find<ListView>(page)[0], vm.Products.First(p => p.Id == packageId));
            // A purchase counts as finished once SelectedIAP is cleared and IsLoading is false;
            // callers check Orders or Lines for what it did.
            WaitFor(() => vm.SelectedIAP == null && !vm.IsLoading, "the purchase");
        }

        [Fact]
        public void Accounts_of_the_group_are_listed_newest_first()
        {
            using (new Harness().Launch())
            {
                // Two Instagram accounts a day apart and one YouTube account: only the Instagram
                // ones must be listed, the one added now ahead of yesterday's.
                SaveAccount("sunny_days", "instagram", DateTimeOffset.Now.AddDays(-1));
                SaveAccount("Eldevan.Demo", "instagram", DateTimeOffset.Now);
                SaveAccount("EldevanChannel", "youtube", DateTimeOffset.Now);
                var page = OpenGroup(0);
                var list = Find<ListView>(page)[0];
                WaitFor(() => list.IsVisible && list.ItemsSource != null, "the accounts");
                Assert.Equal(new[] { "Eldevan.Demo", "sunny_days" }, Main(() => list.ItemsSource.Cast<ProductAccount>().Select(a => a.Username).ToArray()));

                Pick(list, Main(() => list.ItemsSource.Cast<ProductAccount>().First()));
                WaitForPage<NativeProductPage>();
            }
        }

        [Fact]
        public void A_group_without_accounts_says_so_and_offers_to_add_one()
        {
            using (new Harness().Launch())
            {
                // Tile 1 is the YouTube group, for which this test saves no account.
                var page = OpenGroup(1);
                // The notice is found by its "No " prefix; labels with null Text give null here,
                // hence the comparison with true.
                var label = Find<Label>(page).Single(l => l.Text?.StartsWith("No ") == true);
                WaitFor(() => label.IsVisible, "the notice");
                Assert.Equal("No YouTube accounts added to app.", label.Text);
                // The button text keeps its leading spaces, so the match must include them.
                Tap(Find<Button>(page).Single(b => b.Text == "  Add YouTube account..."));
                WaitForPage<NativeAddAccountPage>();
            }
        }

        [Fact]
        public void Adding_an_account_confirms_the_server_spelling_and_saves_it_once()
        {
            using (var harness = new Harness().Launch())
            {
                // The same handle is added twice; the second round starts on the accounts page
                // that the first round returned to.
                for (var round = 0; round < 2; round++)
                {
                    var accounts = round == 0 ? OpenGroup(0) : WaitForPage<NativeSelectUsernamePage>();
                    Tap(accounts, "Add Account");
                    var page = WaitForPage<NativeAddAccountPage>();
                    var vm = (NativeAddAccountViewModel)page.BindingContext;
                    var search = Find<SearchBar>(page)[0];
                    // Typed as "@eldevan.demo", the text must come back as the server's spelling
                    // "Eldevan.Demo", without the @ and with its capitals.
                    Main(() => search.Text = "@eldevan.demo");
                    Main(() => ((ISearchBarController)search).OnSearchButtonPressed());
                    WaitFor(() => vm.ConfirmationVisible, "the confirmation");
                    Assert.Equal("Eldevan.Demo", search.Text);
                    Assert.Contains(Find<Label>(page), l => l.Text == "Eldevan.Demo");
                    Tap(Find<IconButton>(page).Single(b => b.Text == "fa-check"));
                    WaitForPage<NativeSelectUsernamePage>();
                }

                // Relaunching reloads the accounts from storage, where the two confirmations must
                // have left exactly one Eldevan.Demo entry.
                harness.Launch();
                var list = Find<ListView>(OpenGroup(0))[0];
                WaitFor(() => list.ItemsSource != null, "the accounts");
                Assert.Equal(new[] { "Eldevan.Demo" }, Main(() => list.ItemsSource.Cast<ProductAccount>().Select(a => a.Username).ToArray()));
            }
        }

        [Fact]
        public void An_unknown_username_cannot_be_verified_and_clear_starts_over()
        {
            using (new Harness().Launch())
            {
                Tap(OpenGroup(0), "Add Account");
                var page = WaitForPage<NativeAddAccountPage>();
                var vm = (NativeAddAccountViewModel)page.BindingContext;
                // An unknown name gives an alert and no confirmation; a known one then shows it,
                // and the fa-times button resets Username to an empty string and hides the
                // confirmation.
                Main(() => vm.Username = "nobody_here");
                Main(() => vm.Search.Execute(null));
                WaitForLine("alert: \"ProFollowers\" \"Cannot verify the username you entered. Are you sure about it?\"");
                Assert.False(vm.ConfirmationVisible);

                Main(() => vm.Username = "sunny_days");
                Main(() => vm.Search.Execute(null));
                WaitFor(() => vm.ConfirmationVisible, "the confirmation");
                Tap(Find<IconButton>(page).Single(b => b.Text == "fa-times"));
                Assert.Equal("", vm.Username);
                Assert.False(vm.ConfirmationVisible);
            }
        }

        [Fact]
        public void Products_lead_to_the_notice_the_media_or_the_packages()
        {
            using (new Harness().Launch())
            {
                var products = OpenProducts();
                // Exactly one product tile is disabled; tapping it raises a notice built from its
                // Name and leaves the product page shown.
                var disabled = Tiles(products).Single(t => ((ProductResult)t.BindingContext).Disabled);
                Tap(disabled);
                WaitForLine($"alert: \"ProFollowers\" \"{((ProductResult)disabled.BindingContext).Name} boosters will soon be available!\"");
                Assert.Same(products, Shown);

                // ig-followers leads straight to the packages, while ig-likes first opens the
                // media page.
                OpenPackages(products, "ig-followers");
                Main(() => CurrentApp.Navigation.PopAsync());
                WaitForPage<NativeProductPage>();
                Tap(Tiles(products).Single(t => ((ProductResult)t.BindingContext).ProductId == "ig-likes"));
                WaitForPage<NativeSelectMediaPage>();
            }
        }

        [Fact]
        public void Media_lists_the_posts_and_only_videos_for_a_video_product()
        {
            using (new Harness().Launch())
            {
                var products = OpenProducts();
                Tap(Tiles(products).Single(t => ((ProductResult)t.BindingContext).ProductId == "ig-views"));
                var media = WaitForPage<NativeSelectMediaPage>();
                WaitFor(() => Tiles(media).Count > 0, "the posts");
                // For ig-views only video posts are listed, two here, whereas ig-likes lists all
                // four posts.
                Assert.All(Tiles(media), t => Assert.True(((MediaResult)t.BindingContext).IsVideo));
                Assert.Equal(2, Tiles(media).Count);
                Main(() => CurrentApp.Navigation.PopAsync());

                Tap(Tiles(products).Single(t => ((ProductResult)t.BindingContext).ProductId == "ig-likes"));
                media = WaitForPage<NativeSelectMediaPage>();
                WaitFor(() => Tiles(media).Count == 4, "all the posts");
                var post = (MediaResult)Tiles(media)[0].BindingContext;
                Tap(Tiles(media)[0]);
                var packages = WaitForPage<NativeSelectInAppPurchasePage>();
                // The package page takes the tapped post's Title as its Name.
                Assert.Equal(post.Title, ((NativeSelectInAppPurchaseViewModel)packages.BindingContext).Name);
            }
        }

        [Fact]
        public void Packages_are_bought_free_with_credits_or_through_billing()
        {
            using (new Harness().Launch())
            {
                var packages = OpenPackages(OpenProducts(), "ig-followers");
                // For a followers product the package page shows the account name, not a post
                // title.
                Assert.Equal("Eldevan.Demo", ((NativeSelectInAppPurchaseViewModel)packages.BindingContext).Name);

                Buy(packages, "ig-followers-free");
                WaitForOrders(1);

                // The paid package asks how to proceed; the queued answer picks Use Credits, so a
                // second order is made, App.Credits ends at 1200 and the toolbar shows it as
                // "1,200 Credits".
                Xamarin.Forms.Platform.Android.Platform.Answers.Enqueue("Use Credits");
                Buy(packages, "ig-followers-50");
                WaitForOrders(2);
                Assert.Contains("action sheet: \"How to proceed?\" [Buy for $2.99|Use Credits|Cancel] -> Use Credits", Lines);
                Assert.Equal(1200m, App.Credits);
                WaitFor(() => packages.ToolbarItems.Any(t => t.Text == "1,200 Credits"), "the credits item");

                // With Paid false the billing purchase sends the billing intent but adds no order;
                // the same package with Paid true adds the third.
                Buy(packages, "ig-followers-250");
                Assert.Contains("intent: com.android.vending.billing.PURCHASE", Lines);
                Assert.Equal(2, Orders().Count);

                InAppBillingHandler.Paid = true;
                try
                {
                    Buy(packages, "ig-followers-250");
                }
                finally
                {
                    InAppBillingHandler.Paid = false;
                }
                Assert.Equal(3, WaitForOrders(3).Count);
            }
        }

        [Fact]
        public void My_orders_shows_this_devices_orders_as_tiles()
        {
            using (new Harness().Launch())
            {
                var packages = OpenPackages(OpenProducts(), "ig-followers");
                Buy(packages, "ig-followers-free");
                WaitForOrders(1);
                // Popping to the root returns to MainNativePage, whose My Orders button text
                // includes its padding spaces.
                Main(() => CurrentApp.Navigation.PopToRootAsync());
                var main = WaitForPage<MainNativePage>();
                Tap(Find<Button>(main).Single(b => b.Text == "  My Orders  "));
                var orders = WaitForPage<NativeMyOrdersPage>();
                WaitFor(() => Tiles(orders).Count == 1, "the order tile");
                // The only tile must show the title of the only stored order.
                Assert.Equal(Orders()[0].Title, ((OrderResult)Tiles(orders)[0].BindingContext).Title);
            }
        }

        [Fact]
        public void Earn_credits_shows_an_on_demand_ad()
        {
            using (new Harness().Launch())
            {
                var main = WaitForPage<MainNativePage>();
                // The page can show before its toolbar items exist, so the tap waits for them.
                WaitFor(() => main.ToolbarItems.Any(), "the toolbar");
                Tap(main, "Earn Credits!");
                WaitForLine("ad: OnDemand shown");
            }
        }
    }
}
