using System.Linq;
using Xamarin.Forms;
using Xunit;
using static Eldevan.Tests.Harness;

namespace Eldevan.Tests
{
    /// <summary>
    /// The older views.
    /// </summary>
    public class OlderViewsTests
    {
        [Fact]
        public void Main_page_of_old_is_phone_web_and_the_address_bar_raises_its_handler()
        {
            using (new Harness().Launch())
            {
                var page = Main(() => App.GetMainPage());
                var children = ((StackLayout)((PhoneWeb)page).Content).Children;
                Assert.Equal("I work", ((Label)children[0]).Text);
                Assert.IsType<EldevanWebView>(children[1]);
                Assert.IsType<BackBar>(children[2]);
                Assert.IsType<SuperBar>(children[3]);

                var taps = 0;
                // The handler only counts calls, so one tap must leave taps at exactly 1.
                var bar = Main(() => new Addressbar((sender, e) => taps++));
                Tap(bar);
                Assert.Equal(1, taps);
            }
        }
    }
}
