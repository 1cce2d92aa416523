/*
 * Intercepts link navigation inside the app's native web view. Links to the app server's host are
 * handled by the app and are not loaded in place, while links to any other host load normally.
 * Server links marked as a purchase or a store opening go to the App, and their load is stopped.
 * Any other server link opens in a new MainWebPage pushed onto the navigation stack.
 */
using Android.Webkit;
using System;
using Xamarin.Forms;

namespace Eldevan.Droid
{
    class CustomWebClient : WebViewClient
    {
        public CustomWebClient()
        {
        }

        public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, string url)
        {
            var webView = view as EldevanNativeWebView;
            var app = Application.Current as App;

            // Returning true tells Android the URL was handled, so the view never loads it itself,
            // and false lets it load. MainHostName is set by EldevanNativeWebView's Init.
            if (webView != null && url != null && EldevanNativeWebView.MainHostName == new Uri(url).Host)
            {
                if (IsPurchaseUrl(url))
                {
                    app.PurchaseFromUrl(url);
                    webView.StopLoading();
                }
                else if (IsStoreUrl(url))
                {
                    app.OpenStoreFromUrl(url);
                    webView.StopLoading();
                }
                else
                {
                    NavigateToNewPage(url);
                }
                return true;
            }

            return false;
        }

        bool IsPurchaseUrl(string url)
        {
            return url != null && url.Contains("/Purchase/") && url.Contains("?ProdId=");
        }

        bool IsStoreUrl(string url)
        {
            return url != null && url.Contains("/OpenStore/") && url.Contains("?packageName=");
        }

        async void NavigateToNewPage(string url)
        {
            var app = Application.Current as App;
            // The page starts flagged as loading, and EldevanNativeWebView clears IsLoading on
            // every MainWebPage once a server request ends.
            var mainWebPage = new MainWebPage() { IsLoading= true, CurrentWebSource= url };
            await app.Navigation.PushAsync(mainWebPage);          
        }
    }
}
