/*
 * Checks the topics data pages: each list cell must show the title, detail and image URL of its
 * feed item, and a tapped row opens a detail page whose hero image and rows come from that item.
 * The tips page must turn a free package into an order with a thank-you alert, while the paid
 * package picked afterwards adds neither.
 */
using System.Linq;
using Eldevan.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Pages;
using Xunit;
using static Eldevan.Tests.Harness;

namespace Eldevan.Tests
{
    /// <summary>
    /// The topics feed with its detail pages, and buying tips.
    /// </summary>
    public class TopicsTests
    {
        [Fact]
        public void Topics_list_the_feed_and_a_tapped_topic_shows_its_fields()
        {
            using (new Harness("topics").Launch())
            {
                var topics = WaitForPage<TopicsDataPage>();
                WaitFor(() => topics.Data?.Count == 3, "the topics");
                var list = Find<ListView>(topics)[0];
                // The first templated cell is built from the first data item, so its
                // ListItemControl is compared with the raw values read from that IDataSource by
                // key.
                var item = Main(() => (ListItemControl)((ViewCell)list.TemplatedItems[0]).View);
                var topic = (IDataSource)topics.Data[0].Value;
                Assert.Equal((string)topic["title"], item.Title);
                Assert.Equal((string)topic["detail"], item.Detail);
                Assert.Equal((string)topic["imageUrl"], ((UriImageSource)item.ImageSource).Uri.ToString());

                // Row 0 is tapped through NotifyRowTapped, which must open the TopicDataPage for
                // that item.
                Main(() => list.NotifyRowTapped(0, null));
                var detail = WaitForPage<TopicDataPage>();
                var hero = Find<HeroImage>(detail).Single();
                Assert.Equal(item.Title, detail.Title);
                Assert.Equal(item.Title, hero.Text);
                Assert.Equal(item.Detail, hero.Detail);
                Assert.NotNull(hero.ImageSource);
                // The detail keys come in the order detail, author, published, tip, so row 1 is
                // the author row with a name label and a value label.
                Assert.Equal(new[] { "detail", "author", "published", "tip" }, detail.Data.Select(d => d.Name));
                var rows = Find<ListView>(detail).Single();
                var cell = Main(() => (ViewCell)rows.TemplatedItems[1]);
                Assert.Equal(new[] { "author", (string)topic["author"] }, Find<Label>(cell.View).Select(l => l.Text));
            }
        }

        [Fact]
        public void Buying_tips_posts_the_order_and_thanks_the_user()
        {
            using (new Harness("topics").Launch())
            {
                Tap(WaitForPage<TopicsDataPage>(), "Buy more Tips");
                var page = WaitForPage<PurchaseTipsPage>();
                var vm = (PurchaseTipsViewModel)page.BindingContext;
                WaitFor(() => vm.Products.Count == 3, "the tip packages");

                Pick(Find<ListView>(page)[0], vm.Products.Single(p => p.IsFree));
                WaitForLine("alert: \"ProFollowers\" \"Thank you for your purchase. Your new tips will be available in few hours.\"");
                Assert.Equal("1 Tip", WaitForOrders(1)[0].Title);

                // The paid package must finish with no second order and no second thank-you alert.
                Pick(Find<ListView>(page)[0], vm.Products.First(p => !p.IsFree));
                WaitFor(() => !vm.IsLoading && vm.SelectedProduct == null, "the unpaid purchase");
                Assert.Single(Orders());
                Assert.Single(Lines, l => l.StartsWith("alert: \"ProFollowers\" \"Thank you"));
            }
        }
    }
}
