// Stand-in for Android.Webkit's WebView: it keeps what it was asked to load, and a user's link tap or form post reaches it through TapLink and SubmitForm.
using System;
using Android.Content;

namespace Android.Webkit
{
    public class WebSettings
    {
        public string UserAgentString { get; set; }
        public bool JavaScriptEnabled { get; set; }
    }

    public class WebViewClient : Java.Lang.Object
    {
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            return false;
        }
    }

    public class WebView : Java.Lang.Object
    {
        WebViewClient client;

        public WebView(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
        public WebSettings Settings { get; } = new WebSettings();

        /// <summary>
        /// The address last loaded, and the page content last shown.
        /// </summary>
        public string Url { get; private set; }
        public string Data { get; private set; }

        public void SetWebViewClient(WebViewClient client)
        {
            this.client = client;
        }

        public virtual void LoadUrl(string url)
        {
            Url = url;
        }

        public void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl)
        {
            Url = baseUrl;
            Data = data;
        }

        public virtual void PostUrl(string url, byte[] postData)
        {
            Url = url;
        }

        public void StopLoading()
        {
        }

        /// <summary>
        /// A tap on a link of the shown page, resolved against the page's address: the client may take it over, else the view loads it.
        /// </summary>
        public void TapLink(string url)
        {
            if (Url != null)
            {
                url = new Uri(new Uri(Url), url).AbsoluteUri;
            }
            if (client == null || !client.ShouldOverrideUrlLoading(this, url))
            {
                LoadUrl(url);
            }
        }

        /// <summary>
        /// A form of the shown page sent with method post.
        /// </summary>
        public void SubmitForm(string url, byte[] postData)
        {
            PostUrl(url, postData);
        }
    }
}
