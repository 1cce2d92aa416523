/*
 * Replaces the native control of every Xamarin.Forms WebView on Android with an
 * EldevanNativeWebView, so all Forms web views get server interception and decryption. Whenever a
 * Forms element is attached, its current source is loaded: URL sources go through the overridden
 * LoadUrl, and HTML sources are rendered directly with their base URL.
 */
using Android.Webkit;
using Eldevan.Droid;
using Xamarin.Forms.Platform.Android;
using WebView = Xamarin.Forms.WebView;

[assembly: Xamarin.Forms.ExportRenderer(typeof(WebView), typeof(EldevanWebViewRenderer))]
namespace Eldevan.Droid
{
    public class EldevanWebViewRenderer : WebViewRenderer
    {
        EldevanNativeWebView webView;

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);

            // The native view is created once per renderer and reused when the element changes.
            if (webView == null && Element != null)
            {
                webView = new EldevanNativeWebView(Context);
            }

            if (Element != null)
            {
                SetControl();
            }
        }

        void SetControl()
        {
            SetNativeControl(webView);

            var urlSource = Element.Source as Xamarin.Forms.UrlWebViewSource;
            var htmlSource = Element.Source as Xamarin.Forms.HtmlWebViewSource;

            // A source of neither kind, or one with a null Url or Html, loads nothing.
            if (urlSource != null && urlSource.Url != null)
            {
                webView.LoadUrl(urlSource.Url);
            }
            else if (htmlSource != null && htmlSource.Html != null)
            {
                webView.LoadDataWithBaseURL(htmlSource.BaseUrl, htmlSource.Html, "text/html", "utf-8", null);
            }
        }
    }
}
