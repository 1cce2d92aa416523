/*
 * Android web view that fetches pages from the app's own server itself and does not let the view
 * load them. Requests to MainHostName carry identifying headers, and their responses are decrypted
 * with Crypto and rendered as HTML, while other hosts load normally. GET results render in this
 * view, and POST results go to a new MainWebPage pushed onto the navigation stack. MainHostName
 * and DeviceIdentifier are static and shared by all instances, and CustomWebClient reads
 * MainHostName to pick which links to intercept. After any server request succeeds or fails,
 * IsLoading is cleared on every MainWebPage in the stack.
 */
using Android.Content;
using Android.Webkit;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net.Http;
using Eldevan.Droid.Services;
using Eldevan.Helpers;
using Xamarin.Forms;

namespace Eldevan.Droid
{
    class EldevanNativeWebView : Android.Webkit.WebView
    {
        /// <summary>
        /// Only the host of the server address is kept, and each URL's host is compared against it
        /// to choose between the decrypting path and plain loading.
        /// </summary>
        internal static string MainHostName;
        /// <summary>
        /// Filled from EldevanService only while null, so the first instance fetches it and every
        /// later instance reuses it.
        /// </summary>
        internal static string DeviceIdentifier;

        /// <summary>
        /// Sent as the os request header; any platform other than iOS or Android is reported as
        /// Windows10.
        /// </summary>
        string OS
        {
            get
            {
                switch (Device.OS)
                {
                    case TargetPlatform.iOS:
                        return "iOS";
                    case TargetPlatform.Android:
                        return "Android";
                    default:
                        return "Windows10";
                }
            }
        }

        /// <summary>
        /// Falls back to the global Forms.Context when no context is given.
        /// </summary>
        public EldevanNativeWebView() : this(Forms.Context) { }

        public EldevanNativeWebView(Context context) : base(context)
        {
            Init();
        }

        private void Init()
        {
            SetWebViewClient(new CustomWebClient());

            this.Settings.UserAgentString = this.Context.PackageName;
            this.Settings.JavaScriptEnabled = true;

            // Recomputed on every construction, overwriting the shared static value.
            MainHostName = new Uri(App.ServerAddress("https://service.example/")).Host;

            if (DeviceIdentifier == null)
            {
                DeviceIdentifier = new EldevanService().DeviceIdentifier;
            }
        }

        public async void LoadEncryptedUrl(string url)
        {
            if (string.IsNullOrEmpty(url)) return;
            var app = Application.Current as App;

            try
            {
                using (var client = new HttpClient(new ModernHttpClient.NativeMessageHandler()))
                {
                    client.DefaultRequestHeaders.TryAddWithoutValidation("user-agent", this.Context.PackageName);
                    client.DefaultRequestHeaders.TryAddWithoutValidation("os", OS);
                    client.DefaultRequestHeaders.TryAddWithoutValidation("device-identifier", DeviceIdentifier);
                    client.DefaultRequestHeaders.TryAddWithoutValidation("client-version", App.ClientVersion.ToString());

                    var result = await client.GetAsync(url);

                    if (result.IsSuccessStatusCode)
                    {
                        var response = await result.Content.ReadAsByteArrayAsync();

                        // The body arrives as encrypted bytes and is decoded as UTF-8 only after
                        // Crypto.Decrypt. Passing url as the base URL makes relative links in the
                        // page resolve against the server.
                        byte[] decrypted = Crypto.Decrypt(response);
                        var decryptedMessage = System.Text.Encoding.UTF8.GetString(decrypted);

                        LoadDataWithBaseURL(url, decryptedMessage, "text/html", "utf-8", null);
                    }
                    else
                    {
                        var message = $"Http error - {result.StatusCode}";
                        var innerException = await result.Content.ReadAsStringAsync();

                        // Thrown only to reach the catch below, which turns any failure (network,
                        // HTTP status or decryption) into the same alert.
                        throw new HttpRequestException(message, new Exception(innerException));
                    }
                }
            }
            catch (Exception)
            {
                await app.MainPage.DisplayAlert("ProFollowers", "An error occured during Page loading. Try again later!", "OK");
            }

            // Runs after both success and failure, so IsLoading ends false on every MainWebPage in
            // the stack.
            foreach (var page in app.Navigation.Navigation.NavigationStack)
            {
                if (page is MainWebPage webPage)
                {
                    webPage.IsLoading = false;
                }
            }
        }

        /// <summary>
        /// Overriding the view's own loading sends server URLs, including those the renderer passes
        /// in, through the decrypting path.
        /// </summary>
        public override void LoadUrl(string url)
        {
            if (string.IsNullOrEmpty(url)) return;

            if (MainHostName == new Uri(url).Host)
            {
                LoadEncryptedUrl(url);
            }
            else
            {
                base.LoadUrl(url);
            }
        }

        public async override void PostUrl(string url, byte[] postData)
        {
            if (MainHostName == new Uri(url).Host)
            {
                if (string.IsNullOrEmpty(url)) return;
                var app = Application.Current as App;

                // Only the root page of the stack is flagged as loading while the POST runs.
                var firstPage = app.Navigation.Navigation.NavigationStack.FirstOrDefault() as MainWebPage;
                if (firstPage != null)
                {
                    firstPage.IsLoading = true; 
                }

                MainWebPage mainWebPage = null;

                try
                {
                    using (var client = new HttpClient(new ModernHttpClient.NativeMessageHandler()))
                    {
                        client.DefaultRequestHeaders.TryAddWithoutValidation("user-agent", this.Context.PackageName);
                        client.DefaultRequestHeaders.TryAddWithoutValidation("os", OS);
                        client.DefaultRequestHeaders.TryAddWithoutValidation("device-identifier", DeviceIdentifier);

                        // The request body is encrypted before sending, and the response is
                        // decrypted as in LoadEncryptedUrl; unlike there, no client-version header
                        // is sent.
                        byte[] cryptedSend = Crypto.Encrypt(postData, "YOUR-16-CHAR-KEY");

                        var result = await client.PostAsync(url, new ByteArrayContent(cryptedSend));

                        if (result.IsSuccessStatusCode)
                        {
                            var response = await result.Content.ReadAsByteArrayAsync();
                            byte[] decrypted = Crypto.Decrypt(response);
                            var decryptedMessage = System.Text.Encoding.UTF8.GetString(decrypted);

                            mainWebPage = new MainWebPage();
                            // The source carries the decrypted HTML itself, with url as BaseUrl,
                            // not a URL that would be fetched again.
                            mainWebPage.CurrentWebSource = new HtmlWebViewSource { Html = decryptedMessage, BaseUrl = url };
                            mainWebPage.IsLoading = true;

                            await app.Navigation.PushAsync(mainWebPage);
                        }
                        else
                        {
                            var message = $"Http error - {result.StatusCode}";
                            var innerException = await result.Content.ReadAsStringAsync();

                            throw new HttpRequestException(message, new Exception(innerException));
                        } 
                    }
                }
                catch (Exception)
                {
                    await app.MainPage.DisplayAlert("ProFollowers", "An error occured during Page loading. Try again later!", "OK");
                }

                foreach (var page in app.Navigation.Navigation.NavigationStack)
                {
                    if (page is MainWebPage webPage)
                    {
                        webPage.IsLoading = false;
                    }
                }
            }
            else
            {
                // Hosts other than the server post through the stock WebView with the data
                // unencrypted.
                base.PostUrl(url, postData);
            }
        }
    }
}
