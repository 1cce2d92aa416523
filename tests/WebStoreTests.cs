/*
 * Drives the web store through the Android web view behind each MainWebPage: links open new pages,
 * buy a free tip or launch the store intent, and a posted form opens an answer page. WebViewOf
 * waits until the page has loaded and takes the native WebView from its renderer; Link picks an
 * href from that view's Data. The last step stops the server and expects the loading-error alert.
 */
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static Eldevan.Tests.Harness;

namespace Eldevan.Tests
{
    /// <summary>
    /// The web store in the web view renderer.
    /// </summary>
    public class WebStoreTests
    {
        static Android.Webkit.WebView WebViewOf(MainWebPage page)
        {
            var view = Find<EldevanWebView>(page).Single();
            WaitFor(() => !page.IsLoading, "the page loaded");
            // The renderer's Control is cast to the Android WebView whose Data is where the links
            // and the form action are read from.
            return (Android.Webkit.WebView)((WebViewRenderer)Platform.GetRenderer(view)).Control;
        }

        /// <summary>
        /// Collects every href value and returns the first that contains the path, for example the
        /// OpenStore link for "/OpenStore/"; First throws InvalidOperationException when none
        /// matches.
        /// </summary>
        static string Link(Android.Webkit.WebView view, string path) => Regex.Matches(view.Data, "href=\"([^\"]+)\"").Select(m => m.Groups[1].Value).First(h => h.Contains(path));

        [Fact]
        public void Web_store_links_open_pages_buy_and_open_the_store_and_forms_post()
        {
            using (var harness = new Harness("web").Launch())
            {
                var start = WaitForPage<MainWebPage>();
                var view = WebViewOf(start);
                Assert.Contains("/Purchase/?ProdId=", view.Data);

                Main(() => view.TapLink(Link(view, "/Store/About/")));
                var about = WaitForPage<MainWebPage>();
                Assert.NotSame(start, about);
                Assert.Contains("About", WebViewOf(about).Data);
                Main(() => CurrentApp.Navigation.PopAsync());
                WaitFor(() => Shown == start, "the start page");

                Main(() => view.TapLink(Link(view, "ProdId=tips-free")));
                Assert.Equal("1 Tip", WaitForOrders(1)[0].Title);

                Main(() => view.TapLink(Link(view, "/OpenStore/")));
                WaitForLine("intent: android.intent.action.VIEW market://details?id=com.example.other");

                var action = Regex.Match(view.Data, "action=\"([^\"]+)\"").Groups[1].Value;
                // The form is posted with a lowercase name; the answer must show it as
                // Eldevan.Demo, and a stack depth of 2 means the answer was pushed over the start
                // page.
                Main(() => view.SubmitForm(action, Encoding.UTF8.GetBytes("username=eldevan.demo&productType=instagram")));
                WaitFor(() => Shown != start && CurrentApp.Navigation.StackDepth == 2, "the answer page");
                var answer = (MainWebPage)Shown;
                Assert.Contains("username=Eldevan.Demo", ((HtmlWebViewSource)answer.CurrentWebSource).Html);
                var answerView = WebViewOf(answer);
                Assert.Contains("username=Eldevan.Demo", answerView.Data);

                // The answer's relative link resolves against the address the form was posted to.
                Assert.Contains("href=\"/\"", answerView.Data);
                Main(() => answerView.TapLink("/"));
                WaitFor(() => Shown != answer, "the store from the answer");
                Assert.Contains("/Purchase/?ProdId=", WebViewOf((MainWebPage)Shown).Data);

                // The answer view's renderer is detached with SetElement(null) before the server
                // stops; the form is then posted again from the start page's view, which must end
                // in the loading-error alert.
                var renderer = (IVisualElementRenderer)Platform.GetRenderer(Find<EldevanWebView>(answer).Single());
                Main(() => renderer.SetElement(null));

                harness.Server.StopAsync().Wait();
                Main(() => view.SubmitForm(action, Encoding.UTF8.GetBytes("username=eldevan.demo&productType=instagram")));
                WaitForLine("alert: \"ProFollowers\" \"An error occured during Page loading. Try again later!\"");
            }
        }
    }
}
