using Eldevan.Pages;
using Xamarin.Forms;
using Xunit;
using static Eldevan.Tests.Harness;

namespace Eldevan.Tests
{
    public class LaunchTests
    {
        [Fact]
        public void Launch_shows_hello_page_then_the_store()
        {
            using (new Harness().Launch())
            {
                WaitForPage<MainNativePage>();
                Assert.StartsWith("page: HelloPage", Lines[0]);
                WaitForLine("alert:");
            }
        }
    }
}
